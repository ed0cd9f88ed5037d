/*
 * Describes one SAR ADC instance as a set of editable properties and registers its interrupt
 * handling, on top of the shared SARADC_A_v1_0 model. The constructor builds one first-level
 * handler named "SARADC1" with five second-level handlers and registers it. Each Enable/Handler
 * property pair is tied to one of those handlers by matching its name strings. The enums list the
 * selectable trigger sources and timeslot channels, and each member carries the driver call and
 * value string in its AppBuilderPin attribute. SaveState copies every backing field into one state
 * object, and LoadState reads it back through the property setters so that change notifications
 * fire.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so it is only used through a derived class; every property is virtual, so a
	/// derived class can override any of them. All values it adds are stored in private backing
	/// fields and saved and restored by the two overrides at the end.
	/// </summary>
	public abstract class SIM3C166_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
	{
		/// <summary>
		/// Fixed identity values are set first, and the whole interrupt tree is built before
		/// AddFirstLevelInterruptHandler registers it. No user-editable property is read here, so
		/// the tree is the same for every instance.
		/// </summary>
		public SIM3C166_B_GM_SARADC_A_1_v1_0_Base()
		{
			// These three values are constants of this class and are assigned before any handler
			// is created. None of them is changed anywhere else in this class.
			InitializationPriority = -2;
			Revision = "A";
			BasePtrAddress = "SI32_SARADC_1";

			// The first-level handler is created with this model as its owner. Its Name "SARADC1"
			// is the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute below, so renaming it means changing
			// all ten attributes to match. Function holds the name of the top-level handler
			// function as a plain string.
			var irqh = new FirstLevelInterruptHandler(this)
			{
				Name = "SARADC1",
				Function = "SARADC1_IRQHandler",
			};

			// The first argument is the handler's display name, and the second is the name of the
			// function it refers to. "Conversion Complete" must match the second argument of the
			// attributes on Conversion_Complete_Enable and Conversion_Complete_Handler, or those
			// properties are not linked to this handler.
			var conversion_complete_handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler");
			// Registers, by name, the function that tests whether this source is pending. The
			// string is stored as given and is not checked here.
			conversion_complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			// The disable and enable function names are stored as plain strings and are set after
			// the pending check. Only the three names together describe how this source is turned
			// on, off and tested.
			conversion_complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			conversion_complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Each handler is added as its own one-element array right after it is configured. The
			// five additions therefore follow source order: conversion complete, scan done, FIFO
			// overrun, FIFO underrun, window compare.
			irqh.AddSecondLevelHandlers(new[] {conversion_complete_handler});

			// Same setup as the conversion-complete handler. Its display name "Scan Complete"
			// pairs it with Scan_Complete_Enable and Scan_Complete_Handler.
			var scan_done_handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler");
			scan_done_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			scan_done_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			scan_done_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			irqh.AddSecondLevelHandlers(new[] {scan_done_handler});

			// Overrun source; "FIFO Overrun" links it to FIFO_Overrun_Enable and
			// FIFO_Overrun_Handler.
			var fifo_overrun_handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler");
			fifo_overrun_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			fifo_overrun_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			fifo_overrun_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			irqh.AddSecondLevelHandlers(new[] {fifo_overrun_handler});

			// Underrun source; "FIFO Underrun" links it to the FIFO_Underrun_Enable and
			// FIFO_Underrun_Handler properties.
			var fifo_underrun_handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler");
			fifo_underrun_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			fifo_underrun_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			fifo_underrun_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			irqh.AddSecondLevelHandlers(new[] {fifo_underrun_handler});

			// Window-compare source, whose display name "Characteristic 0 Window Compare" is the
			// key used by the last Enable/Handler pair. Its pending-check name and its
			// enable/disable names use different wording, and each string is stored exactly as
			// written.
			var characteristic0_window_comparison_handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler");
			characteristic0_window_comparison_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			characteristic0_window_comparison_handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			characteristic0_window_comparison_handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			irqh.AddSecondLevelHandlers(new[] {characteristic0_window_comparison_handler});

			// Registration comes last, so the handler is handed over with all five second-level
			// handlers already attached.
			AddFirstLevelInterruptHandler(irqh);
		}

		/// <summary>
		/// Choices for the conversion trigger. Each member's AppBuilderPin attribute names the same
		/// select function and gives the value string for that choice. The last argument is true
		/// only on the first member. Unlike the timeslot enums, PinEnum is applied here without any
		/// arguments.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// The first member has the underlying value 0, so a new instance's backing field
			/// starts on this choice. It is also the only member whose last AppBuilderPin argument
			/// is true.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// For the members from here on, the value string equals the member's underlying enum
			/// value. Timer_0_Low_Overflow is 1 and "1".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,
			/// <summary>
			/// The last member of the 0–8 run that lines up. SSG_phase_defined_by_ADSP_bits is both
			/// ordinal 8 and value string "8".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// This is the only member with a non-empty pin label, "PB1.7". Its implicit enum value
			/// is 9, but its value string is "15", so code that needs the value must read the
			/// attribute rather than cast the enum to an int.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
		}

		/// <summary>
		/// Equals the property name exactly and is passed to RaisePropertyChanged. Changing one
		/// without the other makes listeners receive a name that no property has.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

		/// <summary>
		/// Holds the state; it is written by the setter and by nothing else except what LoadState
		/// does through that setter. It defaults to _On_Demand_by_writing_1_to_ADBUSY, the zero
		/// member.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// Listed under the "Properties|Measurement Control" category with SortOrder 126, which is
		/// lower than any timeslot property.
		/// </summary>
		[Category(@"Properties|Measurement Control")]
		[DisplayName(@"Start of Conversion Source")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				// Assigning the value already held is a no-op and raises nothing. For example,
				// setting Timer_0_Low_Overflow twice in a row notifies only once.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification is raised after the field is written, so a listener that
					// reads the property sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// Channel choices for timeslot 0. PinEnum here enables IO-mode validation against AnalogIO
		/// and sets IsSkipped with its validation flag. The same 21 members, in the same order and
		/// with the same value strings, appear in all eight timeslot enums; only the select
		/// function name in AppBuilderPin changes.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// The zero member is the default for a new instance and is the only member whose last
			/// argument is true. Its pin label is "PB1.11".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1_4 is ordinal 8 with value string "8". This is the last member whose value string
			/// and enum value agree.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// No member has the value string "9", so from here the enum value is one lower than
			/// the value string. PB1_3 is ordinal 9 but "10", and VIOHD_4 is ordinal 20 but "21".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			/// <summary>
			/// From here on the members have empty pin labels and name internal sources rather than
			/// package pins. The first one, IVC0_1_Output_IVC0C1, is ordinal 15 with value string
			/// "16".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			/// <summary>
			/// The last member, with ordinal 20 and value string "21". Adding a channel means
			/// appending it here and in the seven other timeslot enums.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Property name string for timeslot 0, sent with each change notification.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

		/// <summary>
		/// The zero default makes a fresh instance select PB1_11 for timeslot 0.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

		/// <summary>
		/// The eight timeslot properties share one category, and their SortOrder values rise by 26
		/// from 162 to 344, which keeps them in timeslot order.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 0 Channel")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// An equal assignment leaves the field alone and raises no event. This holds for
				// every setter in the class.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// The event carries the constant's string rather than a literal, so the name
					// stays in one place.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 1's choices. They match timeslot 0 member for member, but the attributes name
		/// SI32_SARADC_A_select_timeslot1_channel. Because each timeslot has its own enum type, a
		/// value from one cannot be assigned to another without a cast.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// The same gap after "8" as in timeslot 0: PB1_3 here is ordinal 9 but value "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Notification name for timeslot 1.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

		/// <summary>
		/// SortOrder 188, which is 26 above timeslot 0.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 1 Channel")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				// Unchanged values return without notifying.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 2 enum. Its members match timeslot 0's, and its attributes name
		/// SI32_SARADC_A_select_timeslot2_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Notification name for timeslot 2.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

		/// <summary>
		/// SortOrder 214, in the Timeslot Settings category.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 2 Channel")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				// Same change guard as every other setter in this class.
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 3 enum, with the same members and values, selected through the timeslot3
		/// function name.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Notification name for timeslot 3.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

		/// <summary>
		/// SortOrder 240.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 3 Channel")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				// Writes and notifies only on a real change.
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 4 enum. Its value strings also skip "9".
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Notification name for timeslot 4.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

		/// <summary>
		/// SortOrder 266.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 4 Channel")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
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
		/// Timeslot 5 enum, identical apart from the select function name.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Notification name for timeslot 5.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

		/// <summary>
		/// SortOrder 292.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 5 Channel")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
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
		/// Timeslot 6 enum, selected through the timeslot6 function name.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Notification name for timeslot 6.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

		/// <summary>
		/// SortOrder 318.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 6 Channel")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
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
		/// Timeslot 7 enum, the last of the eight, selected through the timeslot7 function name.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Notification name for timeslot 7.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

		/// <summary>
		/// SortOrder 344, the highest among the timeslot properties.
		/// </summary>
		[Category(@"Properties|Timeslot Settings")]
		[DisplayName(@"Timeslot 7 Channel")]
		[SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				// Unchanged values are ignored here too.
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		/// <summary>
		/// The names of the interrupt Enable and Handler properties follow the same
		/// constant-per-property rule as the settings above.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

		/// <summary>
		/// Starts false, so a new instance has every interrupt source off.
		/// </summary>
		private bool _Conversion_Complete_Enable;

		/// <summary>
		/// The two attribute arguments, "SARADC1" and "Conversion Complete", must match the
		/// first-level handler's Name and the second-level handler's display name built in the
		/// constructor. That match is the only link between this property and that handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		[Category(@"Interrupts|Conversion Complete")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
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
		/// Notification name for the conversion-complete handler function.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

		/// <summary>
		/// A string field with no initializer, so it is null until set or loaded.
		/// </summary>
		private string _Conversion_Complete_Handler;

		/// <summary>
		/// Uses the same "SARADC1"/"Conversion Complete" pair as the Enable property above, so the
		/// two properties describe the same handler. All ten interrupt properties share SortOrder
		/// 1000.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		[Category(@"Interrupts|Conversion Complete")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares by value, so assigning an equal string held in a different
				// instance raises nothing. Going from null to a string, or back to null, does
				// count as a change.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable name for the scan-complete source.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

		/// <summary>
		/// Starts false, like the other enable flags.
		/// </summary>
		private bool _Scan_Complete_Enable;

		/// <summary>
		/// The "Scan Complete" argument matches the display name of scan_done_handler in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		[Category(@"Interrupts|Scan Complete")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				// Only an actual change of the flag is stored and announced.
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler-function name for the scan-complete source.
		/// </summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _Scan_Complete_Handler;

		/// <summary>
		/// Paired with Scan_Complete_Enable through the same two attribute arguments.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		[Category(@"Interrupts|Scan Complete")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set
			{
				// Compares strings by value, with null counted as a distinct value.
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable name for FIFO overrun.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool _FIFO_Overrun_Enable;

		/// <summary>
		/// Keyed to the "FIFO Overrun" second-level handler under "SARADC1".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		[Category(@"Interrupts|FIFO Overrun")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				// Same change guard as the other setters.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for FIFO overrun.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _FIFO_Overrun_Handler;

		/// <summary>
		/// Uses the same key pair as FIFO_Overrun_Enable.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		[Category(@"Interrupts|FIFO Overrun")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// Guards by value comparison, like the other string setters.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable name for FIFO underrun.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool _FIFO_Underrun_Enable;

		/// <summary>
		/// Keyed to "FIFO Underrun", the fourth handler added in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		[Category(@"Interrupts|FIFO Underrun")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				// Stores and notifies only on change.
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for FIFO underrun.
		/// </summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _FIFO_Underrun_Handler;

		/// <summary>
		/// Shares its key pair with FIFO_Underrun_Enable.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		[Category(@"Interrupts|FIFO Underrun")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				// A value comparison on strings, so null and non-null values differ.
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable name for the window-compare source.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;

		/// <summary>
		/// The key "Characteristic 0 Window Compare" must equal the display name of the last
		/// handler built in the constructor, character for character.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		[Category(@"Interrupts|Characteristic 0 Window Compare")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				// Same guard pattern as the other setters.
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the window-compare source.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;

		/// <summary>
		/// Paired with Characteristic_0_Window_Compare_Enable by the same two strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		[Category(@"Interrupts|Characteristic 0 Window Compare")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				// Last setter in the class, with the same compare-then-notify rule.
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Packs the nineteen values added by this class into one state object and stores it under
		/// this class's key. State kept by SARADC_A_v1_0 is handled by the base call.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, so the base class's entries are stored before this
			// class adds its own object.
			base.SaveState();

			// A new object is created on every save, so later changes to this model do not alter
			// an object that has already been stored.
			var obj = new SIM3C166_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();

			// Reads the backing fields directly, not the virtual properties, so a derived override
			// of a getter does not affect what is saved.
			obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The five interrupt sources are saved as Enable/Handler pairs, in the same order the
			// constructor adds their handlers.
			obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			// Handler strings are copied as they are, including null when never set.
			obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			obj.Scan_Complete_Enable = _Scan_Complete_Enable;
			obj.Scan_Complete_Handler = _Scan_Complete_Handler;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			obj.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

			// The key is the full name of this base type, not of the derived runtime type. Every
			// derived class therefore saves and loads this block under the same key, and LoadState
			// must use the identical key.
			AddStateObject(typeof(SIM3C166_B_GM_SARADC_A_1_v1_0_Base).FullName, obj);
		}

		/// <summary>
		/// Restores the values written by SaveState. The base class's state is restored first, and
		/// then each property is assigned through its setter.
		/// </summary>
		protected override void LoadState()
		{
			// Restoring the base first keeps the same order SaveState uses.
			base.LoadState();

			// The as-cast gives null both when nothing is stored under the key and when the stored
			// object is of another type.
			var obj = GetStateObject(typeof(SIM3C166_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3C166_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;

			// With no matching object, every property keeps its current value. For a fresh
			// instance, that means zero enum members, false flags and null handler names.
			if (obj == null)
				return;

			// Assigning through the setters raises a notification for each value that differs from
			// the current one. Values that already match stay silent, so loading state identical
			// to the current values raises nothing.
			Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt pairs are restored in the same order they were saved; each pair is a
			// flag followed by its function name.
			Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			Scan_Complete_Enable = obj.Scan_Complete_Enable;
			Scan_Complete_Handler = obj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
			// The last restored value. A new property has to be added here, in SaveState, and in
			// the state object's type together, or it will not survive a save and load.
			Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
		}
	}
}
