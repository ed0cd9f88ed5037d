/*
 * A data-contract record implementing ISerializableObject that holds one saved set of
 * capacitive-sense settings: two enum selections and three enable flags, each flag paired with a
 * handler name string.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return @"SIM3C166_B_GQ_CAPSENSE_A_0_v1_0_Base"; }
			// The empty setter throws away any incoming value, so Name, and Version below, always
			// report their fixed getter values, even right after deserialization.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		/// <summary>
		/// Both enum types are nested in SIM3C166_B_GQ_CAPSENSE_A_0_v1_0_Base, so this record's
		/// values only make sense alongside that type.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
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
