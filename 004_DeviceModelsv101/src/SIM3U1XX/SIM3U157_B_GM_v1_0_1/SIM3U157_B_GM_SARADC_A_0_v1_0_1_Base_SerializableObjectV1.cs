/*
 * Holds one serializable snapshot of an analog converter's settings: the start-of-conversion
 * source, the channel picked for each of eight timeslots, and an enable flag plus handler name for
 * each of five interrupts. Name and Version are fixed values, so every instance reports the same
 * identity however it was filled in.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1
{
	/// <summary>
	/// Under DataContract rules only the members marked DataMember are written and read; an
	/// unmarked property here would be silently left out.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		//http://msdn.microsoft.com/en-us/library/ms752356(v=vs.110).aspx 
		[DataMember()]
		public string Name
		{
			// The getter always returns this constant; the empty setter lets a deserializer assign
			// a stored name without error while the value stays unchanged.
			get { return "SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base"; }
			set { }
		}

		[DataMember()]
		public int Version
		{
			// Fixed at 1, and the empty setter discards any stored version number in the same way.
			get { return 1; }
			set { }
		}

		// Peripheral controls
		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Each timeslot, 0 through 7, has its own enum type nested in the base class.
		/// </summary>
		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember()]
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		// Interrupt settings.

		[DataMember()]
		public bool Conversion_Complete_Enable { get; set; }
		/// <summary>
		/// Each interrupt is stored as an independent flag and handler name, so a handler name is
		/// kept even while its interrupt is disabled.
		/// </summary>
		[DataMember()]
		public string Conversion_Complete_Handler { get; set; }

		[DataMember()]
		public bool Scan_Complete_Enable { get; set; }
		[DataMember()]
		public string Scan_Complete_Handler { get; set; }

		[DataMember()]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string FIFO_Overrun_Handler { get; set; }

		[DataMember()]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMember()]
		public string FIFO_Underrun_Handler { get; set; }

		[DataMember()]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember()]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
