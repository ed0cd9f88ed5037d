/*
 * Describes one SAR ADC instance as a set of editable design properties: the start-of-conversion
 * source, the input channel for each of eight timeslots, and an enable flag plus handler name for
 * each of five interrupts. Each property stores into a private backing field and raises a change
 * notification keyed by a matching name constant, but only when the value actually differs.
 * SaveState copies every backing field into one serializable object stored under this base class's
 * full type name, and LoadState reads that object back through the public setters. The constructor
 * fixes the instance's identity and builds a two-level interrupt handler tree whose names match
 * the strings in the interrupt property attributes.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so only derived device classes are created. It adds the device-specific enums,
	/// properties, persistence and interrupt wiring on top of the shared SARADC_A_v1_0 behaviour.
	/// Every public property is virtual, so a subclass can override a getter or setter. Because
	/// LoadState assigns through the properties, such an override also runs when saved state is
	/// restored.
	/// </summary>
	public abstract class SIM3C164_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
	{
		#region Constants

		/// <summary>
		/// Each name constant equals the name of the property it belongs to, and the setters pass
		/// it to RaisePropertyChanged. Listeners matching on property names therefore depend on
		/// these strings, and renaming a property without its constant would send notifications
		/// under the old name.
		/// </summary>
		public const String Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

		/// <summary>
		/// One constant per timeslot, numbered 0 to 7, each used only by the setter of the timeslot
		/// property with the same number.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

		public const String Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

		public const String Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

		public const String Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

		public const String Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

		public const String Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

		public const String Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

		public const String Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

		/// <summary>
		/// Interrupt constants come in Enable/Handler pairs for five interrupts: conversion
		/// complete, scan complete, FIFO overrun, FIFO underrun and characteristic 0 window
		/// compare.
		/// </summary>
		public const String Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

		public const String Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

		public const String Scan_Complete_Enable_Name = "Scan_Complete_Enable";

		public const String Scan_Complete_Handler_Name = "Scan_Complete_Handler";

		public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		public const String Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

		public const String Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		#endregion

		#region Fields

		/// <summary>
		/// Left unset by the constructor, so it starts at the enum's zero value. That is the first
		/// member, on-demand conversion, which is also the only member whose AppBuilderPin flag is
		/// true.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// The eight timeslot fields likewise start at value 0, which is PB1_1 in every timeslot
		/// enum, until a setter or LoadState changes them.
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
		/// Interrupt enable flags start false, so on a fresh instance none of the five interrupts
		/// is marked enabled until a setter or LoadState sets it.
		/// </summary>
		private Boolean _Conversion_Complete_Enable;

		/// <summary>
		/// Handler names start as null, not as an empty string. Since the setter compares with !=,
		/// assigning "" to a fresh instance counts as a change and raises a notification.
		/// </summary>
		private String _Conversion_Complete_Handler;

		/// <summary>
		/// Same false default as the other enable flags. SaveState and LoadState copy it like every
		/// other field.
		/// </summary>
		private Boolean _Scan_Complete_Enable;

		private String _Scan_Complete_Handler;

		/// <summary>
		/// Starts false like the other enable flags and is persisted the same way.
		/// </summary>
		private Boolean _FIFO_Overrun_Enable;

		private String _FIFO_Overrun_Handler;

		/// <summary>
		/// Starts false like the other enable flags and is persisted the same way.
		/// </summary>
		private Boolean _FIFO_Underrun_Enable;

		private String _FIFO_Underrun_Handler;

		/// <summary>
		/// Starts false like the other enable flags and is persisted the same way.
		/// </summary>
		private Boolean _Characteristic_0_Window_Compare_Enable;

		private String _Characteristic_0_Window_Compare_Handler;

		#endregion

		#region Properties

		/// <summary>
		/// Unlike the timeslot enums, this PinEnum sets no IOMode or IsSkipped options. Each member
		/// pairs a numeric value with an AppBuilderPin attribute naming the same select function, a
		/// value string, a pin name and a boolean, plus a Description shown as display text.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Only this first member, numbered 0, has true as the last AppBuilderPin argument. It
			/// is also the value a new instance holds, because the backing field starts at zero.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description( @"""On Demand"" by writing 1 to ADBUSY" )]
			_On_Demand_by_writing_1_to_ADBUSY = 0,

			/// <summary>
			/// From here through member 8, each member's numeric value matches the value string in
			/// its attribute, for example Timer_0_Low_Overflow = 1 with "1". The pin name is empty
			/// because none of these sources is a port pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description( @"Timer 0 Low Overflow" )]
			Timer_0_Low_Overflow = 1,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description( @"Timer 0 High Overflow" )]
			Timer_0_High_Overflow = 2,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description( @"Timer 1 Low Overflow" )]
			Timer_1_Low_Overflow = 3,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description( @"Timer 1 High Overflow" )]
			Timer_1_High_Overflow = 4,

			/// <summary>
			/// Like the timer sources, this source carries an empty pin name, and its numeric value
			/// 5 matches its value string "5".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description( @"EPCA0 synchronization pulse" )]
			EPCA0_synchronization_pulse = 5,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description( @"I2C0 Timer overflow" )]
			I2C0_Timer_overflow = 6,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description( @"I2C1 Timer overflow" )]
			I2C1_Timer_overflow = 7,

			/// <summary>
			/// Member 8 is the last one whose numeric value equals its attribute value string.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description( @"SSG phase defined by ADSP bits" )]
			SSG_phase_defined_by_ADSP_bits = 8,

			/// <summary>
			/// The numeric value and the attribute value differ here. PB0_13 is numbered 9 in the
			/// enum but carries "15" in its AppBuilderPin, so code that needs the attribute value
			/// has to read the attribute rather than cast the enum. It is also the only member of
			/// this enum with a non-empty pin name.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 9,
		}

		/// <summary>
		/// DisplayName and Category set how the property is labelled and grouped, and the "|" in
		/// the category divides it into levels. SortOrder 126 orders it before the timeslot
		/// properties, which start at 162.
		/// </summary>
		[DisplayName(@"Start of Conversion Source")]
		[Category(@"Properties|Measurement Control")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// Returns the backing field directly, so reading never raises a notification.
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				// The inequality check skips the notification when the value is unchanged. Setting
				// the current value again, as LoadState does when saved and current values agree,
				// raises nothing.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					// The field is updated before the notification, so a listener that reads the
					// property during the notification already sees the new value.
					_Measurement_Control_Start_of_Conversion_Source = value;
					// Uses the name constant instead of a literal, so the notification name and
					// the constant stay tied to each other.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// All eight timeslot enums share this PinEnum setup: IO-mode validation switched on for
		/// AnalogIO, and IsSkipped validation switched on with IsSkipped set to true. The
		/// start-source enum has none of these options. Members that name a port pin carry it in
		/// the fourth AppBuilderPin argument. Members for internal signals carry an empty string
		/// there.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// As in every enum here, only the zero-valued first member has true as the last
			/// argument. PB1_1 is therefore also the channel held by a new instance.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			/// <summary>
			/// Members 0 through 8 keep their numeric value equal to their attribute value string,
			/// for example PB1_0 = 1 with "1".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			/// <summary>
			/// A jump in the attribute values begins here. PB0_8 is numbered 9 but carries "14",
			/// and each following member is numbered 5 below its attribute value, for example PB0_9
			/// = 10 with "15" and VIOHD_4 = 16 with "21". Attribute values 9 to 13 do not appear in
			/// this enum.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			/// <summary>
			/// From IVC0_1_Output_IVC0C1 onward, the members are internal signals rather than port
			/// pins, so their pin name argument is empty.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			/// <summary>
			/// VIOHD_4 = 16 is the highest member. Together with the first member, the enum has 17
			/// choices, numbered 0 to 16 with no gaps.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 162. Timeslot properties after this one step by 26 (188, 214, up to 344 for
		/// timeslot 7), which keeps them in timeslot order within their shared category.
		/// </summary>
		[DisplayName(@"Timeslot 0 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Same change-only notification pattern as the start-source setter, keyed by the
				// timeslot 0 name constant.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Identical to the timeslot 0 enum in members, numbers, pin names and attribute values.
		/// Only the select function named in each AppBuilderPin differs, here the timeslot1
		/// variant. Because each timeslot property uses its own enum type, a value from one
		/// timeslot enum cannot be assigned to another timeslot's property without a cast.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 188, which is 162 + 26, places timeslot 1 directly after timeslot 0.
		/// </summary>
		[DisplayName(@"Timeslot 1 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				// Raises the timeslot 1 name only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same 17 members as the other timeslot enums, bound to the timeslot2 select function.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 214, the next step of 26.
		/// </summary>
		[DisplayName(@"Timeslot 2 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				// Raises the timeslot 2 name only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same 17 members as the other timeslot enums, bound to the timeslot3 select function.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 240, the next step of 26.
		/// </summary>
		[DisplayName(@"Timeslot 3 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				// Raises the timeslot 3 name only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same 17 members as the other timeslot enums, bound to the timeslot4 select function.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 266, the next step of 26.
		/// </summary>
		[DisplayName(@"Timeslot 4 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				// Raises the timeslot 4 name only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same 17 members as the other timeslot enums, bound to the timeslot5 select function.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 292, the next step of 26.
		/// </summary>
		[DisplayName(@"Timeslot 5 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				// Raises the timeslot 5 name only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same 17 members as the other timeslot enums, bound to the timeslot6 select function.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 318, the next step of 26.
		/// </summary>
		[DisplayName(@"Timeslot 6 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				// Raises the timeslot 6 name only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same 17 members as the other timeslot enums, bound to the timeslot7 select function.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
			[Description( @"PB1.1" )]
			PB1_1 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
			[Description( @"PB1.0" )]
			PB1_0 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
			[Description( @"PB0.15" )]
			PB0_15 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
			[Description( @"PB0.14" )]
			PB0_14 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
			[Description( @"PB0.13" )]
			PB0_13 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
			[Description( @"PB0.12" )]
			PB0_12 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
			[Description( @"PB0.4" )]
			PB0_4 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
			[Description( @"PB0.11" )]
			PB0_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
			[Description( @"PB0.10" )]
			PB0_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
			[Description( @"PB0.8" )]
			PB0_8 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
			[Description( @"PB0.9" )]
			PB0_9 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description( @"IVC0.1 Output (IVC0C1)" )]
			IVC0_1_Output_IVC0C1 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description( @"Voltage at VREGIN / 4" )]
			Voltage_at_VREGIN_4 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description( @"EXTVREG0 Current Sense" )]
			EXTVREG0_Current_Sense = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description( @"VIO" )]
			VIO = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description( @"Temperature Sensor Output" )]
			Temperature_Sensor_Output = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description( @"VIOHD / 4" )]
			VIOHD_4 = 16,
		}

		/// <summary>
		/// SortOrder 344, the last of the timeslot steps: 162 + 7 × 26 = 344.
		/// </summary>
		[DisplayName(@"Timeslot 7 Channel")]
		[Category(@"Properties|Timeslot Settings")]
		[SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				// Raises the timeslot 7 name only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		/// <summary>
		/// The attribute names "SARADC1" and "Conversion Complete". These match the first-level
		/// handler name and the second-level handler name created in the constructor, so renaming
		/// either side would leave them different. The Enable and Handler properties of each
		/// interrupt share SortOrder 1000 and are separated only by their category.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"SARADC1", @"Conversion Complete")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		public virtual Boolean Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set
			{
				// Raises the enable name only on a real true/false change.
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with the Enable property above through the same two attribute strings, and holds
		/// the name of the function the user chose for this interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction(@"SARADC1", @"Conversion Complete")]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		public virtual String Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, not references, so assigning an equal string raises
				// nothing. A change between null and "" counts as a difference and does raise a
				// notification.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Matches the "Scan Complete" second-level handler added in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"SARADC1", @"Scan Complete")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|Scan Complete")]
		[SortOrder(1000)]
		public virtual Boolean Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				// Raises the enable name only when the flag actually changes.
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the scan complete interrupt, stored as given without checking.
		/// </summary>
		[AppBuilderInterruptHandlerFunction(@"SARADC1", @"Scan Complete")]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|Scan Complete")]
		[SortOrder(1000)]
		public virtual String Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set
			{
				// Raises the handler name only when the string actually changes.
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Matches the "FIFO Overrun" second-level handler added in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"SARADC1", @"FIFO Overrun")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		public virtual Boolean FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				// Raises the enable name only when the flag actually changes.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the FIFO overrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction(@"SARADC1", @"FIFO Overrun")]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		public virtual String FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// Raises the handler name only when the string actually changes.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Matches the "FIFO Underrun" second-level handler added in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"SARADC1", @"FIFO Underrun")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		public virtual Boolean FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				// Raises the enable name only when the flag actually changes.
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the FIFO underrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction(@"SARADC1", @"FIFO Underrun")]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		public virtual String FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				// Raises the handler name only when the string actually changes.
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Matches the "Characteristic 0 Window Compare" second-level handler, the last one added
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"SARADC1", @"Characteristic 0 Window Compare")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual Boolean Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				// Raises the enable name only when the flag actually changes.
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the window compare interrupt, and the last property saved and loaded.
		/// </summary>
		[AppBuilderInterruptHandlerFunction(@"SARADC1", @"Characteristic 0 Window Compare")]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual String Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				// Raises the handler name only when the string actually changes.
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}

		#endregion

		#region Life Cycle

		/// <summary>
		/// Copies all 19 configuration fields into a fresh serializable object and registers it as
		/// this class's state entry. It reads the private fields, not the virtual properties, so
		/// subclass getter overrides do not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, then this class adds its own entry on top of it.
			base.SaveState();

			// A new object is built on each save, so nothing from an earlier save carries over
			// into it.
			var objectV1 = new SIM3C164_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();

			// Enum values are copied as enum members, keeping the same typed values that LoadState
			// later assigns back.
			objectV1.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;

			objectV1.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;

			objectV1.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;

			objectV1.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;

			objectV1.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;

			objectV1.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;

			objectV1.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;

			objectV1.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;

			objectV1.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;

			// Each enable flag is saved next to its handler name, in the same order the interrupt
			// properties are declared.
			objectV1.Conversion_Complete_Enable = _Conversion_Complete_Enable;

			// A null handler name is copied as null, so an unset handler stays distinct from an
			// empty one.
			objectV1.Conversion_Complete_Handler = _Conversion_Complete_Handler;

			objectV1.Scan_Complete_Enable = _Scan_Complete_Enable;

			objectV1.Scan_Complete_Handler = _Scan_Complete_Handler;

			objectV1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;

			objectV1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;

			objectV1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;

			objectV1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;

			objectV1.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;

			objectV1.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

			// The key is the full name of this base class, not GetType(), so every derived class
			// saves under the same key. LoadState looks up that same key.
			AddStateObject(typeof (SIM3C164_B_GM_SARADC_A_1_v1_0_Base).FullName, objectV1);
		}

		/// <summary>
		/// Restores the fields from the entry written by SaveState. It runs the base load first,
		/// then assigns every value through its public property.
		/// </summary>
		protected override void LoadState()
		{
			// The base class is restored before this class's own values, the same order SaveState
			// uses.
			base.LoadState();

			// The as cast turns a missing entry, or an entry of another type, into null instead of
			// throwing an exception.
			var objectV1 = GetStateObject(typeof(SIM3C164_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3C164_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable entry, the method returns before any assignment, so every property
			// keeps its current value and no notifications are raised.
			if (objectV1 == null)
				return;

			// Assigning through the property rather than the field means each restored value that
			// differs from the current one raises its change notification, and any subclass
			// override of the setter runs.
			Measurement_Control_Start_of_Conversion_Source = objectV1.Measurement_Control_Start_of_Conversion_Source;

			// The timeslots are restored in order 0 to 7. Each assignment is independent, so the
			// order only affects the order of notifications.
			Timeslot_Settings_Timeslot_0_Channel = objectV1.Timeslot_Settings_Timeslot_0_Channel;

			Timeslot_Settings_Timeslot_1_Channel = objectV1.Timeslot_Settings_Timeslot_1_Channel;

			Timeslot_Settings_Timeslot_2_Channel = objectV1.Timeslot_Settings_Timeslot_2_Channel;

			Timeslot_Settings_Timeslot_3_Channel = objectV1.Timeslot_Settings_Timeslot_3_Channel;

			Timeslot_Settings_Timeslot_4_Channel = objectV1.Timeslot_Settings_Timeslot_4_Channel;

			Timeslot_Settings_Timeslot_5_Channel = objectV1.Timeslot_Settings_Timeslot_5_Channel;

			Timeslot_Settings_Timeslot_6_Channel = objectV1.Timeslot_Settings_Timeslot_6_Channel;

			Timeslot_Settings_Timeslot_7_Channel = objectV1.Timeslot_Settings_Timeslot_7_Channel;

			// Interrupt settings are restored as Enable then Handler for each interrupt, the same
			// order in which SaveState wrote them.
			Conversion_Complete_Enable = objectV1.Conversion_Complete_Enable;

			Conversion_Complete_Handler = objectV1.Conversion_Complete_Handler;

			Scan_Complete_Enable = objectV1.Scan_Complete_Enable;

			Scan_Complete_Handler = objectV1.Scan_Complete_Handler;

			FIFO_Overrun_Enable = objectV1.FIFO_Overrun_Enable;

			FIFO_Overrun_Handler = objectV1.FIFO_Overrun_Handler;

			FIFO_Underrun_Enable = objectV1.FIFO_Underrun_Enable;

			FIFO_Underrun_Handler = objectV1.FIFO_Underrun_Handler;

			Characteristic_0_Window_Compare_Enable = objectV1.Characteristic_0_Window_Compare_Enable;

			// The last assignment. Once it returns, all 19 values match the saved object, apart
			// from any changes made by subclass setter overrides.
			Characteristic_0_Window_Compare_Handler = objectV1.Characteristic_0_Window_Compare_Handler;

		}

		/// <summary>
		/// Sets the instance's fixed identity values and registers one first-level interrupt
		/// handler carrying five second-level handlers. It does not touch the configuration fields,
		/// so they keep their defaults: zero-valued enums, false flags and null handler names.
		/// </summary>
		public SIM3C164_B_GM_SARADC_A_1_v1_0_Base()
		{
			// InitializationPriority is set to -2 for this peripheral; the value is used by the
			// base class.
			InitializationPriority = -2;
			// Revision "A" matches the SARADC_A peripheral family this class derives from.
			Revision = "A";
			// BasePtrAddress names SI32_SARADC_1, the same instance the "SARADC1" interrupt names
			// refer to.
			BasePtrAddress = "SI32_SARADC_1";

			// The first-level handler is built with this peripheral as its argument, and every
			// second-level handler below is attached to it before it is registered.
			var firstLevelIntHandler = new FirstLevelInterruptHandler(this);
			// "SARADC1" is the name the interrupt property attributes refer to, so renaming it
			// here would leave them pointing to a different name.
			firstLevelIntHandler.Name = @"SARADC1";
			// SARADC1_IRQHandler is the top-level function name for this handler.
			firstLevelIntHandler.Function = @"SARADC1_IRQHandler";

			// Each second-level handler gets the same display name as the interrupt properties'
			// category, here "Conversion Complete", plus the name of its generated handler
			// function. The final false argument is the same for all five.
			var secondLevelIntHandler = new InterruptHandler(@"Conversion Complete", @"SARADC1_conv_complete_handler", false);
			// Adds the function used to test whether this interrupt is pending. All five handlers
			// use the same empty string and -1 for the remaining arguments.
			secondLevelIntHandler.AddPendingCheckFunction(@"SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", @"", -1);
			// The disable and enable function names are set separately for each second-level
			// handler.
			secondLevelIntHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelIntHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Attached before the next handler is built, because the same variable is reused for
			// each new handler.
			firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

			// The scan complete handler, attached in second place.
			secondLevelIntHandler = new InterruptHandler(@"Scan Complete", @"SARADC1_scan_done_handler", false);
			secondLevelIntHandler.AddPendingCheckFunction(@"SI32_SARADC_A_is_scan_done_interrupt_pending", @"", -1);
			secondLevelIntHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelIntHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

			// The FIFO overrun handler, attached in third place.
			secondLevelIntHandler = new InterruptHandler(@"FIFO Overrun", @"SARADC1_fifo_overrun_handler", false);
			secondLevelIntHandler.AddPendingCheckFunction(@"SI32_SARADC_A_is_fifo_overrun_interrupt_pending", @"", -1);
			secondLevelIntHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelIntHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

			// The FIFO underrun handler, attached in fourth place.
			secondLevelIntHandler = new InterruptHandler(@"FIFO Underrun", @"SARADC1_fifo_underrun_handler", false);
			secondLevelIntHandler.AddPendingCheckFunction(@"SI32_SARADC_A_is_fifo_underrun_interrupt_pending", @"", -1);
			secondLevelIntHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelIntHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

			// The window compare handler, attached last. Its pending check name uses
			// "window_compare", while its enable and disable names use
			// "characteristic0_window_comparison".
			secondLevelIntHandler = new InterruptHandler(@"Characteristic 0 Window Compare", @"SARADC1_window_compare_handler", false);
			secondLevelIntHandler.AddPendingCheckFunction(@"SI32_SARADC_A_is_window_compare_interrupt_pending", @"", -1);
			secondLevelIntHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			secondLevelIntHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

			// Registered only after all five second-level handlers have been attached, so the
			// handler passed in already holds its complete set.
			AddFirstLevelInterruptHandler(firstLevelIntHandler);
		}

		#endregion
	}
}
