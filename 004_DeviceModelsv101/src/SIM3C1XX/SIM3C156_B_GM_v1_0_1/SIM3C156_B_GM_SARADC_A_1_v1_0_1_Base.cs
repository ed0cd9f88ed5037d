/*
 * Describes SARADC1's editable settings: one start-of-conversion source, eight timeslot channel
 * choices and five interrupt sources, each with an enable flag and a handler name. Every choice
 * list is an enum whose members carry an AppBuilderPin attribute with a function name and a value
 * string, plus a Description used as display text. Properties keep values in backing fields and
 * notify only on real changes. SaveState copies all nineteen fields into one data-contract object
 * keyed by this base type's full name, and LoadState restores them through the setters. The
 * constructor fixes register base and revision, adds one signal, and registers one first-level
 * interrupt with five second-level handlers.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
	/// <summary>
	/// Abstract, so only a derived type is created, and the derived type in this device supplies
	/// the peripheral descriptor; this class holds the settings, their persistence and the
	/// interrupt layout.
	/// </summary>
	public abstract class SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.SARADC_A_v1_0_1
	{
		#region Property Member Names

		/// <summary>
		/// Each constant equals its property's name exactly and is the string passed to
		/// RaisePropertyChanged, so renaming a property without its constant would notify under the
		/// old name.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The eight timeslot constants run from Timeslot_0 to Timeslot_7 and match eight
		/// properties and eight enums below with the same index.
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
		/// The interrupt constants come in Enable and Handler pairs, one pair for each of the five
		/// second-level handlers built in the constructor.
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

		#endregion

		#region PinEnums

		/// <summary>
		/// Each member's AppBuilderPin passes the same function name and its own value string; the
		/// enum's own number is only the member's position, and the two differ at the last member.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// The first member is the only one whose fifth AppBuilderPin argument is true, here
			/// and in each timeslot enum below. It is also the value a new instance starts with,
			/// since an enum backing field defaults to 0.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			/// <summary>
			/// The timer sources run Timer 0 low, Timer 0 high, Timer 1 low, Timer 1 high, and for
			/// every member up to SSG_phase_defined_by_ADSP_bits (8) the enum number equals its
			/// value string.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse = 5,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow = 6,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow = 7,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits = 8,
			/// <summary>
			/// PB1_7 has enum number 9 but value string "15", and it is the only member of this
			/// list naming a pin; casting it to int yields 9, so code that needs "15" must read the
			/// attribute.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 9,
		};

		#region Timeslot_Settings_Timeslot_0_Channel

		/// <summary>
		/// The eight timeslot enums list the same 22 members with the same numbers, pins and value
		/// strings and differ only in the function name they pass. They are still separate types,
		/// so a choice moves between slots only through a cast.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Members named after a port pin carry that pin as their fourth argument, written with
			/// a dot, as in "PB1.11", where the member name uses an underscore.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			/// <summary>
			/// Value strings skip "9": up to PB1_4 the enum number equals the value string, and
			/// from PB1_3 on the number is one less, for example PB1_3 = 9 carries "10" and
			/// Temperature_Sensor_Output = 19 carries "20".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			/// <summary>
			/// From IVC0_1_Output_IVC0C1 on, the sources are internal: the pin string is empty and
			/// the Description names a signal, not a pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			/// <summary>
			/// END is number 21 but carries "31", so the gap grows to ten at the last member;
			/// casting END to int yields 21.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion

		#region Timeslot_Settings_Timeslot_1_Channel

		/// <summary>
		/// Same list as timeslot 0, bound to the timeslot1 function; a change to one list has to be
		/// repeated in all eight to keep their numbers aligned.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// As in slot 0, PB1_11 is number 0 and the only member with true as the fifth
			/// argument, so a new instance's slot 1 starts on PB1_11.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			/// <summary>
			/// Here too PB1_3 is number 9 with value "10"; the one-off shift is the same in every
			/// timeslot list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion

		#region Timeslot_Settings_Timeslot_2_Channel

		/// <summary>
		/// Timeslot 2 list. Because all eight lists number their members alike, casting a slot 0
		/// value to this type through its number lands on the same channel.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion

		#region Timeslot_Settings_Timeslot_3_Channel

		/// <summary>
		/// Timeslot 3 list. PB1_7 here is number 4 with value "4", unlike the start-of-conversion
		/// PB1_7, which is 9 with "15"; the same member name means different numbers in different
		/// enums.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion

		#region Timeslot_Settings_Timeslot_4_Channel

		/// <summary>
		/// Timeslot 4 list; Description texts equal the pin strings for pin members and give a
		/// readable source name for internal ones.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion

		#region Timeslot_Settings_Timeslot_5_Channel

		/// <summary>
		/// Timeslot 5 list; with 22 members numbered 0 to 21, any number above 21 cast to this type
		/// has no named member.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion

		#region Timeslot_Settings_Timeslot_6_Channel

		/// <summary>
		/// Timeslot 6 list; only the function name in each attribute tells it apart from the other
		/// seven.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion

		#region Timeslot_Settings_Timeslot_7_Channel

		/// <summary>
		/// Timeslot 7 list, the last; its function name completes the series from timeslot0 to
		/// timeslot7.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END = 21,
		};

		#endregion
		#endregion

		#region Properties

		#region Measurement_Control_Start_of_Conversion_Source

		/// <summary>
		/// Starts as _On_Demand_by_writing_1_to_ADBUSY, the member numbered 0, because a new field
		/// holds the enum's default of 0.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// SortOrder 128 puts this before the timeslot properties, whose orders run from 211 to 463
		/// in steps of 36, and before the interrupt properties at 1000.
		/// </summary>
		[SortOrder(128)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// Enums compare by number, so assigning the member already held does nothing; a
				// number outside the list cast to the enum is still stored and notified, because
				// the setter does no range check.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification comes after the field is set, so a listener that reads the
					// property sees the new value.
					this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_0_Channel

		/// <summary>
		/// Defaults to PB1_11, member 0; the same holds for the other seven timeslot fields.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// 211 is the first of eight orders spaced 36 apart, which keeps the slots in numeric order
		/// inside Timeslot Settings.
		/// </summary>
		[SortOrder(211)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_1_Channel

		/// <summary>
		/// Setting PB1_10 while the field holds PB1_11 changes the number from 0 to 1 and raises
		/// one notification under Timeslot_Settings_Timeslot_1_Channel_Name.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		[SortOrder(247)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_2_Channel

		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// 247 = 211 + 36, the second step of the timeslot sort series.
		/// </summary>
		[SortOrder(283)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_3_Channel

		/// <summary>
		/// Each timeslot property uses its own enum type, so a Timeslot_2 value cannot be assigned
		/// here without a cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		[SortOrder(319)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_4_Channel

		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		/// <summary>
		/// 355 = 211 + 4 × 36, keeping slot 4 after slot 3 at 319.
		/// </summary>
		[SortOrder(355)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_5_Channel

		/// <summary>
		/// The getter returns the field as is; no value is computed or checked on read.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		[SortOrder(391)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_6_Channel

		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// 427 = 211 + 6 × 36; slot 7 follows at 463.
		/// </summary>
		[SortOrder(427)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		#endregion

		#region Timeslot_Settings_Timeslot_7_Channel

		/// <summary>
		/// The last timeslot field; SaveState and LoadState handle the slots in order 0 to 7.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[SortOrder(463)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Interrupts

		#region Conversion_Complete_Enable

		/// <summary>
		/// Interrupt enable flags start false and handler names start null, since none of these
		/// fields is initialised.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// All ten interrupt properties share SortOrder 1000 and are split by Category into one
		/// group per interrupt. The attribute's first argument equals the first-level handler name
		/// set in the constructor and its second matches a second-level label there, so the five
		/// labels must stay in step with the constructor.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
			set
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		#endregion

		#region Conversion_Complete_Handler

		/// <summary>
		/// A handler name is free text; null, empty or any other string is stored as given, with no
		/// check against known functions.
		/// </summary>
		private string _Conversion_Complete_Handler;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				// String inequality is by content, so changing null to empty does notify, but a
				// new string with the same text does not.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		#endregion

		#region Scan_Complete_Enable

		/// <summary>
		/// The Scan Complete pair goes with the only second-level handler given Priority 1.
		/// </summary>
		private bool _Scan_Complete_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set
			{
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					this.RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		#endregion

		#region Scan_Complete_Handler

		private string _Scan_Complete_Handler;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		public virtual string Scan_Complete_Handler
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
					this.RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		#endregion

		#region FIFO_Overrun_Enable

		/// <summary>
		/// FIFO Overrun and FIFO Underrun are separate settings, each with its own second-level
		/// handler and check functions.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable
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
					this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		#endregion

		#region FIFO_Overrun_Handler

		/// <summary>
		/// The overrun handler name is saved and loaded as its own member of the data-contract
		/// object.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler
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
					this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion

		#region FIFO_Underrun_Enable

		/// <summary>
		/// Underrun follows the same enable-then-handler pattern as overrun; LoadState sets the
		/// enable first.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable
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
					this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		#endregion

		#region FIFO_Underrun_Handler

		private string _FIFO_Underrun_Handler;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Underrun_Handler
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
					this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		#endregion

		#region Window_Compare_Enable

		/// <summary>
		/// Window Compare is one enable setting, although its second-level handler checks four
		/// characteristic enables.
		/// </summary>
		private bool _Window_Compare_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		[DisplayName("Enable")]
		public virtual bool Window_Compare_Enable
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
					this.RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		#endregion

		#region Window_Compare_Handler

		/// <summary>
		/// The last interrupt property, and the last value LoadState restores.
		/// </summary>
		private string _Window_Compare_Handler;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		[DisplayName("Handler")]
		public virtual string Window_Compare_Handler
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
					this.RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		#endregion

		#endregion

		#region State

		/// <summary>
		/// Runs base.SaveState first, then snapshots the nineteen backing fields directly, so
		/// overridden getters in subclasses do not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built on every save, so nothing carries over from an earlier save.
			SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
			serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			// Timeslots are copied in slot order 0 to 7, each field to the member of the same name
			// and enum type.
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			// Handler strings are copied as references; since strings cannot change, later edits
			// to the property leave the saved value as it was.
			serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			serializableObject.Window_Compare_Enable = this._Window_Compare_Enable;
			serializableObject.Window_Compare_Handler = this._Window_Compare_Handler;
			// Keyed by the full name of this abstract base, not of the runtime type, so every
			// subclass stores and finds the object under the same key; LoadState uses the same
			// expression.
			AddStateObject(typeof(SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Base state is restored first, then this layer's nineteen values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
			// A missing entry, or one of another type, becomes null through the as cast and leaves
			// every current value in place.
			if (serializableObject == null) return;
			// Assignment goes through the virtual setters in a fixed order: source, timeslots 0 to
			// 7, then each interrupt's enable before its handler. Listeners get notifications in
			// that order, and only for values that changed.
			this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// A saved Conversion_Complete_Enable of true on an instance holding false raises one
			// notification; a saved null handler on an instance already holding null raises none.
			this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			this.Window_Compare_Enable = serializableObject.Window_Compare_Enable;
			// Restored last, so a listener triggered earlier in this method that reads
			// Window_Compare_Handler still sees the value from before the load.
			this.Window_Compare_Handler = serializableObject.Window_Compare_Handler;
		}

		#endregion

		#region Constructor

		/// <summary>
		/// base() runs the inherited constructor before these assignments, so any values it set for
		/// the same members are replaced here.
		/// </summary>
		public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base()
			: base()
		{
			this.InitializationPriority = -2;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_SARADC_1";

			#region Signals

			// The signal requires digital input mode.
			AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			#endregion

			#region Register Interrupts

			// One first-level handler hosts all five interrupt sources; second-level handlers are
			// added to it one at a time, and it is registered only once all five are in place.
			var irqConfig = new FirstLevelInterruptHandler(this)
			{
				Name = "SARADC1",
				Function = "SARADC1_IRQHandler"
			};

			#region Second-Level Interrupt Handlers
			// Conversion_Complete
			InterruptHandler intConfig = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// Each second-level handler here gets a one-argument pending check and an enabled
			// check, unlike the RTC alarms, which pass three arguments to the pending check.
			intConfig.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending"); //single interrupt
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled"); //single interrupt
			// The enable and disable names are plain strings; nothing here checks that functions
			// with these names exist.
			intConfig.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			intConfig.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Priority is -1 for every second-level handler here except Scan Complete.
			intConfig.Priority = -1;
			irqConfig.AddSecondLevelHandlers(intConfig);

			// Scan_Complete
			intConfig = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			// The intConfig variable is reassigned only after the previous handler has been added,
			// so each group of calls below sets up the handler just created.
			intConfig.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending"); //single interrupt
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled"); //single interrupt
			intConfig.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			intConfig.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			// Scan Complete alone gets Priority 1; the other four use -1.
			intConfig.Priority = 1;
			irqConfig.AddSecondLevelHandlers(intConfig);

			// FIFO_Overrun
			intConfig = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			// Overrun and underrun use separate pending and enabled checks, so each can be handled
			// apart from the other.
			intConfig.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending"); //single interrupt
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled"); //single interrupt
			intConfig.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			intConfig.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			intConfig.Priority = -1;
			irqConfig.AddSecondLevelHandlers(intConfig);

			// FIFO_Underrun
			intConfig = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			intConfig.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending"); //single interrupt
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled"); //single interrupt
			intConfig.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			intConfig.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			intConfig.Priority = -1;
			irqConfig.AddSecondLevelHandlers(intConfig);

			// Window_Compare
			intConfig = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
			intConfig.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending"); //single interrupt
			// Window Compare has one pending check but four enabled checks, one for each
			// characteristic 0 to 3, all on the same handler.
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
			intConfig.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
			// Unlike the other four handlers, this one is given empty enable and disable function
			// names.
			intConfig.DisabledFunctionName = "";
			intConfig.EnabledFunctionName = "";
			intConfig.Priority = -1;
			irqConfig.AddSecondLevelHandlers(intConfig);
			#endregion

			// Called after all five second-level handlers are added, so the first-level handler is
			// complete when it is registered.
			AddFirstLevelInterruptHandler(irqConfig);
			#endregion
		}
		#endregion
	}
}
