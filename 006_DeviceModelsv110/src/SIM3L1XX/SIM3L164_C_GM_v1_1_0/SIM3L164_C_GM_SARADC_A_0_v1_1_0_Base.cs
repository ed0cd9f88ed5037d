/*
 * Models one SAR ADC instance as a configurable peripheral. The constructor fixes its revision and
 * base pointer name, adds one trigger signal, and builds a two-level interrupt table: one
 * first-level handler that owns five second-level handlers. Nested enums list the
 * start-of-conversion sources and, for each of eight timeslots, the selectable input channels;
 * every enum member pairs a select function name with a value string through its AppBuilderPin
 * attribute. Bindable properties hold the user's choices and raise a change notification only when
 * a value actually differs. SaveState copies every backing field into one serializable object
 * stored under this base type's full name, and LoadState reads it back under the same key and
 * replays it through the setters, so both methods must list the same fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L164_C_GM_v1_1_0
{
	/// <summary>
	/// Abstract, so only subclasses are created; its SaveState and LoadState overrides chain to
	/// SARADC_A_v1_1_0 first and then handle only the fields declared here.
	/// </summary>
	public abstract class SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0
	{
		
		/// <summary>
		/// Runs base() first, then overwrites or adds instance-specific settings, so anything the
		/// base constructor assigned to these members is replaced by the values below.
		/// </summary>
		public SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base()
			: base()
		{
			// Assigned after base() has run, so any priority set by the base constructor is
			// overwritten with this value for every subclass.
			InitializationPriority = -2;
			// Revision and base pointer name are set in this base class, so every subclass for
			// this instance shares them unless it assigns its own afterwards.
			Revision = "A";
			BasePtrAddress = "SI32_SARADC_0";
			// Adds one signal owned by this peripheral and requires a digital open-drain input
			// mode for it; its T15 suffix matches the last start-of-conversion option,
			// ADCnT15_routed_through_crossbar.
			AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// The first-level handler collects the five second-level handlers built below and is
			// itself registered with the peripheral only at the end, after all five are attached.
			FirstLevelInterruptHandler first_level_handler = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)first_level_handler).Name = "SARADC0";
			// Function name for the top-level interrupt entry point; the second-level handlers
			// below each carry their own separate function names.
			first_level_handler.Function = "SARADC0_IRQHandler";
			// Each second-level handler gets a display name, a default function name and false;
			// the display name is the second key that the matching Enable and Handler property
			// attributes use, and the function name equals the initial value of the matching
			// Handler property.
			InterruptHandler second_level_handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// The pending-check function is registered with an empty second argument and -1, the
			// same pair passed for all five handlers in this constructor.
			second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// Disable and enable function names are stored as plain strings; they must be spelled
			// exactly as the functions they name, since nothing here checks them.
			second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Attached before the local variable is reassigned on the next line, so this handler
			// object stays reachable through the first-level handler; moving this call after the
			// reassignment would lose it.
			first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
			// Reuses the same local for the next handler; the Scan Complete display name is the
			// key used by the Scan_Complete_Enable and Scan_Complete_Handler attributes.
			second_level_handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			// Each AddSecondLevelHandlers call passes a one-element array, so handlers are
			// appended one at a time in the order Conversion Complete, Scan Complete, FIFO
			// Overrun, FIFO Underrun, Characteristic 0 Window Compare.
			first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
			// FIFO Overrun handler, keyed by the same display name that the FIFO_Overrun_Enable
			// and FIFO_Overrun_Handler attributes use.
			second_level_handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
			// FIFO Underrun handler, built the same way with its own pending check and enable and
			// disable function names.
			second_level_handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
			// The display name "Characteristic 0 Window Compare" must match the attribute keys on
			// the two Characteristic_0 properties character for character.
			second_level_handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			// Unlike the pending check, whose name ends in window_compare, the disable and enable
			// names here use characteristic0_window_comparison; each string is a distinct function
			// name and is kept exactly as written.
			second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
			// Registered only after all five children are attached, so the peripheral receives a
			// complete first-level handler.
			AddFirstLevelInterruptHandler(first_level_handler);
		}
		
		/// <summary>
		/// Maps each start-of-conversion choice to a call of one select function with a value
		/// string. Members carry no explicit numbers, so their enum values run 0 to 7 in
		/// declaration order, while the value strings run "0" to "6" and then "15"; for example
		/// ADCnT15_routed_through_crossbar has enum value 7 but passes "15", so the hardware value
		/// comes from the attribute and not from casting the enum.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// The leading underscore makes a legal identifier from a description that begins with
			/// a quote; this first member is the only one here with the extra empty string and true
			/// arguments, and it is also the default assigned to the property's backing field.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")] _On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// From here on, the timer overflow sources take value strings "1" to "4" in the same
			/// order as their enum values.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1)]
			[Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1)]
			[Description("Timer 0 High Overflow")] Timer_0_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1)]
			[Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1)]
			[Description("Timer 1 High Overflow")] Timer_1_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1)]
			[Description("EPCA0 synchronization pulse")] EPCA0_synchronization_pulse,
			/// <summary>
			/// Value "6" is the last of the consecutive values; the next member jumps to "15".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1)]
			[Description("I2C0 Timer overflow")] I2C0_Timer_overflow,
			/// <summary>
			/// Value "15" follows "6" directly, so values 7 to 14 have no member here even though
			/// this member's own enum value is 7.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1)]
			[Description("ADCnT15 routed through crossbar")] ADCnT15_routed_through_crossbar
		}
		
		/// <summary>
		/// Lists the 28 inputs timeslot 0 can convert, each bound to the timeslot-0 select function
		/// with a value string. Value strings cover "0" to "16", then "20", then "22" to "31"; "17"
		/// to "19" and "21" have no member. Because enum values are implicit, they drift from the
		/// strings after the gap: PB0_0 is the eighteenth member, so its enum value is 17 while it
		/// passes "20".
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Pin PB0.3 appears twice, here at value "0" and again at value "23"; the suffixes on
			/// PB0_31 and PB0_32 keep the identifiers distinct, and only the value string tells the
			/// two apart, since both carry the same pin name and description. This first member
			/// alone has the trailing true and is the property's default.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			/// <summary>
			/// Pin-backed members pass a fourth argument naming the pin, which here matches the
			/// Description text; the internal sources from VSS onward pass no pin name.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			/// <summary>
			/// Port 3 pins start at PB3.3 with value "10" and run consecutively to PB3.9 at "16".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			/// <summary>
			/// The value jumps from "16" to "20" here, so from this member on the implicit enum
			/// value no longer equals the value string.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			/// <summary>
			/// Value "22" follows "20"; no member uses "21".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			/// <summary>
			/// Second entry for PB0.3, at value "23"; selecting it rather than PB0_31 changes only
			/// the value string passed to the select function.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			/// <summary>
			/// First internal source; from VSS to END the values are consecutive, "24" through
			/// "31", and no pin name is given.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			/// <summary>
			/// END is an ordinary selectable member whose value string "31" is the highest in the
			/// list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1)]
			[Description("END")] END
		}
		
		/// <summary>
		/// Same members, order, pin names and value strings as the timeslot-0 list, differing only
		/// in the select function name; keeping a separate enum per timeslot ties each property's
		/// choices to its own function, so an edit to one list has to be repeated in all eight.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// As in every timeslot list, the first member is the only one with the trailing true
			/// and is the default of its property.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			/// <summary>
			/// Same value gap as the timeslot-0 list: enum value 17 here passes "20".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1)]
			[Description("END")] END
		}
		
		/// <summary>
		/// Timeslot-2 copy of the channel list; only the select function name differs from the
		/// other seven.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1)]
			[Description("END")] END
		}
		
		/// <summary>
		/// Timeslot-3 copy of the channel list, bound to the timeslot-3 select function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1)]
			[Description("END")] END
		}
		
		/// <summary>
		/// Timeslot-4 copy of the channel list, bound to the timeslot-4 select function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1)]
			[Description("END")] END
		}
		
		/// <summary>
		/// Timeslot-5 copy of the channel list, bound to the timeslot-5 select function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1)]
			[Description("END")] END
		}
		
		/// <summary>
		/// Timeslot-6 copy of the channel list, bound to the timeslot-6 select function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1)]
			[Description("END")] END
		}
		
		/// <summary>
		/// Timeslot-7 copy and the last of the eight; its value strings and gaps match the other
		/// lists exactly.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")] PB0_31,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9")]
			[Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0")]
			[Description("PB2.0")] PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB2.1")]
			[Description("PB2.1")] PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB2.2")]
			[Description("PB2.2")] PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB2.3")]
			[Description("PB2.3")] PB2_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.4")]
			[Description("PB2.4")] PB2_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.5")]
			[Description("PB2.5")] PB2_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.6")]
			[Description("PB2.6")] PB2_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.7")]
			[Description("PB2.7")] PB2_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB3.3")]
			[Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.4")]
			[Description("PB3.4")] PB3_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.5")]
			[Description("PB3.5")] PB3_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.6")]
			[Description("PB3.6")] PB3_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.7")]
			[Description("PB3.7")] PB3_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.8")]
			[Description("PB3.8")] PB3_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.9")]
			[Description("PB3.9")] PB3_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0")]
			[Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2")]
			[Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3")]
			[Description("PB0.3")] PB0_32,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1)]
			[Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1)]
			[Description("Digital LDO Output")] Digital_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1)]
			[Description("Memory LDO Output")] Memory_LDO_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1)]
			[Description("VDC")] VDC,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1)]
			[Description("VBAT")] VBAT,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1)]
			[Description("1/2 Charge Pump Output")] _1_2_Charge_Pump_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1)]
			[Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1)]
			[Description("END")] END
		}
		#region Bindable Properties
		
		/// <summary>
		/// The notification name string equals the property's identifier, so a listener that
		/// filters change events by property name sees this property under its own name.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Starts at the first enum member, the one marked with true in its attribute; LoadState
		/// replaces it only when a saved state object is found.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source = Measurement_Control_Start_of_Conversion_Source_Enum._On_Demand_by_writing_1_to_ADBUSY;
		/// <summary>
		/// SortOrder 128 places this property before all timeslot settings, whose orders start at
		/// 211; the Category string uses a bar to nest Measurement Control under Properties.
		/// </summary>
		[SortOrder(128)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			// The setter only stores and notifies; any enum value, including a number cast to the
			// enum type that matches no member, is accepted without a check.
			set
			{
				// Comparing first means assigning the current value again raises no change event,
				// which keeps LoadState quiet for fields already holding the saved value.
				if (_Measurement_Control_Start_of_Conversion_Source != value) {
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// The eight timeslot properties follow the same pattern, each backed by its own enum type
		/// so only that timeslot's choices can be assigned.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		/// <summary>
		/// Defaults to PB0_31, the member with value "0", not to PB0_32 at value "23".
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel = Timeslot_Settings_Timeslot_0_Channel_Enum.PB0_31;
		/// <summary>
		/// Timeslot sort orders step by 36: 211, 247, 283 and on to 463, which is 211 plus 7 times
		/// 36 for timeslot 7.
		/// </summary>
		[SortOrder(211)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Same change check as the other setters: an unchanged value raises no
				// notification.
				if (_Timeslot_Settings_Timeslot_0_Channel != value) {
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel = Timeslot_Settings_Timeslot_1_Channel_Enum.PB0_31;
		/// <summary>
		/// Sort order 247 is 36 above timeslot 0.
		/// </summary>
		[SortOrder(247)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value) {
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel = Timeslot_Settings_Timeslot_2_Channel_Enum.PB0_31;
		/// <summary>
		/// Sort order 283 is 36 above timeslot 1.
		/// </summary>
		[SortOrder(283)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value) {
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel = Timeslot_Settings_Timeslot_3_Channel_Enum.PB0_31;
		/// <summary>
		/// Sort order 319 is 36 above timeslot 2.
		/// </summary>
		[SortOrder(319)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value) {
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel = Timeslot_Settings_Timeslot_4_Channel_Enum.PB0_31;
		/// <summary>
		/// Sort order 355 is 36 above timeslot 3.
		/// </summary>
		[SortOrder(355)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value) {
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel = Timeslot_Settings_Timeslot_5_Channel_Enum.PB0_31;
		/// <summary>
		/// Sort order 391 is 36 above timeslot 4.
		/// </summary>
		[SortOrder(391)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value) {
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel = Timeslot_Settings_Timeslot_6_Channel_Enum.PB0_31;
		/// <summary>
		/// Sort order 427 is 36 above timeslot 5.
		/// </summary>
		[SortOrder(427)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value) {
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel = Timeslot_Settings_Timeslot_7_Channel_Enum.PB0_31;
		/// <summary>
		/// Sort order 463 is the last timeslot step, 36 above timeslot 6.
		/// </summary>
		[SortOrder(463)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value) {
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Interrupt settings come in five Enable and Handler pairs, one per second-level handler
		/// built in the constructor.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// All five interrupt enables start as false, so no interrupt is enabled until a user or
		/// LoadState sets one.
		/// </summary>
		private bool _Conversion_Complete_Enable = false;
		/// <summary>
		/// All ten interrupt properties share SortOrder 1000, so this value alone does not order
		/// them; the Enable attribute's two strings must match the first-level handler name
		/// "SARADC0" and the second-level display name exactly.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set
			{
				if (_Conversion_Complete_Enable != value) {
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// The initial handler name equals the function name given to the Conversion Complete
		/// handler in the constructor; the two are separate copies, so changing one does not change
		/// the other.
		/// </summary>
		private string _Conversion_Complete_Handler = "SARADC0_conv_complete_handler";
		/// <summary>
		/// Tied to the same "SARADC0" / "Conversion Complete" pair as the Enable property, through
		/// the Function attribute.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, so setting identical text raises no event; null or
				// empty text is stored without any check.
				if (_Conversion_Complete_Handler != value) {
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		/// <summary>
		/// Enable flag for the Scan Complete handler, matched through the same attribute key pair
		/// as its Handler property.
		/// </summary>
		private bool _Scan_Complete_Enable = false;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				if (_Scan_Complete_Enable != value) {
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary>
		/// Default equals the constructor's Scan Complete function name.
		/// </summary>
		private string _Scan_Complete_Handler = "SARADC0_scan_done_handler";
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set
			{
				if (_Scan_Complete_Handler != value) {
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Enable flag for the FIFO Overrun handler; starts false like the others.
		/// </summary>
		private bool _FIFO_Overrun_Enable = false;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if (_FIFO_Overrun_Enable != value) {
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Default equals the constructor's FIFO Overrun function name.
		/// </summary>
		private string _FIFO_Overrun_Handler = "SARADC0_fifo_overrun_handler";
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				if (_FIFO_Overrun_Handler != value) {
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// Enable flag for the FIFO Underrun handler.
		/// </summary>
		private bool _FIFO_Underrun_Enable = false;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if (_FIFO_Underrun_Enable != value) {
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// Default equals the constructor's FIFO Underrun function name.
		/// </summary>
		private string _FIFO_Underrun_Handler = "SARADC0_fifo_underrun_handler";
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if (_FIFO_Underrun_Handler != value) {
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		/// <summary>
		/// Enable flag for the window compare handler; its category text must match the
		/// constructor's display name, including "Characteristic 0".
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable = false;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				if (_Characteristic_0_Window_Compare_Enable != value) {
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		/// <summary>
		/// Default equals the constructor's window compare function name.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler = "SARADC0_window_compare_handler";
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				if (_Characteristic_0_Window_Compare_Handler != value) {
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		
		#endregion
		
		/// <summary>
		/// Collects this class's nineteen settings into one state object; fields of the base class
		/// are saved by the base call, not here.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, so the base class's own state objects are registered
			// before this one.
			base.SaveState();
			// A new object is built on each save, so later property changes do not affect a state
			// object already handed to AddStateObject.
			SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = new SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
			// Reads backing fields rather than properties, so saving raises no change
			// notifications and bypasses any getter override in a subclass.
			state_object.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			state_object.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			state_object.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			state_object.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			state_object.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			state_object.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			state_object.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			state_object.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			state_object.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			state_object.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			state_object.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			state_object.Scan_Complete_Enable = _Scan_Complete_Enable;
			state_object.Scan_Complete_Handler = _Scan_Complete_Handler;
			state_object.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state_object.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state_object.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state_object.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state_object.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			state_object.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key is this base type's full name, not GetType(), so every subclass stores under
			// the same key; LoadState must use the identical key to find the object.
			AddStateObject(typeof(SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base).FullName, state_object);
		}
		
		/// <summary>
		/// Restores the settings written by SaveState; if nothing was saved under this key, the
		/// current values are left as they are.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored first, matching the order used in SaveState.
			base.LoadState();
			// The as cast yields null both when no object is stored under the key and when the
			// stored object is of another type.
			SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L164_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
			// On null the method returns without touching any property, so the field initializer
			// defaults or earlier values remain.
			if (state_object == null)
				return;
			// Assigns through the public properties, so each value that differs from the current
			// one raises a change notification, and a subclass override of a setter also runs.
			Measurement_Control_Start_of_Conversion_Source = state_object.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = state_object.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = state_object.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = state_object.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = state_object.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = state_object.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = state_object.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = state_object.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = state_object.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings are restored in the same order they were saved; handler strings
			// are taken as stored, including null if the saved object holds null.
			Conversion_Complete_Enable = state_object.Conversion_Complete_Enable;
			Conversion_Complete_Handler = state_object.Conversion_Complete_Handler;
			Scan_Complete_Enable = state_object.Scan_Complete_Enable;
			Scan_Complete_Handler = state_object.Scan_Complete_Handler;
			FIFO_Overrun_Enable = state_object.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state_object.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state_object.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state_object.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = state_object.Characteristic_0_Window_Compare_Enable;
			// Last restored field; any new property added to this class needs a matching line
			// here, in SaveState and in the serializable object, or its value is lost between
			// saves.
			Characteristic_0_Window_Compare_Handler = state_object.Characteristic_0_Window_Compare_Handler;
		}
	}
}
