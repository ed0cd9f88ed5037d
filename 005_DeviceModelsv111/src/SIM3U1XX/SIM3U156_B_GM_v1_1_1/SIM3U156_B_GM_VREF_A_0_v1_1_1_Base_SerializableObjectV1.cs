/*
 * Empty V1 save record for the VREF base model; it carries only the fixed name and version, and
 * both setters ignore what they are given.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3U156_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name { get { return "SIM3U156_B_GM_VREF_A_0_v1_1_1_Base"; } set { /* for serialization */ } }

		[DataMember]
		public int Version { get { return 1; } set { /* for serialization */ } }

		#endregion // Properties
	}
}
