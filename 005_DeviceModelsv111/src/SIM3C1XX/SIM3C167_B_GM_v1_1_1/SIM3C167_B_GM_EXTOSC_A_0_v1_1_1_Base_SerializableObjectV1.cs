using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	///<summary>
	/// An object used to describe the model when serializing/de-serializing
	/// </summary>
	[DataContract]
	public class SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		///<value>
		/// Name of the object that this data contract deserializes into
		///</value>
		[DataMember]
		public string Name { get { return "SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base"; } set { } }
		///<value>
		/// Version of the object that this data contract deserializes into
		///</value>
		[DataMember]
		public int Version { get { return 1; } set { } }
	}
}
