/*
 * Holds a serializable snapshot of SARADC settings: the start-of-conversion source, a channel
 * choice for each of eight timeslots, and an enable flag with a handler name for five interrupt
 * sources. Name and Version are fixed, so every serialized copy carries the same identity and
 * version no matter what data it was read from.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;


using SiLabsComponents.Infrastructure;

using Path = System.IO.Path;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	#region Serialization Support

	[DataContract]
	public class SIM3U154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_SARADC_A_0_v1_0_Base"; }
			// The empty setter lets deserialization assign this member without error while the
			// reported name stays fixed.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			// Reading a payload that holds another number still leaves Version at 1, because the
			// incoming value is discarded here.
			set { }
		}

		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		
		/// <summary>
		/// Each timeslot uses its own enum type, so each slot's allowed values come from a separate
		/// enum nested in the base class.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		
		[DataMember]
		public SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		
		/// <summary>
		/// Interrupt settings come in pairs: a bool that enables the source and a string that names
		/// its handler. Nothing here ties the string to the flag, so the handler may be null, or
		/// may be set while the source is disabled.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }
		
		[DataMember]
		public string Conversion_Complete_Handler { get; set; }
		
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }
		
		[DataMember]
		public string Scan_Complete_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
	}

	#endregion
}
