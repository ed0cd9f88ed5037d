/*
 * Extends the shared SARADC_A model for this device's second converter with a start-of-conversion
 * source, eight timeslot channel selections and five interrupts. Each of these is a
 * change-notifying virtual property over a private field. The nested enums carry AppBuilderPin
 * attributes that tie each choice to a select function, an argument string and, for port pins, a
 * pin name. SaveState packs all nineteen values into
 * SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 under this base type's full name, and
 * LoadState reads them back through the setters. The constructor sets identity values and builds
 * one interrupt tree.
 */
using System;

using Peripherals = DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
	/// <summary>
	/// The class is abstract, so a concrete subclass supplies the instance. The state key is fixed
	/// to this type, so every subclass writes and reads the same entry.
	/// </summary>
	public abstract class SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base
		: Peripherals.SARADC_A_v1_0_1
	{

		#region Additional child properties

		#region Property Names

		/// <summary>
		/// These nineteen constants are the strings each setter passes to RaisePropertyChanged.
		/// Each one equals its property's identifier, and keeping them equal is what lets a
		/// listener match a notification to its property.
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

		#endregion Property Names

		#region Property Type Definitions

		/// <summary>
		/// This PinEnum has no named arguments, unlike the timeslot enums below, which set
		/// ValidateIOMode, IOMode, ValidateIsSkipped and IsSkipped. Each member's AppBuilderPin
		/// names SI32_SARADC_A_select_start_of_conversion_source together with the argument string
		/// for that choice.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{ 
			/// <summary>
			/// Only this first member passes true as the attribute's last argument; every other
			/// member of the enum passes false. Its value is 0, so it is also what the property
			/// holds on a new object before any setter or LoadState runs.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true ) ]
			[System.ComponentModel.Description( "\"On Demand\" by writing 1 to ADBUSY" ) ]
			_On_Demand_by_writing_1_to_ADBUSY = 0,	
			/// <summary>
			/// From Timer_0_Low_Overflow through SSG_phase_defined_by_ADSP_bits, the enum value
			/// equals the number in the argument string, 1 through 8, and the pin argument is
			/// empty.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false ) ]
			[System.ComponentModel.Description( "Timer 0 Low Overflow" ) ]
			Timer_0_Low_Overflow = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false ) ]
			[System.ComponentModel.Description( "Timer 0 High Overflow" ) ]
			Timer_0_High_Overflow = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false ) ]
			[System.ComponentModel.Description( "Timer 1 Low Overflow" ) ]
			Timer_1_Low_Overflow = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false ) ]
			[System.ComponentModel.Description( "Timer 1 High Overflow" ) ]
			Timer_1_High_Overflow = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false ) ]
			[System.ComponentModel.Description( "EPCA0 synchronization pulse" ) ]
			EPCA0_synchronization_pulse = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false ) ]
			[System.ComponentModel.Description( "I2C0 Timer overflow" ) ]
			I2C0_Timer_overflow = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false ) ]
			[System.ComponentModel.Description( "I2C1 Timer overflow" ) ]
			I2C1_Timer_overflow = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false ) ]
			[System.ComponentModel.Description( "SSG phase defined by ADSP bits" ) ]
			SSG_phase_defined_by_ADSP_bits = 8,	
			/// <summary>
			/// Here the pairing breaks. The enum value is 9 but the argument string is "15", so
			/// converting the stored integer does not give the argument; only the attribute records
			/// this pairing. This is also the only member of the enum that names a pin, PB1.7.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 9,
		}
		/// <summary>
		/// Channel choices for timeslot 0. Its PinEnum sets ValidateIOMode with IOMode
		/// DigitalOpenDrainIO, and ValidateIsSkipped with IsSkipped true, whereas the
		/// start-of-conversion enum sets none of these. The seven enums that follow repeat this
		/// attribute and the same 21 members, differing only in the select function named in
		/// AppBuilderPin.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{ 
			/// <summary>
			/// As in the start-of-conversion enum, only the value-0 member passes true as the final
			/// argument. PB1_11 = 0 is therefore both that member and the channel a new object
			/// starts with.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			/// <summary>
			/// PB1.7 appears here as a channel and also as the last start-of-conversion source
			/// above, so the same pin name can be chosen in both roles.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			/// <summary>
			/// The member order follows the argument strings 0 upward, not port numbering, which is
			/// why PB0.10 sits between PB1.6 and PB1.5. Every member has an explicit value, so
			/// reordering the lines would not change any value.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			/// <summary>
			/// PB1_4 = 8 with argument "8" is the last member whose enum value matches its argument
			/// string.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			/// <summary>
			/// The argument strings skip "9", so from here on each string is the enum value plus
			/// one. For example, PB1_3 has value 9 and argument "10", and VIOHD_4 has value 20 and
			/// argument "21". Code that needs the argument string has to read it from this
			/// attribute instead of formatting the enum value.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			/// <summary>
			/// From this member to the end, the pin argument is empty and the Description names an
			/// internal signal rather than a port pin, so these six choices name no package pin.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			/// <summary>
			/// This is the last member. Values run without gaps from 0 to 20, giving 21 choices per
			/// timeslot.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}
		/// <summary>
		/// Same members, values and argument strings as the timeslot 0 enum; only the function
		/// changes, to SI32_SARADC_A_select_timeslot1_channel.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{ 
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			/// <summary>
			/// The same offset as in timeslot 0 applies: value 9 carries argument "10", and each
			/// later member is shifted by one in the same way.
			/// </summary>
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}
		/// <summary>
		/// The timeslot 2 copy of the list. Each timeslot has its own enum type, so a value of one
		/// cannot be assigned to another timeslot's property without an explicit cast, even though
		/// the numbers line up.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{ 
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}
		/// <summary>
		/// The timeslot 3 copy. Where a member names a pin, its Description repeats that pin; where
		/// the pin argument is empty, the Description holds the signal name instead.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{ 
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}
		/// <summary>
		/// The timeslot 4 copy. Nothing shares members between the eight enums, so any change to
		/// the channel list has to be made in all eight alike.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{ 
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}
		/// <summary>
		/// The timeslot 5 copy. As in the others, PB1_11 = 0 is the value its property starts with.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{ 
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}
		/// <summary>
		/// The timeslot 6 copy. Because the values are contiguous from 0 to 20, any integer in that
		/// range cast to this type names a member. Other integers still cast without error but
		/// match no member.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{ 
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}
		/// <summary>
		/// The timeslot 7 copy, the last of the eight. Its property has the highest timeslot
		/// SortOrder, 344.
		/// </summary>
		[ ApplicationBuilder.Model.PinEnum ( ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true ) ]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{ 
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true ) ]
			[System.ComponentModel.Description( "PB1.11" ) ]
			PB1_11 = 0,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false ) ]
			[System.ComponentModel.Description( "PB1.10" ) ]
			PB1_10 = 1,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false ) ]
			[System.ComponentModel.Description( "PB1.9" ) ]
			PB1_9 = 2,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false ) ]
			[System.ComponentModel.Description( "PB1.8" ) ]
			PB1_8 = 3,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false ) ]
			[System.ComponentModel.Description( "PB1.7" ) ]
			PB1_7 = 4,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false ) ]
			[System.ComponentModel.Description( "PB1.6" ) ]
			PB1_6 = 5,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false ) ]
			[System.ComponentModel.Description( "PB0.10" ) ]
			PB0_10 = 6,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false ) ]
			[System.ComponentModel.Description( "PB1.5" ) ]
			PB1_5 = 7,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false ) ]
			[System.ComponentModel.Description( "PB1.4" ) ]
			PB1_4 = 8,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false ) ]
			[System.ComponentModel.Description( "PB1.3" ) ]
			PB1_3 = 9,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false ) ]
			[System.ComponentModel.Description( "PB1.2" ) ]
			PB1_2 = 10,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false ) ]
			[System.ComponentModel.Description( "PB0.14" ) ]
			PB0_14 = 11,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false ) ]
			[System.ComponentModel.Description( "PB0.15" ) ]
			PB0_15 = 12,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false ) ]
			[System.ComponentModel.Description( "PB1.0" ) ]
			PB1_0 = 13,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false ) ]
			[System.ComponentModel.Description( "PB1.1" ) ]
			PB1_1 = 14,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false ) ]
			[System.ComponentModel.Description( "IVC0.1 Output (IVC0C1)" ) ]
			IVC0_1_Output_IVC0C1 = 15,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false ) ]
			[System.ComponentModel.Description( "Voltage at VREGIN / 4" ) ]
			Voltage_at_VREGIN_4 = 16,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false ) ]
			[System.ComponentModel.Description( "EXTVREG0 Current Sense" ) ]
			EXTVREG0_Current_Sense = 17,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false ) ]
			[System.ComponentModel.Description( "VIO" ) ]
			VIO = 18,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false ) ]
			[System.ComponentModel.Description( "Temperature Sensor Output" ) ]
			Temperature_Sensor_Output = 19,	
			[ ApplicationBuilder.Model.AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false ) ]
			[System.ComponentModel.Description( "VIOHD / 4" ) ]
			VIOHD_4 = 20,	
		}

		#endregion Property Type Definitions

		#region Properties

		/// <summary>
		/// This field starts at _On_Demand_by_writing_1_to_ADBUSY, the enum's zero member, until a
		/// setter or LoadState changes it.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// SortOrder 126 is lower than every timeslot position, which run from 162 to 344.
		/// </summary>
		[System.ComponentModel.DisplayName("Start of Conversion Source")]
		[System.ComponentModel.Category("Properties|Measurement Control")]
		[PropertyTools.Wpf.SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// Enums compare by value, so an equal assignment changes nothing and raises
				// nothing. This is what keeps LoadState silent for settings that are unchanged.
				if( _Measurement_Control_Start_of_Conversion_Source != value )
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification is raised after the field is updated, so a listener reading
					// the property in response sees the new value.
					RaisePropertyChanged( Measurement_Control_Start_of_Conversion_Source_Name );
				}
			}
		}
		/// <summary>
		/// This field starts at PB1_11, value 0, the first channel choice.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// The timeslot SortOrder values climb by 26 from 162 to 344, one step per timeslot, so
		/// sorting by them follows the timeslot number.
		/// </summary>
		[System.ComponentModel.DisplayName("Timeslot 0 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// The same change check as above: only a different enum value updates the field
				// and triggers the notification.
				if( _Timeslot_Settings_Timeslot_0_Channel != value )
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// For example, setting timeslot 0 from PB1_11 to VIO stores 18 and raises one
					// notification carrying "Timeslot_Settings_Timeslot_0_Channel". Setting VIO a
					// second time raises nothing.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_0_Channel_Name );
				}
			}
		}
		/// <summary>
		/// Backing field for timeslot 1, whose property sits at sort position 188.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		[System.ComponentModel.DisplayName("Timeslot 1 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				if( _Timeslot_Settings_Timeslot_1_Channel != value )
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_1_Channel_Name );
				}
			}
		}
		/// <summary>
		/// Timeslot 2, sort position 214. Like every timeslot field, it starts at PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		[System.ComponentModel.DisplayName("Timeslot 2 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				if( _Timeslot_Settings_Timeslot_2_Channel != value )
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_2_Channel_Name );
				}
			}
		}
		/// <summary>
		/// Timeslot 3, sort position 240.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		[System.ComponentModel.DisplayName("Timeslot 3 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				if( _Timeslot_Settings_Timeslot_3_Channel != value )
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_3_Channel_Name );
				}
			}
		}
		/// <summary>
		/// Timeslot 4, sort position 266.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		[System.ComponentModel.DisplayName("Timeslot 4 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				if( _Timeslot_Settings_Timeslot_4_Channel != value )
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_4_Channel_Name );
				}
			}
		}
		/// <summary>
		/// Timeslot 5, sort position 292.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		[System.ComponentModel.DisplayName("Timeslot 5 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				if( _Timeslot_Settings_Timeslot_5_Channel != value )
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_5_Channel_Name );
				}
			}
		}
		/// <summary>
		/// Timeslot 6, sort position 318.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		[System.ComponentModel.DisplayName("Timeslot 6 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				if( _Timeslot_Settings_Timeslot_6_Channel != value )
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_6_Channel_Name );
				}
			}
		}
		/// <summary>
		/// Timeslot 7, sort position 344, the last of the evenly spaced positions.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[System.ComponentModel.DisplayName("Timeslot 7 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				if( _Timeslot_Settings_Timeslot_7_Channel != value )
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_7_Channel_Name );
				}
			}
		}

		#region Conversion Complete
		/// <summary>
		/// This enable starts false, like the other four interrupt enables, and stays false until a
		/// setter or LoadState sets it.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// This property enables the "Conversion Complete" interrupt and causes the interrupt
		/// handler function assigned to "Handler" to called when a Conversion Complete interrupt
		/// occurs.
		/// </summary>
		[System.ComponentModel.DisplayName( "Enable" )]
		[System.ComponentModel.Category( "Interrupts|Conversion Complete" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable( "SARADC1", "Conversion Complete" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set
			{
				// Only a real change from false to true or back stores the value and notifies.
				if( _Conversion_Complete_Enable != value )
				{
					_Conversion_Complete_Enable = value;
 					RaisePropertyChanged( Conversion_Complete_Enable_Name );
				}
			}
		}
		/// <summary>
		/// The handler name starts null. SaveState copies null through unchanged, so a saved null
		/// comes back as null on load.
		/// </summary>
		private string _Conversion_Complete_Handler;
		/// <summary>
		/// The attribute's strings, "SARADC1" and "Conversion Complete", repeat the first-level
		/// handler Name and the second-level handler name built in the constructor. Renaming one
		/// side without the other breaks the textual match between them.
		/// </summary>
		[System.ComponentModel.DisplayName( "Handler" )]
		[System.ComponentModel.Category( "Interrupts|Conversion Complete" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction( "SARADC1", "Conversion Complete" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere raises
				// no notification. Null and the empty string count as different values.
				if( _Conversion_Complete_Handler != value )
				{
					_Conversion_Complete_Handler = value;
 					RaisePropertyChanged( Conversion_Complete_Handler_Name );
				}
			}
		}
		#endregion Conversion Complete
		#region Scan Complete
		/// <summary>
		/// The Scan Complete enable, false by default, is paired by name with the second-level
		/// handler "Scan Complete" in the constructor.
		/// </summary>
		private bool _Scan_Complete_Enable;
		/// <summary>
		/// This property enables the "Scan Complete" interrupt and causes the interrupt
		/// handler function assigned to "Handler" to called when a Scan Complete interrupt
		/// occurs.
		/// </summary>
		[System.ComponentModel.DisplayName( "Enable" )]
		[System.ComponentModel.Category( "Interrupts|Scan Complete" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable( "SARADC1", "Scan Complete" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				if( _Scan_Complete_Enable != value )
				{
					_Scan_Complete_Enable = value;
 					RaisePropertyChanged( Scan_Complete_Enable_Name );
				}
			}
		}
		/// <summary>
		/// The Scan Complete handler name, null until it is set or loaded.
		/// </summary>
		private string _Scan_Complete_Handler;
		[System.ComponentModel.DisplayName( "Handler" )]
		[System.ComponentModel.Category( "Interrupts|Scan Complete" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction( "SARADC1", "Scan Complete" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set
			{
				if( _Scan_Complete_Handler != value )
				{
					_Scan_Complete_Handler = value;
 					RaisePropertyChanged( Scan_Complete_Handler_Name );
				}
			}
		}
		#endregion Scan Complete
		#region FIFO Overrun
		/// <summary>
		/// The FIFO Overrun enable. All ten interrupt Enable and Handler properties share SortOrder
		/// 1000, so within each interrupt category that attribute alone does not order Enable
		/// before Handler.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// This property enables the "FIFO Overrun" interrupt and causes the interrupt
		/// handler function assigned to "Handler" to called when a FIFO Overrun interrupt
		/// occurs.
		/// </summary>
		[System.ComponentModel.DisplayName( "Enable" )]
		[System.ComponentModel.Category( "Interrupts|FIFO Overrun" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable( "SARADC1", "FIFO Overrun" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if( _FIFO_Overrun_Enable != value )
				{
					_FIFO_Overrun_Enable = value;
 					RaisePropertyChanged( FIFO_Overrun_Enable_Name );
				}
			}
		}
		/// <summary>
		/// The FIFO Overrun handler name. Its attribute pairs it with the "FIFO Overrun" handler
		/// built in the constructor.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[System.ComponentModel.DisplayName( "Handler" )]
		[System.ComponentModel.Category( "Interrupts|FIFO Overrun" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction( "SARADC1", "FIFO Overrun" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				if( _FIFO_Overrun_Handler != value )
				{
					_FIFO_Overrun_Handler = value;
 					RaisePropertyChanged( FIFO_Overrun_Handler_Name );
				}
			}
		}
		#endregion FIFO Overrun
		#region FIFO Underrun
		/// <summary>
		/// The FIFO Underrun enable, starting false.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		/// <summary>
		/// This property enables the "FIFO Underrun" interrupt and causes the interrupt
		/// handler function assigned to "Handler" to called when a FIFO Underrun interrupt
		/// occurs.
		/// </summary>
		[System.ComponentModel.DisplayName( "Enable" )]
		[System.ComponentModel.Category( "Interrupts|FIFO Underrun" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable( "SARADC1", "FIFO Underrun" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if( _FIFO_Underrun_Enable != value )
				{
					_FIFO_Underrun_Enable = value;
 					RaisePropertyChanged( FIFO_Underrun_Enable_Name );
				}
			}
		}
		/// <summary>
		/// The FIFO Underrun handler name, starting null.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		[System.ComponentModel.DisplayName( "Handler" )]
		[System.ComponentModel.Category( "Interrupts|FIFO Underrun" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction( "SARADC1", "FIFO Underrun" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if( _FIFO_Underrun_Handler != value )
				{
					_FIFO_Underrun_Handler = value;
 					RaisePropertyChanged( FIFO_Underrun_Handler_Name );
				}
			}
		}
		#endregion FIFO Underrun
		#region Characteristic 0 Window Compare
		/// <summary>
		/// The last interrupt pair. Its attribute's second string must equal the constructor's
		/// "Characteristic 0 Window Compare" exactly, spaces included.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;
		/// <summary>
		/// This property enables the "Characteristic 0 Window Compare" interrupt and causes the interrupt
		/// handler function assigned to "Handler" to called when a Characteristic 0 Window Compare interrupt
		/// occurs.
		/// </summary>
		[System.ComponentModel.DisplayName( "Enable" )]
		[System.ComponentModel.Category( "Interrupts|Characteristic 0 Window Compare" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable( "SARADC1", "Characteristic 0 Window Compare" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				if( _Characteristic_0_Window_Compare_Enable != value )
				{
					_Characteristic_0_Window_Compare_Enable = value;
 					RaisePropertyChanged( Characteristic_0_Window_Compare_Enable_Name );
				}
			}
		}
		/// <summary>
		/// The handler name for the window-compare interrupt, null until it is set or loaded.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;
		[System.ComponentModel.DisplayName( "Handler" )]
		[System.ComponentModel.Category( "Interrupts|Characteristic 0 Window Compare" )]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction( "SARADC1", "Characteristic 0 Window Compare" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				// Uses the same content comparison as the other handler setters.
				if( _Characteristic_0_Window_Compare_Handler != value )
				{
					_Characteristic_0_Window_Compare_Handler = value;
 					RaisePropertyChanged( Characteristic_0_Window_Compare_Handler_Name );
				}
			}
		}
		#endregion Characteristic 0 Window Compare
		#endregion Properties

		#endregion Additional child properties

		/// <summary>
		/// Saves the nineteen values as one object under this base type's full name, after the
		/// parent's state.
		/// </summary>
		protected override void SaveState()
		{
			// The parent goes first, so its state objects are registered before this class's.
			base.SaveState();

			// A fresh object is built per call, so nothing from a previous save carries over.
			SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 data = new SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
			// child properties
			data.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			// The backing fields are read directly, bypassing the virtual getters, so a derived
			// override of a getter does not affect what is saved.
			data.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			data.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			data.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			data.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			data.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			data.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			data.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			data.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt values follow in the same order as the properties are declared.
			// Handler names are copied as string references, null included.
			data.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			data.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			data.Scan_Complete_Enable = this._Scan_Complete_Enable;
			data.Scan_Complete_Handler = this._Scan_Complete_Handler;
			data.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			data.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			data.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			data.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			data.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
			data.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;

			// The key comes from typeof of this base class, so any subclass saves under the base
			// name. LoadState uses the same expression to find the entry.
			AddStateObject( typeof( SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base ).FullName, data );
		}

		/// <summary>
		/// The reverse of SaveState: the parent is restored first, then this class's object is
		/// applied through the setters.
		/// </summary>
		protected override void LoadState()
		{
			// The parent state is restored before these values are set.
			base.LoadState();

			// The 'as' cast gives null when nothing was saved under the key or the stored object
			// is of another type.
			SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 data = GetStateObject( typeof( SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base ).FullName ) as SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 ;
			// On null, all nineteen values keep what they held, which for a new object means the
			// zero enum members, false and null.
			if( data == null )
				return;
			// child properties
			this.Measurement_Control_Start_of_Conversion_Source = data.Measurement_Control_Start_of_Conversion_Source;
			// Unlike SaveState, these assignments go through the public virtual setters, so
			// overrides run and each value that differs raises its notification.
			this.Timeslot_Settings_Timeslot_0_Channel = data.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = data.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = data.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = data.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = data.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = data.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = data.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = data.Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt values are restored last, after the channel selections, in declaration
			// order.
			this.Conversion_Complete_Enable = data.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = data.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = data.Scan_Complete_Enable;
			this.Scan_Complete_Handler = data.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = data.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = data.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = data.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = data.FIFO_Underrun_Handler;
			this.Characteristic_0_Window_Compare_Enable = data.Characteristic_0_Window_Compare_Enable;
			this.Characteristic_0_Window_Compare_Handler = data.Characteristic_0_Window_Compare_Handler;
		}	

		#region Constructor 

		/// <summary>
		/// Runs after the parent constructor. It sets the identity values, then builds and
		/// registers the interrupt tree.
		/// </summary>
		public SIM3U136_B_GQ_SARADC_A_1_v1_0_1_Base()
		{
			#region Additional initialization in constructor 

			// Sets the initialization priority to -2. This runs after the parent constructor, so
			// it replaces any value the parent assigned, and the same applies to the revision and
			// base pointer below.
			this.InitializationPriority = -2;
			this.Revision ="A";
			// The base pointer string uses instance 1, as do the SARADC1 interrupt names.
			this.BasePtrAddress = "SI32_SARADC_1";

				// Two locals are declared once and reused; the second-level variable is reassigned
				// for each of the five interrupts.
				ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler;
				ApplicationBuilder.Model.InterruptHandler interruptHandler;

			// The first-level handler is constructed with this peripheral. Its Name, "SARADC1", is
			// what every interrupt property attribute above refers to.
			firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "SARADC1";
			firstLevelInterruptHandler.Function = "SARADC1_IRQHandler";
			// Each second-level handler gets a name, a handler function name, a pending-check
			// function and enable and disable function names, and is then attached before the
			// variable is reused. Moving an AddSecondLevelHandlers call after the next
			// reassignment would attach the wrong object.
			interruptHandler = new ApplicationBuilder.Model.InterruptHandler( "Conversion Complete", "SARADC1_conv_complete_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			// The second handler, "Scan Complete", is attached after Conversion Complete. The
			// handlers are attached in the same order as the interrupt properties are declared.
			interruptHandler = new ApplicationBuilder.Model.InterruptHandler( "Scan Complete", "SARADC1_scan_done_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			// The third handler, "FIFO Overrun".
			interruptHandler = new ApplicationBuilder.Model.InterruptHandler( "FIFO Overrun", "SARADC1_fifo_overrun_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			// The fourth handler, "FIFO Underrun".
			interruptHandler = new ApplicationBuilder.Model.InterruptHandler( "FIFO Underrun", "SARADC1_fifo_underrun_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			// The fifth and last handler. Its name must equal the "Characteristic 0 Window
			// Compare" string used by the property attributes above.
			interruptHandler = new ApplicationBuilder.Model.InterruptHandler( "Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			// The first-level handler is registered only after all five second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler( firstLevelInterruptHandler );

			#endregion Additional initialization in constructor 
		}

		#endregion Constructor 
	}
}
