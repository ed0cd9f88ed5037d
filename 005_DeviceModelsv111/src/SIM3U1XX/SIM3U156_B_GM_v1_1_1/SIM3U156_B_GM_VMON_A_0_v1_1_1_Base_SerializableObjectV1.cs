/*
 * Data-contract record for the VMON base settings: two low-voltage interrupt enable flags and
 * their handler function names, tagged with a fixed record name and format version.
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
	public class SIM3U156_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		/// <summary>
		/// Both setters throw the incoming value away, so after deserialization Name and Version
		/// still return the constants in their getters, whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U156_B_GM_VMON_A_0_v1_1_1_Base"; } set { /* for serialization */ } }

		[DataMember]
		public int Version { get { return 1; } set { /* for serialization */ } }

		[DataMember]
		public bool VDD_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VDD_Low_Interrupt_Handler { get; set; }
		[DataMember]
		public bool VREG_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VREG_Low_Interrupt_Handler { get; set; }
		#endregion // Properties
	}
}
