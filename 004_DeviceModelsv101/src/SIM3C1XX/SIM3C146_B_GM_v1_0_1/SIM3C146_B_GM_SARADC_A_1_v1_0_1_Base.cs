#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0_1.Common;
	using DeviceModels.v1_0_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using System.ComponentModel;

	/// <summary>
	/// This is the configuration model for converter instance 1 of this device. It adds the trigger
	/// source, the eight timeslot channels and five interrupt enable and handler pairs to
	/// SARADC_A_v1_0_1. String constants mirror the property names so that RaisePropertyChanged
	/// callers and listeners share one spelling.
	/// </summary>
	public abstract class SIM3C146_B_GM_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
	{
		/// <summary>
		/// Each constant holds exactly the name of its property and is passed to
		/// RaisePropertyChanged in that property's setter. If a property is renamed and its
		/// constant is not, notifications go out under the old name.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// The interrupt constants come in Enable and Handler pairs, one pair for each second-level
		/// handler the constructor creates, in the same order: Conversion Complete, Scan Complete,
		/// FIFO Overrun, FIFO Underrun and Characteristic 0 Window Compare.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		/// <summary>
		/// Each member carries a display Description and an AppBuilderPinAttribute naming
		/// SI32_SARADC_A_select_start_of_conversion_source, with the member's value as a string.
		/// This PinEnum sets none of the IO-mode or skip options that the timeslot enums set.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Only this member passes true as the last attribute argument. Being declared first,
			/// it is also ordinal 0, so a new instance's field holds it until something assigns
			/// another value.
			/// </summary>
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// From here through the SSG entry, every member passes an empty pin name and false, so
			/// none of them names a port pin.
			/// </summary>
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow,
			[Description("EPCA0 synchronization pulse")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse,
			[Description("I2C0 Timer overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow,
			[Description("I2C1 Timer overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow,
			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// This is the only member of this enum that names a pin, PB1.7. Its value jumps from 8
			/// to 15, so values 9 through 14 are never offered. PB1.7 is also channel value 4 in
			/// each timeslot enum, so the same pin can appear in both kinds of setting.
			/// </summary>
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7")]
			PB1_7,
		}

		/// <summary>
		/// These are the channel choices for timeslot 0, tied to
		/// SI32_SARADC_A_select_timeslot0_channel. The PinEnum sets ValidateIOMode with IOMode
		/// DigitalOpenDrainInput and ValidateIsSkipped with IsSkipped true. The seven other
		/// timeslot enums use the same settings, descriptions and values and differ only in the
		/// function name.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// PB1.11 is both value 0 and ordinal 0, which makes it the C# default for the field.
			/// It is the only member in this enum that passes true as the last argument.
			/// </summary>
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.4 is value 8, and no member anywhere in this enum carries value 9.
			/// </summary>
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4")]
			PB1_4,
			/// <summary>
			/// After the gap at value 9, ordinals and attribute values differ by one: PB1.3 is
			/// ordinal 9 but value 10. Casting the enum to int therefore does not give the
			/// attribute value from here on.
			/// </summary>
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1")]
			PB1_1,
			/// <summary>
			/// The last six members have values 16 to 21, an empty pin name and false as the last
			/// argument. The fifteen members before them each name a port pin.
			/// </summary>
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			/// <summary>
			/// VIOHD / 4 is ordinal 20 but value 21 and is the last choice. Adding a member
			/// elsewhere than the end would shift the ordinals of everything after it.
			/// </summary>
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 1 has the same members, values and PinEnum settings as timeslot 0, tied to
		/// SI32_SARADC_A_select_timeslot1_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// As in every timeslot enum, PB1.11 is declared first, so it is both the default and
			/// the only member passing true.
			/// </summary>
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5")]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4")]
			PB1_4,
			/// <summary>
			/// The same gap applies here: PB1.3 is ordinal 9 with value 10.
			/// </summary>
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1")]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 2 is a copy of timeslot 0 tied to SI32_SARADC_A_select_timeslot2_channel.
		/// Because it is a separate enum type, its values cannot be assigned to another timeslot's
		/// property without a cast.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5")]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4")]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1")]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 3 is a copy of timeslot 0 tied to SI32_SARADC_A_select_timeslot3_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5")]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4")]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1")]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 4 is a copy of timeslot 0 tied to SI32_SARADC_A_select_timeslot4_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5")]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4")]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1")]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 5 is a copy of timeslot 0 tied to SI32_SARADC_A_select_timeslot5_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5")]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4")]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1")]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 6 is a copy of timeslot 0 tied to SI32_SARADC_A_select_timeslot6_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5")]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4")]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1")]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 7 is a copy of timeslot 0 tied to SI32_SARADC_A_select_timeslot7_channel. An
		/// edit to the channel list has to be repeated in all eight enums to keep them alike.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10")]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9")]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8")]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7")]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6")]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10")]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5")]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4")]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3")]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2")]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14")]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15")]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0")]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1")]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			VIOHD_4,
		}

        /// <summary>
        /// This backing field starts at ordinal 0, the On Demand member. SaveState copies the field
        /// directly, while LoadState writes it through the property.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// The property sits under the category path Properties|Measurement Control with sort key
		/// 126, which is lower than every timeslot key.
		/// </summary>
		[SortOrder(126)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			// Assigning the current value does nothing: the field is not written and
			// RaisePropertyChanged is not called, so restoring an unchanged value raises no
			// notification.
			set { if(_Measurement_Control_Start_of_Conversion_Source != value) { _Measurement_Control_Start_of_Conversion_Source = value; RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name); } }
		}

        /// <summary>
        /// This field starts at PB1.11, ordinal 0, as do the other seven timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

		/// <summary>
		/// The timeslot sort keys step by 26, starting at 162 for timeslot 0. Timeslot 7 is
		/// therefore 162 + 7 × 26 = 344.
		/// </summary>
		[SortOrder(162)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			// Enum values are compared by their underlying integer, so only a different member
			// raises the notification.
			set { if(_Timeslot_Settings_Timeslot_0_Channel != value) { _Timeslot_Settings_Timeslot_0_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name); } }
		}

        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

		/// <summary>
		/// Sort key 188 is 162 + 26.
		/// </summary>
		[SortOrder(188)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			// The setter is guarded the same way as the timeslot 0 setter. Its notification name
			// is this timeslot's own constant.
			set { if(_Timeslot_Settings_Timeslot_1_Channel != value) { _Timeslot_Settings_Timeslot_1_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name); } }
		}

        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

		/// <summary>
		/// Sort key 214 is 162 + 2 × 26.
		/// </summary>
		[SortOrder(214)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set { if(_Timeslot_Settings_Timeslot_2_Channel != value) { _Timeslot_Settings_Timeslot_2_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name); } }
		}

        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

		/// <summary>
		/// Sort key 240 is 162 + 3 × 26.
		/// </summary>
		[SortOrder(240)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set { if(_Timeslot_Settings_Timeslot_3_Channel != value) { _Timeslot_Settings_Timeslot_3_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name); } }
		}

        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

		/// <summary>
		/// Sort key 266 is 162 + 4 × 26.
		/// </summary>
		[SortOrder(266)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set { if(_Timeslot_Settings_Timeslot_4_Channel != value) { _Timeslot_Settings_Timeslot_4_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name); } }
		}

        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

		/// <summary>
		/// Sort key 292 is 162 + 5 × 26.
		/// </summary>
		[SortOrder(292)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set { if(_Timeslot_Settings_Timeslot_5_Channel != value) { _Timeslot_Settings_Timeslot_5_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name); } }
		}

        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

		/// <summary>
		/// Sort key 318 is 162 + 6 × 26.
		/// </summary>
		[SortOrder(318)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set { if(_Timeslot_Settings_Timeslot_6_Channel != value) { _Timeslot_Settings_Timeslot_6_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name); } }
		}

        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

		/// <summary>
		/// Sort key 344 is the last of the timeslot keys.
		/// </summary>
		[SortOrder(344)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set { if(_Timeslot_Settings_Timeslot_7_Channel != value) { _Timeslot_Settings_Timeslot_7_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name); } }
		}

        /// <summary>
        /// This field defaults to false, as do the other four enable fields, so every interrupt
        /// starts disabled until it is set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;

		/// <summary>
		/// All ten interrupt properties share SortOrder 1000, which gives them no order among
		/// themselves; they are told apart by their Category paths. The attribute's "SARADC1" and
		/// "Conversion Complete" are spelled exactly like the first-level handler's Name and the
		/// first second-level handler built in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			// Turning the flag on or off only stores it and raises a notification. This class does
			// not touch the InterruptHandler objects from the setter.
			set { if(_Conversion_Complete_Enable != value) { _Conversion_Complete_Enable = value; RaisePropertyChanged(Conversion_Complete_Enable_Name); } }
		}

        /// <summary>
        /// The handler name defaults to null. The setter compares strings by value, so an equal
        /// string raises nothing, while a change from null to an empty string counts as a change.
        /// </summary>
        private string _Conversion_Complete_Handler;

		/// <summary>
		/// This is paired with Conversion_Complete_Enable through the same "SARADC1" and
		/// "Conversion Complete" attribute arguments.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set { if(_Conversion_Complete_Handler != value) { _Conversion_Complete_Handler = value; RaisePropertyChanged(Conversion_Complete_Handler_Name); } }
		}

        /// <summary>
        /// This field defaults to false.
        /// </summary>
        private bool _Scan_Complete_Enable;

		/// <summary>
		/// "Scan Complete" matches the second handler's name in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set { if(_Scan_Complete_Enable != value) { _Scan_Complete_Enable = value; RaisePropertyChanged(Scan_Complete_Enable_Name); } }
		}

        /// <summary>
        /// This field defaults to null, like the other handler strings.
        /// </summary>
        private string _Scan_Complete_Handler;

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set { if(_Scan_Complete_Handler != value) { _Scan_Complete_Handler = value; RaisePropertyChanged(Scan_Complete_Handler_Name); } }
		}

        /// <summary>
        /// This field defaults to false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

		/// <summary>
		/// "FIFO Overrun" matches the third handler's name in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set { if(_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
		}

        /// <summary>
        /// This field defaults to null.
        /// </summary>
        private string _FIFO_Overrun_Handler;

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set { if(_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
		}

        /// <summary>
        /// This field defaults to false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;

		/// <summary>
		/// "FIFO Underrun" matches the fourth handler's name in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set { if(_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
		}

        /// <summary>
        /// This field defaults to null.
        /// </summary>
        private string _FIFO_Underrun_Handler;

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set { if(_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
		}

        /// <summary>
        /// This field defaults to false.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;

		/// <summary>
		/// "Characteristic 0 Window Compare" matches the fifth and last handler's name in the
		/// constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set { if(_Characteristic_0_Window_Compare_Enable != value) { _Characteristic_0_Window_Compare_Enable = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name); } }
		}

        /// <summary>
        /// This field defaults to null. It is the last of the nineteen settings that SaveState
        /// copies.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set { if(_Characteristic_0_Window_Compare_Handler != value) { _Characteristic_0_Window_Compare_Handler = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name); } }
		}

		/// <summary>
		/// The base class saves its state first. This class then adds exactly one state object of
		/// its own.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A new object is made on each save and filled from all nineteen backing fields: one
			// source, eight channels and ten interrupt values. Because it reads fields, no
			// property getter or override runs.
			var so = new SIM3C146_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
			so.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			so.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			so.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			so.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			so.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			so.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			so.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			so.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			so.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt values are copied in Enable and Handler pairs, in the same order as
			// the properties are declared.
			so.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			so.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			so.Scan_Complete_Enable = _Scan_Complete_Enable;
			so.Scan_Complete_Handler = _Scan_Complete_Handler;
			so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			so.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			so.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key is the full name of this base type, not of the runtime subclass, so
			// LoadState finds the object under the same key whichever derived class saved it.
			AddStateObject(typeof(SIM3C146_B_GM_SARADC_A_1_v1_0_1_Base).FullName, so);
		}

		/// <summary>
		/// This mirrors SaveState: the base class restores first, then this class's object is
		/// fetched under the same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null when the stored object is missing or is not a
			// SerializableObjectV1, instead of throwing.
			var so = GetStateObject(typeof(SIM3C146_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3C146_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
			// When there is nothing usable to restore, the method returns early and leaves every
			// setting as it was, rather than resetting it.
			if (so == null)
				return;

			// Unlike SaveState's field reads, these assignments go through the virtual properties.
			// Any override runs, and PropertyChanged fires for each value that differs from the
			// current one, in declaration order.
			Measurement_Control_Start_of_Conversion_Source = so.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = so.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = so.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = so.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = so.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = so.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = so.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = so.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = so.Timeslot_Settings_Timeslot_7_Channel;
			// Handler strings are restored exactly as stored, including null.
			Conversion_Complete_Enable = so.Conversion_Complete_Enable;
			Conversion_Complete_Handler = so.Conversion_Complete_Handler;
			Scan_Complete_Enable = so.Scan_Complete_Enable;
			Scan_Complete_Handler = so.Scan_Complete_Handler;
			FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = so.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = so.Characteristic_0_Window_Compare_Handler;
		}

		/// <summary>
		/// The constructor gives inherited settings fixed values and builds the interrupt tree that
		/// the enable and handler properties refer to by name.
		/// </summary>
		public SIM3C146_B_GM_SARADC_A_1_v1_0_1_Base()
		{
			// InitializationPriority and Revision are inherited members and are given constant
			// values here.
			InitializationPriority = -2;
			Revision = "A";

			// This is the register base name for this converter instance; it ends in 1, matching
			// the SARADC1 names used throughout the class.
			BasePtrAddress = "SI32_SARADC_1";

			// One first-level handler, with function SARADC1_IRQHandler, serves all five SARADC1
			// interrupt sources. Its Name equals the first argument of every interrupt attribute
			// above.
			var irqHandler_SARADC1 = new FirstLevelInterruptHandler(this);
			irqHandler_SARADC1.Name = "SARADC1";
			irqHandler_SARADC1.Function = "SARADC1_IRQHandler";
			
			// Each second-level handler gets a display name and a handler function name, then one
			// pending-check function and the names of its disable and enable functions.
			var handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler");
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler is attached before the variable is reused, so each of the five
			// registrations keeps its own handler object.
			irqHandler_SARADC1.AddSecondLevelHandlers(handler);
			
			// The second handler is built the same way, for Scan Complete.
			handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler");
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			irqHandler_SARADC1.AddSecondLevelHandlers(handler);
			
			// The third handler is for FIFO Overrun.
			handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler");
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			irqHandler_SARADC1.AddSecondLevelHandlers(handler);
			
			// The fourth handler is for FIFO Underrun.
			handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler");
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			irqHandler_SARADC1.AddSecondLevelHandlers(handler);
			
			// The fifth handler is for Characteristic 0 Window Compare. It uses its own
			// pending-check function, distinct from the enable and disable names.
			handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler");
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			irqHandler_SARADC1.AddSecondLevelHandlers(handler);
			
			// This call comes last, once the first-level handler carries all five second-level
			// handlers.
			AddFirstLevelInterruptHandler(irqHandler_SARADC1);
		}
	}
}
