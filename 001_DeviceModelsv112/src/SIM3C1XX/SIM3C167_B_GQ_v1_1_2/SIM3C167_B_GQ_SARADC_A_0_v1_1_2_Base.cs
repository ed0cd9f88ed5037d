/***************************************************************************//**
 * @file
 * @brief This file contains SARADC Resource class
 *
 * This is auto-generated file for resource model definition
******************************************************************************/

using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
	/// <summary>
	/// An abstract configuration model for one SAR analog-to-digital converter instance. Each
	/// user-editable setting is a typed property over a private backing field, and every setter
	/// raises a change notification only when the value actually changes. The constructor runs
	/// first and registers one pin signal and one first-level interrupt that fans out to five named
	/// second-level handlers. Those handlers are paired with the Enable/Handler properties further
	/// down through matching name strings in their attributes. SaveState copies every backing field
	/// into a serializable snapshot stored under this class's full name, and LoadState reads that
	/// snapshot back through the public setters.
	/// </summary>
	public abstract class SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
	{
		/// <summary>
		/// All registration happens here, so a freshly constructed instance already carries its
		/// signal and interrupt tree before any property is set or any saved state is loaded.
		/// </summary>
		public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base()
		{
			// A fixed negative value assigned on every construction; subclasses that need a
			// different value must set it after this constructor has run.
			InitializationPriority = -2;
			Revision = "A";
			// The peripheral is identified by this base-pointer name string, and no other member
			// of this class reads it.
			BasePtrAddress = "SI32_SARADC_0";

			#region Signals /////////////////////////////////////////////////////

			// Only one signal is registered for this instance, and it demands a digital push-pull
			// output mode from whatever pin it is routed to; the analog channel pins picked in the
			// timeslot enums below are not registered as signals here.
			AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = (PinIOMode.DigitalPushPullOutput) });

			#endregion //////////////////////////////////////////////////////////
			#region Interrupts //////////////////////////////////////////////////

			// The single first-level handler that all five second-level handlers below are
			// attached to; its Name "SARADC0" is the same first string used in every
			// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute in
			// this class.
			var irq__SARADC0 = new FirstLevelInterruptHandler(this) { Function = "SARADC0_IRQHandler", Name = "SARADC0" };

			// Each second-level handler takes a display name, a default function name and a flag;
			// the display name ("Conversion Complete") must match the second string of the
			// Conversion_Complete_Enable and Conversion_Complete_Handler attributes, since that
			// string is the only link shown between the two.
			var irq__SARADC0__Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false) { Priority = -1 };
			// The pending-check and enabled-check functions are named by string and passed the
			// same "" and -1 arguments; this handler gets one of each.
			irq__SARADC0__Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			irq__SARADC0__Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			// Paired disable and enable function names for this source; the other handlers repeat
			// the same four-call pattern with their own function names.
			irq__SARADC0__Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			irq__SARADC0__Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler is attached to the first-level handler right after it is configured, so
			// every setting above is in place before it joins the tree.
			irq__SARADC0.AddSecondLevelHandlers(irq__SARADC0__Conversion_Complete);

			// Same pattern as the conversion handler, but this is the only one of the five with
			// Priority 1; the other four use -1.
			var irq__SARADC0__Scan_Complete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false) { Priority = 1 };
			irq__SARADC0__Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			irq__SARADC0__Scan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			irq__SARADC0__Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			irq__SARADC0__Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			irq__SARADC0.AddSecondLevelHandlers(irq__SARADC0__Scan_Complete);

			// FIFO overrun source; built exactly like the conversion-complete handler, with
			// Priority -1 and one pending and one enabled check.
			var irq__SARADC0__FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false) { Priority = -1 };
			irq__SARADC0__FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			irq__SARADC0__FIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			irq__SARADC0__FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			irq__SARADC0__FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			irq__SARADC0.AddSecondLevelHandlers(irq__SARADC0__FIFO_Overrun);

			// FIFO underrun source; same shape as the overrun handler, differing only in the
			// function names it lists.
			var irq__SARADC0__FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false) { Priority = -1 };
			irq__SARADC0__FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			irq__SARADC0__FIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			irq__SARADC0__FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			irq__SARADC0__FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			irq__SARADC0.AddSecondLevelHandlers(irq__SARADC0__FIFO_Underrun);

			// Window compare is the only handler given more than one enabled check: four are added
			// below, one per characteristic index 0 to 3, while a single pending check covers them
			// all.
			var irq__SARADC0__Window_Compare = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false) { Priority = -1 };
			irq__SARADC0__Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			irq__SARADC0__Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			irq__SARADC0__Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			irq__SARADC0__Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			irq__SARADC0__Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			irq__SARADC0__Window_Compare.DisabledFunctionName = "";
			irq__SARADC0__Window_Compare.EnabledFunctionName = "";
			// Attached last, so the first-level handler holds its five children in the order
			// conversion complete, scan complete, FIFO overrun, FIFO underrun, window compare.
			irq__SARADC0.AddSecondLevelHandlers(irq__SARADC0__Window_Compare);

			// The first-level handler is registered with the model only after all five children
			// are attached, so it is never registered half-built.
			AddFirstLevelInterruptHandler(irq__SARADC0);

			#endregion //////////////////////////////////////////////////////////
		}
		#region Properties //////////////////////////////////////////////////////

		#region Measurement_Control_Start_of_Conversion_Source
		/// <summary>
		/// Property name passed to RaisePropertyChanged; it equals the property identifier, so
		/// listeners that compare against the property's name see the same string.
		/// </summary>
		public const String Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

		/// <summary>
		/// The field starts at the enum's zero value, _On_Demand_by_writing_1_to_ADBUSY, because C#
		/// enum fields default to 0; that is also the only member whose attribute carries the extra
		/// true argument.
		/// </summary>
		Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Each member's AppBuilderPin attribute names the select function and gives, as a
			/// string, the value passed to it; the enum's own integer is just its list position,
			/// and the two agree here for 0 through 8.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)][Description("\"On Demand\" by writing 1 to ADBUSY")]_On_Demand_by_writing_1_to_ADBUSY = 0,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")][Description("Timer 0 Low Overflow")]Timer_0_Low_Overflow = 1,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")][Description("Timer 0 High Overflow")]Timer_0_High_Overflow = 2,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")][Description("Timer 1 Low Overflow")]Timer_1_Low_Overflow = 3,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")][Description("Timer 1 High Overflow")]Timer_1_High_Overflow = 4,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")][Description("EPCA0 synchronization pulse")]EPCA0_synchronization_pulse = 5,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")][Description("I2C0 Timer overflow")]I2C0_Timer_overflow = 6,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "")][Description("I2C1 Timer overflow")]I2C1_Timer_overflow = 7,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "")][Description("SSG phase defined by ADSP bits")]SSG_phase_defined_by_ADSP_bits = 8,
			/// <summary>
			/// The last member breaks the 1:1 pattern: its enum value is 9 but its attribute passes
			/// "15", and it is the only start source that names a pin ("PB1.13") in its fourth
			/// argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13")][Description("PB1.13")]PB1_13 = 9,
		}
		/// <summary>
		/// SortOrder values rise in steps of 36 across the timeslot properties below (211, 247, ...
		/// 463), and this start-source property sorts before all of them at 128.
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
				// The equality check makes repeated writes of the same value silent: setting
				// Timer_0_Low_Overflow twice raises one notification, not two.
				if(_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// Notification is raised after the field is updated, so a listener that reads
					// the property back during the callback sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_0_Channel
		/// <summary>
		/// The eight timeslot regions that follow are identical in shape; each has its own enum
		/// type, so a value of one timeslot's enum cannot be assigned to another timeslot's
		/// property without an explicit cast.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

		/// <summary>
		/// Defaults to PB0_0 (enum value 0), the member marked with the extra true argument.
		/// </summary>
		Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Entries 0 to 15 name a port pin both in the Description and in the fourth
			/// AppBuilderPin argument; entries 16 and up name internal sources and pass "" there
			/// instead.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			/// <summary>
			/// The pin sequence skips from PB0.5 to PB0.7 and later from PB0.9 to PB0.11 and from
			/// PB1.1 to PB1.3, so from PB0_7 on, the number in a member name no longer matches its
			/// enum value; for example, PB0_7 has value 6.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			/// <summary>
			/// Internal inputs from here on (IVC0 output, VSS, LDO output, VDD, temperature sensor,
			/// VIOHD/4) pass the same number to the select function as their enum value, 16 through
			/// 21.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			/// <summary>
			/// END is the second place where the two numberings diverge: enum value 22, but "31" is
			/// the string handed to the select function.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// Display order for timeslot 0; each later timeslot adds 36 to the previous SortOrder.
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
				// Same change-only rule as the start-source setter: assigning the current channel
				// does nothing and raises nothing.
				if(_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_1_Channel
		/// <summary>
		/// Timeslot 1 repeats timeslot 0 exactly except that every attribute names
		/// SI32_SARADC_A_select_timeslot1_channel.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

		Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// Sorts after timeslot 0 (211 + 36 = 247).
		/// </summary>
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
				if(_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_2_Channel
		/// <summary>
		/// Timeslot 2 repeats the same 23-member list; only the function name in each attribute
		/// changes.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

		Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// 247 + 36 = 283.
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
				if(_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_3_Channel
		/// <summary>
		/// Timeslot 3: same 23 members; its attributes point to the timeslot3 select function.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

		Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// 283 + 36 = 319.
		/// </summary>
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
				if(_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_4_Channel
		/// <summary>
		/// Timeslot 4: same list, timeslot4 select function.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

		Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// 319 + 36 = 355.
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
				if(_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_5_Channel
		/// <summary>
		/// Timeslot 5: same list, timeslot5 select function.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

		Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// 355 + 36 = 391.
		/// </summary>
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
				if(_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_6_Channel
		/// <summary>
		/// Timeslot 6: same list, timeslot6 select function.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

		Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// 391 + 36 = 427.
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
				if(_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Timeslot_Settings_Timeslot_7_Channel
		/// <summary>
		/// Timeslot 7 is the last of the eight timeslot properties; same list, timeslot7 select
		/// function.
		/// </summary>
		public const String Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

		Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)][Description("PB0.0")]PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1")][Description("PB0.1")]PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2")][Description("PB0.2")]PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3")][Description("PB0.3")]PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4")][Description("PB0.4")]PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5")][Description("PB0.5")]PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7")][Description("PB0.7")]PB0_7 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8")][Description("PB0.8")]PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9")][Description("PB0.9")]PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11")][Description("PB0.11")]PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12")][Description("PB0.12")]PB0_12 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1")][Description("PB1.1")]PB1_1 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3")][Description("PB1.3")]PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4")][Description("PB1.4")]PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5")][Description("PB1.5")]PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6")][Description("PB1.6")]PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "")][Description("IVC0.0 Output (IVC0C0)")]IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "")][Description("VSS")]VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "")][Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "")][Description("VDD")]VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "")][Description("Temperature Sensor Output")]Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "")][Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "")][Description("END")]END = 22,
		}
		/// <summary>
		/// 427 + 36 = 463, the highest SortOrder among the Properties category entries.
		/// </summary>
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
				if(_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		#endregion
		#region Conversion_Complete_Enable
		/// <summary>
		/// From here on, each of the five interrupt sources gets an Enable bool and a Handler
		/// string, ten properties in all, in the same order the handlers were attached in the
		/// constructor.
		/// </summary>
		public const String Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

		/// <summary>
		/// Defaults to false, so a new instance starts with this interrupt source off until it is
		/// set or loaded.
		/// </summary>
		bool _Conversion_Complete_Enable;

		/// <summary>
		/// The attribute's "SARADC0" and "Conversion Complete" match the first-level handler Name
		/// and this second-level handler's display name in the constructor; renaming either side
		/// alone breaks the pairing.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","Conversion Complete")]
		[SortOrder(1000)]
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
				// As with the enum properties, only a real change from false to true or back
				// raises a notification.
				if(_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		
		#endregion
		#region Conversion_Complete_Handler
		/// <summary>
		/// Handler name property paired with Conversion_Complete_Enable; both sit in the same
		/// "Interrupts|Conversion Complete" category.
		/// </summary>
		public const String Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

		/// <summary>
		/// Starts as null, not as the "SARADC0_conv_complete_handler" default passed to the
		/// InterruptHandler in the constructor; that default lives only on the handler object.
		/// </summary>
		string _Conversion_Complete_Handler;

		/// <summary>
		/// Same two name strings as the Enable attribute above, but this attribute marks the
		/// function-name property rather than the enable flag.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0","Conversion Complete")]
		[SortOrder(1000)]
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
				// String comparison here is by value, so assigning an equal string from another
				// source raises nothing; assigning null over null also raises nothing.
				if(_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		#endregion
		#region Scan_Complete_Enable
		/// <summary>
		/// Scan-complete pair; it mirrors the conversion-complete pair with "Scan Complete" as the
		/// linking name.
		/// </summary>
		public const String Scan_Complete_Enable_Name = "Scan_Complete_Enable";

		bool _Scan_Complete_Enable;

		/// <summary>
		/// "Scan Complete" must match the display name given to the Priority 1 handler in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","Scan Complete")]
		[SortOrder(1000)]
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
				if(_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		
		#endregion
		#region Scan_Complete_Handler
		/// <summary>
		/// Starts null, independent of the "SARADC0_scan_done_handler" default stored on the
		/// handler object.
		/// </summary>
		public const String Scan_Complete_Handler_Name = "Scan_Complete_Handler";

		string _Scan_Complete_Handler;

		[AppBuilderInterruptHandlerFunction("SARADC0","Scan Complete")]
		[SortOrder(1000)]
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
				if(_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		#endregion
		#region FIFO_Overrun_Enable
		/// <summary>
		/// FIFO overrun pair; linked by the "FIFO Overrun" name string.
		/// </summary>
		public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		bool _FIFO_Overrun_Enable;

		[AppBuilderInterruptHandlerEnable("SARADC0","FIFO Overrun")]
		[SortOrder(1000)]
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
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		#endregion
		#region FIFO_Overrun_Handler
		/// <summary>
		/// Null by default; a loaded or user-set value replaces it.
		/// </summary>
		public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		string _FIFO_Overrun_Handler;

		[AppBuilderInterruptHandlerFunction("SARADC0","FIFO Overrun")]
		[SortOrder(1000)]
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
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		#endregion
		#region FIFO_Underrun_Enable
		/// <summary>
		/// FIFO underrun pair; linked by the "FIFO Underrun" name string.
		/// </summary>
		public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		bool _FIFO_Underrun_Enable;

		[AppBuilderInterruptHandlerEnable("SARADC0","FIFO Underrun")]
		[SortOrder(1000)]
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
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		#endregion
		#region FIFO_Underrun_Handler
		/// <summary>
		/// Null by default, like the other Handler properties.
		/// </summary>
		public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		string _FIFO_Underrun_Handler;

		[AppBuilderInterruptHandlerFunction("SARADC0","FIFO Underrun")]
		[SortOrder(1000)]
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
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		#endregion
		#region Window_Compare_Enable
		/// <summary>
		/// Window compare pair, the last of the five; one Enable flag here covers the source that
		/// the constructor checks with four characteristic-level enabled functions.
		/// </summary>
		public const String Window_Compare_Enable_Name = "Window_Compare_Enable";

		bool _Window_Compare_Enable;

		/// <summary>
		/// "Window Compare" must match the last handler's display name in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","Window Compare")]
		[SortOrder(1000)]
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
				if(_Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		
		#endregion
		#region Window_Compare_Handler
		/// <summary>
		/// Last Handler property; it is also the last value written by SaveState and the last
		/// property restored by LoadState.
		/// </summary>
		public const String Window_Compare_Handler_Name = "Window_Compare_Handler";

		string _Window_Compare_Handler;

		[AppBuilderInterruptHandlerFunction("SARADC0","Window Compare")]
		[SortOrder(1000)]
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
				if(_Window_Compare_Handler != value)
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		
		#endregion

		#endregion /////////////////////////////////////////////////////////////
		#region SaveState/LoadState /////////////////////////////////////////////

		/// <summary>
		/// Saving reads the private backing fields directly, not the virtual properties, so a
		/// subclass that overrides a getter does not change what is written here.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first; this class then adds one additional object
			// alongside it.
			base.SaveState();

			// A new snapshot object is built on every save, so later edits to the properties do
			// not reach a snapshot that is already stored.
			var state = new SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
			// Enum values are copied as typed enums, so the stored form holds the enum member,
			// such as PB1_13 (9), and not the "15" passed to the select function.
			state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// From here the ten interrupt fields are copied in the same Enable-then-Handler order
			// they are declared in.
			state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			// A Handler that was never set is saved as null.
			state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			state.Scan_Complete_Enable = _Scan_Complete_Enable;
			state.Scan_Complete_Handler = _Scan_Complete_Handler;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.Window_Compare_Enable = _Window_Compare_Enable;
			state.Window_Compare_Handler = _Window_Compare_Handler;

			// The key is the full name of this abstract class, taken with typeof rather than
			// GetType(), so every concrete subclass stores and looks up its snapshot under the
			// same key.
			AddStateObject(typeof(SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base).FullName, state);
		}
		/// <summary>
		/// Restoring is the mirror of SaveState: same key, same field order, but the values are
		/// written through the public setters.
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores its state before this class looks for its own snapshot.
			base.LoadState();

			// The as cast yields null both when no object is stored under the key and when the
			// stored object is of a different type, so either case takes the early return below.
			var state = GetStateObject(typeof(SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no usable snapshot the method returns without touching any property, leaving
			// every value as it was before the call, for example the constructor defaults of 0,
			// false and null.
			if (state == null)
				return;

			// Values go through the virtual setters, so subclass overrides run, and each property
			// whose value actually differs raises its own notification; a full load can raise up
			// to 19 of them, one per restored property.
			Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt enable flags and handler names are restored after all nine enum settings,
			// in the same pairwise order in which they were saved.
			Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			// A saved null Handler is assigned back as null; if the current value is also null,
			// the setter raises nothing.
			Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			Scan_Complete_Enable = state.Scan_Complete_Enable;
			Scan_Complete_Handler = state.Scan_Complete_Handler;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			Window_Compare_Enable = state.Window_Compare_Enable;
			// Last restored property; if a subclass's setter reacts to earlier properties, all the
			// others already hold their loaded values by this point.
			Window_Compare_Handler = state.Window_Compare_Handler;
		}
		#endregion /////////////////////////////////////////////////////////////
	}
}
