/*
 * Describes the SARADC1 instance of the SARADC_A peripheral as a set of editable settings: a
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag plus a
 * handler name for five interrupt sources. The constructor builds the interrupt wiring whose names
 * these settings refer to. Each setting is a backing field behind a virtual property whose setter
 * stores the value and raises a change notification only when the value differs. SaveState copies
 * all nineteen backing fields into one state object filed under this base type's full name.
 * LoadState reads that object back under the same key and pushes each value through the property
 * setters. Both methods call the inherited version first, so the parent's state is always handled
 * before this class's.
 */
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
	//------------------------------------------------------------------
	// System Designer Generated Code - Do Not Modify
	//------------------------------------------------------------------
	public abstract class SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
	{
		/// <summary>
		/// Captures the nineteen settings into a new state object and hands it to AddStateObject.
		/// It reads the backing fields directly rather than the properties, so saving never raises
		/// change notifications and never runs a derived property override.
		/// </summary>
		protected override void SaveState()
		{
			// Lets SARADC_A_v1_0_1 store its own state before this class adds its entry; without
			// this call whatever the parent persists would be lost from the snapshot.
			base.SaveState();

			// A fresh object is built on every call, so one save never hands out the same instance
			// as an earlier save.
			SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();

			// Values are copied one to one from field to field. Adding a setting to this class
			// means adding a matching line here and in LoadState, or that setting will not survive
			// a save and load round trip.
			serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt enable flags are plain bools and default to false. The handler names
			// are strings, are null until first set, and are copied as they stand, null included.
			serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

			// The key is the full name of this base type,
			// DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base,
			// not the derived type's name, so every subclass files under the same key. LoadState
			// must look up the identical string, and renaming or moving this class changes the key
			// so entries saved earlier would no longer be found.
			AddStateObject(typeof(SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Mirrors SaveState: after the parent restores its part, it fetches the state object
		/// stored under this type's key and, if one is present, copies every value back in the same
		/// order SaveState wrote them.
		/// </summary>
		protected override void LoadState()
		{
			// The parent restores first, so any property the parent sets is in place before these
			// nineteen settings are applied on top.
			base.LoadState();

			// The as cast turns both a missing entry and an entry of some other type into null,
			// instead of throwing.
			SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;

			// With no matching state object the method leaves every setting at its current value,
			// which for a new instance is the first enum member, false, or a null handler name.
			if (serializableObject == null)
				return;

			// Assignments go through the public virtual properties, not the fields, so each value
			// that differs from the current one raises its own change notification, in this listed
			// order, and any override of a setter in a subclass also runs here.
			Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// Each interrupt's enable flag is restored one line before its handler name, so a
			// listener reacting to the enable change still sees the old handler name at that
			// moment.
			Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
		}

		/// <summary>
		/// Sets identity values read by the inherited model and builds the single interrupt entry
		/// for SARADC1; the derived SIM3U156_B_GM_SARADC_A_1_v1_0_1 constructor runs after this one
		/// and then sets PeripheralTypeInfo and calls ExpandBaseSignals.
		/// </summary>
		public SIM3U156_B_GM_SARADC_A_1_v1_0_1_Base()
		{
			// InitializationPriority is inherited, and its fixed value of -2 is set here for this
			// peripheral.
			InitializationPriority = -2;
			Revision = "A";
			// Revision "A" matches the A in the parent type SARADC_A_v1_0_1 and in the
			// SI32_SARADC_A_ function names used below; BasePtrAddress and every interrupt name
			// below use instance number 1.
			BasePtrAddress = "SI32_SARADC_1";

			// One first-level handler, named SARADC1 with function SARADC1_IRQHandler, fans out to
			// five second-level handlers. Its Name must stay equal to the first argument of every
			// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute in
			// this class, all of which use "SARADC1".
			FirstLevelInterruptHandler interrupt_1 = new FirstLevelInterruptHandler(this);
			interrupt_1.Name = "SARADC1";
			interrupt_1.Function = "SARADC1_IRQHandler";
			// Each InterruptHandler pairs a display name with a function name. The display name
			// must equal the second argument of the matching Enable and Handler property
			// attributes; here "Conversion Complete" pairs with Conversion_Complete_Enable and
			// Conversion_Complete_Handler.
			InterruptHandler interrupt_1_handler_1 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler");
			// Every second-level handler gets the same three extra names: one pending-check
			// function, plus the function names used to disable and to enable that interrupt
			// source.
			interrupt_1_handler_1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			interrupt_1_handler_1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interrupt_1_handler_1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler must be attached before the variable is reassigned.
			// interrupt_1_handler_1 is reused for all five handlers, and each new InterruptHandler
			// replaces the reference held in that variable.
			interrupt_1.AddSecondLevelHandlers(interrupt_1_handler_1);
			// Scan Complete follows the same pattern, with its own pending-check, disable and
			// enable names, and pairs with the Scan_Complete_* properties.
			interrupt_1_handler_1 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler");
			interrupt_1_handler_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			interrupt_1_handler_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interrupt_1_handler_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			interrupt_1.AddSecondLevelHandlers(interrupt_1_handler_1);
			// FIFO Overrun pairs with FIFO_Overrun_Enable and FIFO_Overrun_Handler through the
			// shared display name.
			interrupt_1_handler_1 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler");
			interrupt_1_handler_1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			interrupt_1_handler_1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interrupt_1_handler_1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			interrupt_1.AddSecondLevelHandlers(interrupt_1_handler_1);
			// FIFO Underrun is the fourth handler and pairs with the FIFO_Underrun_* properties.
			interrupt_1_handler_1 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler");
			interrupt_1_handler_1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			interrupt_1_handler_1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interrupt_1_handler_1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			interrupt_1.AddSecondLevelHandlers(interrupt_1_handler_1);
			// The display name keeps its "Characteristic 0" prefix so that it matches the
			// attributes on the Characteristic_0_Window_Compare_* properties word for word.
			interrupt_1_handler_1 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler");
			interrupt_1_handler_1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			interrupt_1_handler_1.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			interrupt_1_handler_1.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			interrupt_1.AddSecondLevelHandlers(interrupt_1_handler_1);
			// Registration comes only after all five second-level handlers are attached, so the
			// first-level handler is complete by the time the base class receives it.
			AddFirstLevelInterruptHandler(interrupt_1);
		}

		#region Measurement_Control_Start_of_Conversion_Source Property

		/// <summary>
		/// This enum takes a PinEnum attribute with no arguments, unlike the timeslot channel enums
		/// below, which set IsSkipped, IOMode and their validation flags.
		/// </summary>
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Members get implicit ordinals 0 to 9 in declaration order. The backing field's
			/// default of zero is therefore this first member, which is also the only one whose
			/// last AppBuilderPin argument is true.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// The Description text is the label shown for the choice. Attribute order differs from
			/// the first member, but C# attaches both attributes the same way whatever their order.
			/// </summary>
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow,
			/// <summary>
			/// Every member except the last carries an empty fourth AppBuilderPin argument, and the
			/// second argument equals the member's ordinal up to "8" for
			/// SSG_phase_defined_by_ADSP_bits.
			/// </summary>
			[Description("EPCA0 synchronization pulse")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse,
			[Description("I2C0 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow,
			[Description("I2C1 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow,
			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The last member has ordinal 9 but carries "15", so the string in the attribute, not
			/// the enum ordinal, is the value to rely on. It is also the only member here with a
			/// pin name, "PB1.7", as the fourth argument.
			/// </summary>
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
			PB1_7
		}

		/// <summary>
		/// The constant equals the property's own name and is the string passed to
		/// RaisePropertyChanged; changing it would make notifications name a property that does not
		/// exist.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

		/// <summary>
		/// Default is _On_Demand_by_writing_1_to_ADBUSY, the zero member, until a setter or
		/// LoadState changes it.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// The Category path "Properties|Measurement Control" groups the setting, and SortOrder 126
		/// is lower than the 162 to 344 used by the timeslot settings.
		/// </summary>
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				// The equality check suppresses notifications when the same value is assigned
				// again, which also keeps LoadState quiet for settings whose value did not change.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification fires after the field is updated, so a listener reading the
					// property sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		#endregion // Measurement_Control_Start_of_Conversion_Source Property

		#region Timeslot_Settings_Timeslot_0_Channel Property

		/// <summary>
		/// IOMode DigitalOpenDrainIO and the IsSkipped flags apply to every channel choice of this
		/// timeslot; the same PinEnum arguments repeat on all eight timeslot enums.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// The enum has 21 members with ordinals 0 to 20; the zero member PB1_11 is the default
			/// and the only one with a true last argument.
			/// </summary>
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			/// <summary>
			/// PB1_7 is also the PB1.7 member of the start-of-conversion enum, so the same pin name
			/// can appear in more than one setting.
			/// </summary>
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			/// <summary>
			/// The attribute value jumps from "8" to "10" here: PB1_3 has ordinal 9 but carries
			/// "10", and every later member is one higher than its ordinal, up to VIOHD_4 with
			/// ordinal 20 and "21".
			/// </summary>
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			/// <summary>
			/// From here on the fourth argument is empty and the Description names a signal rather
			/// than a port pin, while the first fifteen members repeat their Description text, such
			/// as "PB1.11", in that slot.
			/// </summary>
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			/// <summary>
			/// The last member; it carries "21", one higher than its ordinal of 20.
			/// </summary>
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The constant is the notification name for timeslot 0 and must stay equal to the property
		/// name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

		/// <summary>
		/// Starts as PB1_11, the zero member, in a new instance.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// Timeslot settings share the "Properties|Timeslot Settings" category, and their SortOrder
		/// rises by 26 per slot, from 162 for slot 0 to 344 for slot 7.
		/// </summary>
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Same change-only rule as the other setters, so reassigning the current channel
				// raises nothing.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_0_Channel Property

		#region Timeslot_Settings_Timeslot_1_Channel Property

		/// <summary>
		/// Carries the same 21 choices and the same AppBuilderPin values as timeslot 0; only the
		/// function name differs, SI32_SARADC_A_select_timeslot1_channel.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			/// <summary>
			/// As in every timeslot enum, PB1_3 sits at ordinal 9 yet carries "10".
			/// </summary>
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The notification name for timeslot 1.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

		/// <summary>
		/// Each timeslot has its own enum type, so a slot 0 value cannot be assigned to this field
		/// without an explicit cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// SortOrder 188 is 26 above timeslot 0.
		/// </summary>
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				// The notification is raised only on an actual change of channel.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_1_Channel Property

		#region Timeslot_Settings_Timeslot_2_Channel Property

		/// <summary>
		/// Timeslot 2 repeats the same choices; its AppBuilderPin attributes name
		/// SI32_SARADC_A_select_timeslot2_channel.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The notification name for timeslot 2, which equals the property name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

		/// <summary>
		/// Defaults to PB1_11 like the other slots.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// SortOrder 214 continues the step of 26.
		/// </summary>
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				// The notification is skipped when the value is unchanged.
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_2_Channel Property

		#region Timeslot_Settings_Timeslot_3_Channel Property

		/// <summary>
		/// Timeslot 3 repeats the same choices with SI32_SARADC_A_select_timeslot3_channel as the
		/// function name in every AppBuilderPin attribute.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The notification name for timeslot 3.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

		/// <summary>
		/// Defaults to the zero member PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		/// <summary>
		/// SortOrder 240.
		/// </summary>
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				// Change-only notification, as for the other slots.
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_3_Channel Property

		#region Timeslot_Settings_Timeslot_4_Channel Property

		/// <summary>
		/// Timeslot 4 repeats the same choices, with SI32_SARADC_A_select_timeslot4_channel in
		/// every attribute.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The notification name for timeslot 4.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

		/// <summary>
		/// Defaults to PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		/// <summary>
		/// SortOrder 266.
		/// </summary>
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				// Raises a notification only when the channel differs from the stored one.
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_4_Channel Property

		#region Timeslot_Settings_Timeslot_5_Channel Property

		/// <summary>
		/// Timeslot 5 repeats the same choices, with SI32_SARADC_A_select_timeslot5_channel in
		/// every attribute.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The notification name for timeslot 5.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

		/// <summary>
		/// Defaults to PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		/// <summary>
		/// SortOrder 292.
		/// </summary>
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				// Repeated assignment of the same channel raises nothing.
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_5_Channel Property

		#region Timeslot_Settings_Timeslot_6_Channel Property

		/// <summary>
		/// Timeslot 6 repeats the same choices, with SI32_SARADC_A_select_timeslot6_channel in
		/// every attribute.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The notification name for timeslot 6.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

		/// <summary>
		/// Defaults to PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// SortOrder 318.
		/// </summary>
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				// Change-only notification.
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_6_Channel Property

		#region Timeslot_Settings_Timeslot_7_Channel Property

		/// <summary>
		/// Timeslot 7 is the last of the eight slots, and the eighth field that SaveState and
		/// LoadState copy for timeslots; its attributes name
		/// SI32_SARADC_A_select_timeslot7_channel.
		/// </summary>
		[PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			PB1_11,
			[Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
			PB1_10,
			[Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
			PB1_9,
			[Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
			PB1_8,
			[Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
			PB1_6,
			[Description("PB0.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
			PB0_10,
			[Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
			PB1_4,
			/// <summary>
			/// The value jumps from "8" to "10" at this member here too, matching the other seven
			/// slots.
			/// </summary>
			[Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
			PB1_2,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VIO,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			VIOHD_4
		}

		/// <summary>
		/// The notification name for timeslot 7.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

		/// <summary>
		/// Defaults to PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// SortOrder 344 is the highest among the timeslot settings.
		/// </summary>
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				// Notifies only when the channel actually changes.
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		#endregion // Timeslot_Settings_Timeslot_7_Channel Property

		#region Conversion_Complete_Enable Property

		/// <summary>
		/// From here each of the five interrupt sources has a bool Enable property and a string
		/// Handler property, all filed under the "Interrupts|" category.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

		/// <summary>
		/// False by default, so the source starts disabled until set or restored.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// AppBuilderInterruptHandlerEnable ties this flag to the "Conversion Complete"
		/// second-level handler of "SARADC1"; both strings must match the names given in the
		/// constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set
			{
				// Bool comparison, so toggling to the same value raises nothing.
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		#endregion // Conversion_Complete_Enable Property

		#region Conversion_Complete_Handler Property

		/// <summary>
		/// The notification name for the Conversion Complete handler.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

		/// <summary>
		/// Null until assigned; the constructor's "SARADC1_conv_complete_handler" is given to the
		/// InterruptHandler object, not stored in this field.
		/// </summary>
		private string _Conversion_Complete_Handler;
		/// <summary>
		/// AppBuilderInterruptHandlerFunction links this string to the same handler as the Enable
		/// flag above; both share SortOrder 1000, so their relative position is not set by
		/// SortOrder alone.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, not references, so assigning an equal string raises
				// nothing, while going from null to "" counts as a change.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		#endregion // Conversion_Complete_Handler Property

		#region Scan_Complete_Enable Property

		/// <summary>
		/// The notification name for the Scan Complete flag.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

		/// <summary>
		/// False by default.
		/// </summary>
		private bool _Scan_Complete_Enable;
		/// <summary>
		/// Linked to the "Scan Complete" handler of "SARADC1".
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				// The notification is raised only on an actual toggle.
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		#endregion // Scan_Complete_Enable Property

		#region Scan_Complete_Handler Property

		/// <summary>
		/// The notification name for the Scan Complete handler.
		/// </summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

		/// <summary>
		/// Null until assigned or restored.
		/// </summary>
		private string _Scan_Complete_Handler;
		/// <summary>
		/// Shares the "Interrupts|Scan Complete" category with its Enable flag.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set
			{
				// Content comparison of strings, as in the other handler setters.
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		#endregion // Scan_Complete_Handler Property

		#region FIFO_Overrun_Enable Property

		/// <summary>
		/// The notification name for the FIFO Overrun flag.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		/// <summary>
		/// False by default.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// Linked to the "FIFO Overrun" handler; the second attribute argument must match the
		/// constructor's display name exactly.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				// Change-only notification.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		#endregion // FIFO_Overrun_Enable Property

		#region FIFO_Overrun_Handler Property

		/// <summary>
		/// The notification name for the FIFO Overrun handler.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		/// <summary>
		/// Null until assigned or restored.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		/// <summary>
		/// Paired with FIFO_Overrun_Enable through the shared category and handler name.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// An equal string raises nothing, while null and an empty string count as
				// different.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		#endregion // FIFO_Overrun_Handler Property

		#region FIFO_Underrun_Enable Property

		/// <summary>
		/// The notification name for the FIFO Underrun flag.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		/// <summary>
		/// False by default.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		/// <summary>
		/// Linked to the "FIFO Underrun" handler of "SARADC1".
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				// Notifies only on a real change.
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		#endregion // FIFO_Underrun_Enable Property

		#region FIFO_Underrun_Handler Property

		/// <summary>
		/// The notification name for the FIFO Underrun handler.
		/// </summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		/// <summary>
		/// Null until assigned or restored.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		/// <summary>
		/// Paired with FIFO_Underrun_Enable.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				// Content comparison, as for the other handler names.
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		#endregion // FIFO_Underrun_Handler Property

		#region Characteristic_0_Window_Compare_Enable Property

		/// <summary>
		/// The notification name for the window compare flag.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

		/// <summary>
		/// False by default.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;
		/// <summary>
		/// The second argument keeps the "Characteristic 0" prefix because it must equal the
		/// constructor's display name "Characteristic 0 Window Compare".
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				// Change-only notification.
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}

		#endregion // Characteristic_0_Window_Compare_Enable Property

		#region Characteristic_0_Window_Compare_Handler Property

		/// <summary>
		/// The notification name for the window compare handler.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		/// <summary>
		/// Null until assigned or restored; it is the last value that LoadState restores.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;
		/// <summary>
		/// Paired with Characteristic_0_Window_Compare_Enable under the same category and interrupt
		/// names.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				// The last setter in the class follows the same rule: it stores and notifies only
				// when the new string differs from the stored one.
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}

		#endregion // Characteristic_0_Window_Compare_Handler Property

	}
	//------------------------------------------------------------------
	// End of System Designer Generated Code
	//------------------------------------------------------------------


}
