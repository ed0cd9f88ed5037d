using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		//The serializable name of this object.
		[DataMember]
		public string Name
		{
			// Setter is empty so deserialization cannot replace the identifier.
			get { return "SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base"; }
			set { }
		}

		//This should be updated anytime the serialized data format is changed.
		[DataMember]
		public int Version
		{
			// Bump whenever members are added or removed so older saved data can be told apart.
			get { return 1; }
			set { }
		}
	}
}
