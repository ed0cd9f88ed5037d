/*
 * Data contract for CAPSENSE0 settings: two mode selections, and three interrupt sources that each
 * have an enable flag and a handler name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Both getters return constants and both setters ignore input. These two members always
		/// read "SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base" and 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }


		/// <summary>
		/// The enum types are nested in SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base, so changing their
		/// members changes what this contract can hold.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

		[DataMember]
		public SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

		[DataMember]
		public bool Conversion_Done_Enable { get; set; }

		[DataMember]
		public string Conversion_Done_Handler { get; set; }

		[DataMember]
		public bool End_of_Scan_Enable { get; set; }

		[DataMember]
		public string End_of_Scan_Handler { get; set; }

		[DataMember]
		public bool Threshold_Comparator_Enable { get; set; }

		[DataMember]
		public string Threshold_Comparator_Handler { get; set; }
	}
}
