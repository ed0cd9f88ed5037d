/*
 * Models one SAR ADC instance as a configuration object that can be edited and saved. Nine pin
 * enums list the start-of-conversion triggers and the input channel for each of eight timeslots;
 * each enum member carries a description and an AppBuilderPin tag with its own string value and
 * pin label. The abstract class keeps one choice per enum and five interrupt enable/handler pairs,
 * and each setter raises a change notification only when the value differs. SaveState and
 * LoadState move every setting through one state object, after the base class handles its own
 * part. The constructor sets the register base name, adds one signal and builds a two-level
 * interrupt-handler tree.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
	using ApplicationBuilder;
    using ApplicationBuilder.Model;
	using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so it is only used through derived types; it adds settings to the SARADC_A_v1_1_2
    /// base. C# zero-initialises fields, so a new instance holds value 0 in every selector, false
    /// in every enable flag and null in every handler name until a setter or LoadState changes
    /// them. Value 0 is also the one member of each enum whose AppBuilderPin tag ends in true.
    /// </summary>
    public abstract class SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
		#region Enum Declarations
		/// <summary>
		/// Start-of-conversion triggers. The enum integer and the second AppBuilderPin argument are
		/// separate values: they agree from 0 to 8 but not for the last member. Only the last
		/// member has a pin label in the fourth argument; the rest leave it empty.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum

		{
			/// <summary>
			/// This is the only member of this enum whose last AppBuilderPin argument is true, and
			/// its value 0 is what a fresh instance's backing field holds. The escaped quotes put
			/// On Demand in quotation marks in the description text.
			/// </summary>
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
 			/// <summary>
 			/// Values 1 to 4 select timer overflows. Here the integer and the string argument are
 			/// equal, as they are for every member up to 8.
 			/// </summary>
 			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow = 1,
 			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow = 2,
 			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow = 3,
 			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow = 4,
 			/// <summary>
 			/// The description and the string "5" are the only data on this member; the empty
 			/// fourth argument shows no port pin is tied to it.
 			/// </summary>
 			[Description("EPCA0 synchronization pulse")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse = 5,
 			[Description("I2C0 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow = 6,
 			[Description("I2C1 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow = 7,
 			/// <summary>
 			/// The last member whose integer and string match (8 and "8").
 			/// </summary>
 			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits = 8,
 			/// <summary>
 			/// Enum value 9 carries the string "15", not "9", so this member's integer and
 			/// attribute string can't stand in for one another. It is the only trigger here with a
 			/// pin label, PB1.7, which is also timeslot channel 4 in the enums below.
 			/// </summary>
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
			PB1_7 = 9,

		}

		/// <summary>
		/// Input choices for timeslot 0. There are fifteen port pins (values 0 to 14, each with its
		/// pin label as the fourth argument), then seven entries with an empty label (values 15 to
		/// 21). The integers have no gaps, but the second argument skips "9", so from PB1_3 on the
		/// string is larger than the integer. The seven other timeslot enums repeat this list
		/// exactly and change only the first AppBuilderPin argument, which names their slot.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum

		{
			/// <summary>
			/// This first member is the only one with true as the last argument, and it matches the
			/// zero a new instance's timeslot field starts with.
			/// </summary>
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			/// <summary>
 			/// PB1.7 appears here as channel 4 and also as the last start-of-conversion trigger,
 			/// both with the same pin label.
 			/// </summary>
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			/// <summary>
 			/// The pins are not in port order: a PB0 pin sits between PB1.6 and PB1.5. The list
 			/// order is fixed by the integers, not by the labels.
 			/// </summary>
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// This is where integer and string diverge: PB1_3 is 9 as an integer but "10" in the
 			/// attribute. Every later member is off by one in the same way, up to
 			/// Voltage_at_VIOHD_4 (20 and "21").
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			/// <summary>
 			/// From here on, members name internal signals rather than port pins, so the pin label
 			/// argument is an empty string.
 			/// </summary>
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			/// <summary>
 			/// END is 21 as an integer but "31" in the attribute, a gap of ten. It is the last
 			/// choice any timeslot enum offers.
 			/// </summary>
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			END = 21,

		}

		/// <summary>
		/// Timeslot 1 has the same 22 members, integers, strings and labels as timeslot 0. Only the
		/// first AppBuilderPin argument changes, to name timeslot 1.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum

		{
			/// <summary>
			/// As in every timeslot enum, the first member is the only one tagged true.
			/// </summary>
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// The same skip as in timeslot 0 applies: integer 9 carries "10".
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			/// <summary>
 			/// END: integer 21, string "31".
 			/// </summary>
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			END = 21,

		}

		/// <summary>
		/// Timeslot 2 copies the timeslot 0 list; only the slot name in the first AppBuilderPin
		/// argument differs.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum

		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// Integer 9 carries "10" here too, so the offset of one starts at this member.
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			/// <summary>
 			/// END: 21 versus "31", as in the other slots.
 			/// </summary>
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			END = 21,

		}

		/// <summary>
		/// Timeslot 3 copies the list again; the first argument names slot 3.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum

		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// Integer 9 carries string "10" from this member onward.
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			END = 21,

		}

		/// <summary>
		/// Timeslot 4 copies the list; the first argument names slot 4.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum

		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// The same one-step offset between integer and string starts here.
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			END = 21,

		}

		/// <summary>
		/// Timeslot 5 copies the list; the first argument names slot 5.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum

		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// Integer 9, string "10", as in every timeslot enum.
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			END = 21,

		}

		/// <summary>
		/// Timeslot 6 copies the list; the first argument names slot 6.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum

		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// The offset begins here, as in the other slots.
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			END = 21,

		}

		/// <summary>
		/// Timeslot 7 is the last slot enum; the first argument names slot 7, and the members are
		/// otherwise identical to slot 0.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum

		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			PB1_11 = 0,
 			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
			PB1_10 = 1,
 			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
			PB1_9 = 2,
 			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
			PB1_8 = 3,
 			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
			PB1_7 = 4,
 			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
			PB1_6 = 5,
 			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
			PB0_10 = 6,
 			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
			PB1_5 = 7,
 			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
			PB1_4 = 8,
 			/// <summary>
 			/// Integer 9 carries "10" here as well.
 			/// </summary>
 			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
			PB1_3 = 9,
 			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
			PB1_2 = 10,
 			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 11,
 			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 12,
 			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 13,
 			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 14,
 			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1 = 15,
 			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4 = 16,
 			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense = 17,
 			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VIO = 18,
 			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 19,
 			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4 = 20,
 			/// <summary>
 			/// The last member of the last slot enum: 21 as an integer, "31" as a string.
 			/// </summary>
 			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			END = 21,

		}

		#endregion        
        /// <summary>
        /// Each constant's text is exactly the name of the property it belongs to, and that
        /// property's setter passes it to RaisePropertyChanged. If a property is renamed but its
        /// constant is not, notifications carry a name that no longer matches the property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// One name per timeslot, in slot order 0 to 7, each used only by that slot's setter.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Enable and handler names come in pairs, one pair for each second-level interrupt handler
        /// the constructor builds.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        /// <summary>
        /// These backing fields are read by the getters and copied straight into the state object
        /// by SaveState. Writing a field directly skips the equality check and the notification in
        /// its setter.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Each slot has its own field typed by its own enum, so a value from one slot's enum can't
		/// be assigned to another slot without a cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// Each Boolean/String pair backs one interrupt's enable switch and handler routine name.
		/// Handler names start null, not empty, on a new instance.
		/// </summary>
		private Boolean _Conversion_Complete_Enable;
		private String _Conversion_Complete_Handler;
		private Boolean _Scan_Complete_Enable;
		private String _Scan_Complete_Handler;
		private Boolean _FIFO_Overrun_Enable;
		private String _FIFO_Overrun_Handler;
		private Boolean _FIFO_Underrun_Enable;
		private String _FIFO_Underrun_Handler;
		private Boolean _Window_Compare_Enable;
		private String _Window_Compare_Handler;
		
		#region Properties

         
        /// <summary>
        /// The start-of-conversion property is shown in the Measurement Control group under
        /// Properties. Its sort key, 128, is below every timeslot key, which run from 211 up.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		
		[SortOrder(128)]
		
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// The getter returns the field with no checks. A value cast into the enum with no
			// named member is returned as stored.
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// Comparing first means assigning the same value again, for example when LoadState
				// restores an unchanged setting, raises no notification.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification is raised after the field is written, so a listener that
					// reads the property during the notification sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

         
        /// <summary>
        /// Timeslot sort keys rise by 36 per slot: 211, 247, 283, 319, 355, 391, 427 and 463 for
        /// slots 0 to 7, so the slots keep their numeric order within the Timeslot Settings group.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(211)]
		
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			// The setter has the same guard as every other setter here: compare, then write and
			// notify only on a difference.
			set
			{
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

         
        /// <summary>
        /// Key 247 is 211 + 36, the next step after slot 0.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(247)]
		
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				// The value is not checked against the other slots, so several slots can hold the
				// same channel.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

         
        /// <summary>
        /// Key 283 is 247 + 36.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(283)]
		
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

         
        /// <summary>
        /// Key 319 is 283 + 36.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(319)]
		
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

         
        /// <summary>
        /// Key 355 is 319 + 36.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(355)]
		
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

         
        /// <summary>
        /// Key 391 is 355 + 36.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(391)]
		
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

         
        /// <summary>
        /// Key 427 is 391 + 36.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(427)]
		
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

         
        /// <summary>
        /// Key 463 is 427 + 36, the highest timeslot key.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		
		[SortOrder(463)]
		
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		/// <summary>
		/// The two strings repeat the first-level handler name "SARADC1" and the second-level
		/// handler name "Conversion Complete" given in the constructor, and the category suffix
		/// repeats the second name again. They are written out separately, so renaming a handler in
		/// one place leaves the others unchanged. Every interrupt property shares sort key 1000, so
		/// that key does not order them among themselves.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]

        [DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		
		[SortOrder(1000)]
		
		public virtual Boolean Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
			// For a Boolean, only a true/false flip gets past the guard and raises the
			// notification.
			set
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The Function attribute pairs this handler-name property with the Enable property above
		/// through the same two strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]

        [DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		
		[SortOrder(1000)]
		
		public virtual String Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				// String != compares by value, so an equal string from another instance raises
				// nothing. Null and the empty string count as different, so a change between them
				// raises a notification.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Scan Complete is the only second-level handler the constructor gives High priority;
		/// otherwise this pair has the same shape as Conversion Complete.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]

        [DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		
		[SortOrder(1000)]
		
		public virtual Boolean Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set
			{
				// The guard and notification are as in every other setter; only the constant
				// differs.
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The handler name stored here has no checks for content, format or uniqueness against the
		/// other handlers.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]

        [DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		
		[SortOrder(1000)]
		
		public virtual String Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set
			{
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The FIFO Overrun pair matches the constructor's "FIFO Overrun" second-level handler by
		/// name.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]

        [DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		
		[SortOrder(1000)]
		
		public virtual Boolean FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The handler string is saved and loaded as is, so null survives a save/load round trip as
		/// whatever the state object keeps.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]

        [DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		
		[SortOrder(1000)]
		
		public virtual String FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The FIFO Underrun pair matches the constructor's "FIFO Underrun" handler by name.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]

        [DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		
		[SortOrder(1000)]
		
		public virtual Boolean FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The string is stored without changes; comparison with the old value is by value, as
		/// above.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]

        [DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		
		[SortOrder(1000)]
		
		public virtual String FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Window Compare is the handler that the constructor gives four enabled checks and empty
		/// enable/disable routine names, unlike the other four.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]

        [DisplayName("Enable")]
		[Category("Interrupts|Window Compare")]
		
		[SortOrder(1000)]
		
		public virtual Boolean Window_Compare_Enable
		{
			get
			{
				return _Window_Compare_Enable;
			}
			set
			{
				if (_Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// This is the last property in the class and the last field pair SaveState copies.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]

        [DisplayName("Handler")]
		[Category("Interrupts|Window Compare")]
		
		[SortOrder(1000)]
		
		public virtual String Window_Compare_Handler
		{
			get
			{
				return _Window_Compare_Handler;
			}
			set
			{
				if (_Window_Compare_Handler != value)
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		#endregion
		/// <summary>
		/// Calls the base first, then fills a new serializable object from the backing fields
		/// rather than the virtual properties, so overrides in derived classes don't change what is
		/// saved. The object is stored with AddStateObject. The key comes from typeof on this
		/// class, not GetType(), so every derived class saves under the same key that LoadState
		/// reads.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh object is made on each call, so no values from an earlier save carry over.
			SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 = new SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
			// The copy goes field by field; a setting added to this class but not copied here
			// would not be saved.
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Enable flags and handler names are copied in the same order as their properties are
			// declared.
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Enable = _Scan_Complete_Enable;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Handler = _Scan_Complete_Handler;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Window_Compare_Enable = _Window_Compare_Enable;
			_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Window_Compare_Handler = _Window_Compare_Handler;
			// The key text is the namespace plus the class name. Renaming either gives a key that
			// differs from one used in earlier saves, and then LoadState finds nothing under it.
			AddStateObject(typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base).FullName, _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1);
		}

		/// <summary>
		/// Mirrors SaveState: the base part is restored first, then this class's object is read
		/// from the same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null both when nothing is stored under the key and when the stored
			// object is of another type.
			SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;
			// On null the method returns and every setting keeps its current value; for a new
			// instance these are the zero-initialised defaults.
			if (_SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 == null)
			{
				return;
			}
			// Values are assigned through the public setters, unlike SaveState, so each value that
			// differs raises its notification and any override in a derived class runs. A stored
			// enum integer with no named member is still accepted.
			Measurement_Control_Start_of_Conversion_Source = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel;
			// Enable flags are restored before their handler names, pair by pair, so a listener
			// may see an enable change before the matching name arrives.
			Conversion_Complete_Enable = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Enable;
			Conversion_Complete_Handler = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Handler;
			Scan_Complete_Enable = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Enable;
			Scan_Complete_Handler = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Handler;
			FIFO_Overrun_Enable = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Handler;
			Window_Compare_Enable = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Window_Compare_Enable;
			Window_Compare_Handler = _SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1.Window_Compare_Handler;
		}
		/// <summary>
		/// Runs the base constructor, sets three identity values, adds one signal and builds the
		/// interrupt tree. Nothing here reads or writes the settings fields.
		/// </summary>
		public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base() : base()
		{
			// Assigned after base() has run, so this value replaces whatever the base constructor
			// set.
			InitializationPriority=-2;
			// The revision string is set after base() as well.
			this.Revision = "A";
			// The "1" in this name matches the SARADC1 prefix of every handler name below, while
			// the enum attribute strings use the SI32_SARADC_A_ function prefix.
			this.BasePtrAddress = "SI32_SARADC_1";
            // This signal requires the pin to be in digital input mode. Pin assignment will expect
            // that mode for it.
            this.AddSignal(new Signal(this, "SARADC1_T15") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			// This is the first-level handler for the peripheral. Its name "SARADC1" is the first
			// argument of every interrupt property attribute above, and Function names its
			// top-level routine.
			FirstLevelInterruptHandler interruptHandler_SARADC1 = new FirstLevelInterruptHandler(this);
			interruptHandler_SARADC1.Name = "SARADC1";
			interruptHandler_SARADC1.Function = "SARADC1_IRQHandler";
			// Each second-level handler takes a display name, a routine name and false. The
			// display name is the second argument of the matching Enable and Handler attributes.
			InterruptHandler interruptHandler_SARADC1_Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// Low priority, like every handler here except Scan Complete.
			interruptHandler_SARADC1_Conversion_Complete.Priority = InterruptHandler.ISR_Priorities.Low;
			// Each pending and enabled check is added with an empty second argument and the AND
			// operator.
			interruptHandler_SARADC1_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", ConditionalLogicOperators.AND);
			// The disable and enable routine names are set as separate fields, not passed to the
			// constructor.
			interruptHandler_SARADC1_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interruptHandler_SARADC1_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Attached to the first-level handler before the next handler is built; the same
			// attach-as-you-go pattern follows for each handler.
			interruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_Conversion_Complete);
			// Scan Complete's routine name uses scan_done, matching its check and enable routine
			// names rather than the display name.
			InterruptHandler interruptHandler_SARADC1_Scan_Complete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			// High here, while the other four handlers are Low.
			interruptHandler_SARADC1_Scan_Complete.Priority = InterruptHandler.ISR_Priorities.High;
			interruptHandler_SARADC1_Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_Scan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interruptHandler_SARADC1_Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			interruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_Scan_Complete);
			// FIFO Overrun has one pending check, one enabled check and named enable/disable
			// routines, like Conversion Complete.
			InterruptHandler interruptHandler_SARADC1_FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			interruptHandler_SARADC1_FIFO_Overrun.Priority = InterruptHandler.ISR_Priorities.Low;
			interruptHandler_SARADC1_FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_FIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interruptHandler_SARADC1_FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			interruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_FIFO_Overrun);
			// FIFO Underrun follows the same pattern as FIFO Overrun, with underrun in place of
			// overrun in each routine name.
			InterruptHandler interruptHandler_SARADC1_FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			interruptHandler_SARADC1_FIFO_Underrun.Priority = InterruptHandler.ISR_Priorities.Low;
			interruptHandler_SARADC1_FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_FIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interruptHandler_SARADC1_FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			interruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_FIFO_Underrun);
			// Window Compare has one pending check but several enabled checks.
			InterruptHandler interruptHandler_SARADC1_Window_Compare = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
			interruptHandler_SARADC1_Window_Compare.Priority = InterruptHandler.ISR_Priorities.Low;
			interruptHandler_SARADC1_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", ConditionalLogicOperators.AND);
			// There are four enabled checks, one for each window-comparison characteristic 0 to 3,
			// each added with AND; the other handlers have one each.
			interruptHandler_SARADC1_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", ConditionalLogicOperators.AND);
			interruptHandler_SARADC1_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", ConditionalLogicOperators.AND);
			// The disable and enable names are empty, unlike the four other handlers, which name
			// SI32_SARADC_A_ disable and enable routines.
			interruptHandler_SARADC1_Window_Compare.DisabledFunctionName = "";
			interruptHandler_SARADC1_Window_Compare.EnabledFunctionName = "";
			interruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_Window_Compare);
			// Registered last, after all five second-level handlers are attached in the order
			// Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
			AddFirstLevelInterruptHandler(interruptHandler_SARADC1);
		}
		
	}

}
