/*
 * Describes the SARADC0 analog peripheral of this device model and a data-contract snapshot of its
 * settings. The peripheral class hands a shared static PeripheralInfo to the base class when
 * constructed, then calls ExpandBaseSignals. The snapshot class holds the start-of-conversion
 * source, a channel for each of eight timeslots, and an enable flag with a handler name for each
 * interrupt source.
 */
using System;

using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1 {
	public class SIM3U166_B_GQ_SARADC_A_0_v1_1_1: SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base
	{
		/// <summary>
		/// One instance shared by every object of this class, pairing the name "SARADC0" and type
		/// "SARADC" with the "Analog" group and the concrete type.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U166_B_GQ_SARADC_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own, so all validation comes from the base class.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1() 
		{
			// PeripheralTypeInfo is set first, so it is already in place when ExpandBaseSignals
			// runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[System.Runtime.Serialization.DataContract]
	public class SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject {

		[System.Runtime.Serialization.DataMember()]
		public string Name { get { return "SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base"; } set { } }
		[System.Runtime.Serialization.DataMember()]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Settings are typed with the base class's nested enums, so the stored values match that
		/// class's enum definitions.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Each interrupt source is stored as a pair: an enable flag and the handler name as a
		/// string.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Conversion_Complete_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Conversion_Complete_Handler { get; set; }

		[System.Runtime.Serialization.DataMember()]
		public bool Scan_Complete_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Scan_Complete_Handler { get; set; }

		[System.Runtime.Serialization.DataMember()]
		public bool FIFO_Overrun_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string FIFO_Overrun_Handler { get; set; }

		[System.Runtime.Serialization.DataMember()]
		public bool FIFO_Underrun_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string FIFO_Underrun_Handler { get; set; }

		/// <summary>
		/// The window-compare interrupt follows the same pattern, here only for characteristic 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Characteristic_0_Window_Compare_Handler { get; set; }

	}
}
