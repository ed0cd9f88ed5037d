/*
 * Describes the port I/O of one device model as data. Nested enums tie each user choice to C-style
 * function names through attributes, and observable properties hold the port-level and interrupt
 * settings. The constructor assembles the pin hardware in a fixed order through one reused local:
 * Crossbar0, then Crossbar1, each with its port banks, per-pin property-to-function tables, GPIO
 * entries and peripheral signal groups. It then adds one high-drive standalone bank, the debug
 * interface pins and three interrupt handlers. Property setters notify only on change. SaveState
 * and LoadState each call the base first and exchange a state object keyed by this class's full
 * type name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1;
using System.Linq;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Windows;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	/// <summary>
	/// Abstract, so only a subclass is ever created, and its constructor must supply the IDevice
	/// that is handed straight to PortIoBase before any crossbar, bank or handler is built. State
	/// lives in two places: the private backing fields of the properties below, and the objects the
	/// constructor registers through AddCrossbar, AddStandalonePortBank, SetInterface and
	/// AddFirstLevelInterruptHandler.
	/// </summary>
	public abstract class SIM3U167_B_GM_v1_0_1_PortIo_Base : ApplicationBuilder.Model.PortIoBase
	{
		/// <summary>
		/// Each member carries the function name for that choice in its AppBuilderEnum attribute.
		/// The members have no explicit values, so they are 0 and 1. A field of this type that is
		/// never assigned holds 0, so EXTVREG_Reset_Mode starts as
		/// Resets_from_any_enabled_reset_source. Only the first member has true as the fourth
		/// attribute argument, the same pattern every AppBuilderEnum enum in this class follows.
		/// </summary>
		public enum EXTVREG_Reset_Mode_Enum
		{
			/// <summary>
			/// Description holds the readable label. The AppBuilderEnum arguments are the function
			/// to call for this choice, an empty second string, -1, true and false. The empty
			/// string and -1 recur in every AppBuilderEnum use in this class.
			/// </summary>
			[Description("Resets from any enabled reset source")]
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
			Resets_from_any_enabled_reset_source,
			/// <summary>
			/// This member differs from the first only in its label, its function name and a false
			/// fourth argument. Both choices use the same argument shape.
			/// </summary>
			[Description("Resets only from a power-on reset")]
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
			Resets_only_from_a_power_on_reset,
		}

		/// <summary>
		/// Unlike the other choice enums, both members give an empty string as the function name in
		/// AppBuilderEnum, so neither lock state carries a call of its own through the attribute.
		/// Unlocked is value 0 and is therefore the starting value of the backing field further
		/// down.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[Description("Unlocked")]
			[AppBuilderEnum("", "", -1, true, false)]
			Unlocked,
			/// <summary>
			/// Locked is value 1. Its fourth attribute argument is false, while Unlocked's is true.
			/// </summary>
			[Description("Locked")]
			[AppBuilderEnum("", "", -1, false, false)]
			Locked,
		}

		/// <summary>
		/// Pin choice for external interrupt 0. Its members are tagged with AppBuilderPin rather
		/// than AppBuilderEnum. Each passes one shared function name, a string index, the number 1,
		/// the pin label, and a flag that is true only on PB2_0. Members have no explicit values,
		/// so each member's numeric value equals its string index: PB2_0 is 0 with "0", PB3_3 is 8
		/// with "8", and PB3_10 is 15 with "15".
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// First member, so it is value 0 and the starting value of the INT0 pin field. It is
			/// also the only member whose last AppBuilderPin argument is true.
			/// </summary>
			[Description("PB2.0")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
			PB2_0,
			/// <summary>
			/// From here to PB2_7 the labels and the string indexes climb together, one step per
			/// member.
			/// </summary>
			[Description("PB2.1")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
			PB2_1,
			[Description("PB2.2")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
			PB2_2,
			[Description("PB2.3")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
			PB2_3,
			[Description("PB2.4")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
			PB2_4,
			[Description("PB2.5")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
			PB2_5,
			[Description("PB2.6")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
			PB2_6,
			[Description("PB2.7")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
			PB2_7,
			/// <summary>
			/// The labels jump from PB2.7 to PB3.3, and PB3.0 to PB3.2 have no member. The string
			/// index keeps counting from "7" to "8". Inserting a member anywhere before the end
			/// would shift every later implicit value away from its string index. A member appended
			/// after PB3_10 keeps the pairing.
			/// </summary>
			[Description("PB3.3")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
			PB3_3,
			[Description("PB3.4")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
			PB3_4,
			[Description("PB3.5")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
			PB3_5,
			[Description("PB3.6")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
			PB3_6,
			[Description("PB3.7")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
			PB3_7,
			[Description("PB3.8")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
			PB3_8,
			[Description("PB3.9")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
			PB3_9,
			/// <summary>
			/// Last member, value 15 with index "15", so the sixteen members cover indexes 0
			/// through 15 without a gap.
			/// </summary>
			[Description("PB3.10")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
			PB3_10,
		}

		/// <summary>
		/// Polarity choice for external interrupt 0. Unlike the pin enum, each member names a
		/// different function, ending in _low or _high, instead of passing an index to one shared
		/// function. Active_Low is 0 and so is the field's starting value.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[Description("Active Low")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			Active_Low,
			/// <summary>
			/// Active_High is value 1. It is picked only when the property is set explicitly.
			/// </summary>
			[Description("Active High")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
			Active_High,
		}

		/// <summary>
		/// Sensitivity choice for external interrupt 0, built like the polarity enum: one distinct
		/// function per member, with Level_Sensitive first and therefore the default value 0.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[Description("Level Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
			Level_Sensitive,
			/// <summary>
			/// Edge_Sensitive is value 1 and names the _edge select function.
			/// </summary>
			[Description("Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
			Edge_Sensitive,
		}

		/// <summary>
		/// Same sixteen labels and string indexes as the INT0 pin enum, but every member names the
		/// interrupt-1 select function. The two enums are separate types. A value of one cannot be
		/// assigned to the other's property without an explicit cast, even though the numbers line
		/// up member for member.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			/// <summary>
			/// As in the INT0 enum, only this first member has true as the last AppBuilderPin
			/// argument.
			/// </summary>
			[Description("PB2.0")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
			PB2_0,
			[Description("PB2.1")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
			PB2_1,
			[Description("PB2.2")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
			PB2_2,
			[Description("PB2.3")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
			PB2_3,
			[Description("PB2.4")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
			PB2_4,
			[Description("PB2.5")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
			PB2_5,
			[Description("PB2.6")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
			PB2_6,
			[Description("PB2.7")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
			PB2_7,
			/// <summary>
			/// Same jump from PB2.7 to PB3.3 as in the INT0 pin enum, with index "8".
			/// </summary>
			[Description("PB3.3")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
			PB3_3,
			[Description("PB3.4")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
			PB3_4,
			[Description("PB3.5")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
			PB3_5,
			[Description("PB3.6")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
			PB3_6,
			[Description("PB3.7")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
			PB3_7,
			[Description("PB3.8")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
			PB3_8,
			[Description("PB3.9")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
			PB3_9,
			[Description("PB3.10")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
			PB3_10,
		}

		/// <summary>
		/// Interrupt-1 copy of the polarity enum. Only the function names differ, carrying _1_ in
		/// place of _0_.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[Description("Active Low")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			Active_Low,
			[Description("Active High")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
			Active_High,
		}

		/// <summary>
		/// Interrupt-1 copy of the sensitivity enum. Level_Sensitive is again value 0 and the
		/// starting value.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[Description("Level Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
			Level_Sensitive,
			[Description("Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
			Edge_Sensitive,
		}

		/// <summary>
		/// Three uses for the port match registers, values 0 to 2, each mapped to its own select
		/// function. The first, To_provide_interrupt_wake_sources, is what the property holds until
		/// something assigns it.
		/// </summary>
		public enum Port_Match_Port_Match_Registers_Purpose_Enum
		{
			[Description("To provide interrupt / wake sources")]
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
			To_provide_interrupt_wake_sources,
			/// <summary>
			/// The two CAPSENSE choices differ only in the function suffix, _tx for output activity
			/// and _rx for input activity.
			/// </summary>
			[Description("To monitor output pin activity for CAPSENSE")]
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
			To_monitor_output_pin_activity_for_CAPSENSE,
			[Description("To monitor input pin activity for CAPSENSE")]
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
			To_monitor_input_pin_activity_for_CAPSENSE,
		}


		/// <summary>
		/// Passed to RaisePropertyChanged by the setter. Its text equals the property identifier,
		/// so renaming the property without editing this string would send notifications under the
		/// old name. Every *_Name constant in this class follows the same rule.
		/// </summary>
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
		/// <summary>
		/// No initializer, so it starts at 0.
		/// </summary>
		private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
		/// <summary>
		/// The attribute carries the function name plus -1, 0, 31, 0 and false. The setter stores
		/// any long it receives without comparing it to these numbers.
		/// </summary>
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
		[Category("Properties|Pulse Generator Timer")]
		[SortOrder(100)]
		[DisplayName("Count Down Timer Value")]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
			// The comparison comes before the assignment, so writing the value already held
			// changes nothing and raises no event. For example, setting 12 twice notifies once.
			// Every property in this class uses this same compare, assign, notify sequence.
			set
			{
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					// Raised only after the field is updated, so a listener that reads the
					// property while handling the notification sees the new value.
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}

		public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
		/// <summary>
		/// An unassigned enum field holds 0, which here is To_provide_interrupt_wake_sources.
		/// </summary>
		private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
		/// <summary>
		/// No AppBuilder attribute sits on this property. The function names for each choice are
		/// attached to the enum members instead.
		/// </summary>
		[Category("Properties|Port Match")]
		[SortOrder(100)]
		[DisplayName("Port Match Registers Purpose")]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			get { return _Port_Match_Port_Match_Registers_Purpose; }
			set
			{
				// Enum inequality compares the underlying numbers. A cast value such as
				// (Port_Match_Port_Match_Registers_Purpose_Enum)7 therefore passes the check and
				// is stored, although no member has that value.
				if (_Port_Match_Port_Match_Registers_Purpose != value)
				{
					_Port_Match_Port_Match_Registers_Purpose = value;
					RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
				}
			}
		}

		public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
		/// <summary>
		/// Starts as Resets_from_any_enabled_reset_source, the enum's value 0.
		/// </summary>
		private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
		/// <summary>
		/// Grouped under its own Category with SortOrder 100, like the other non-interrupt
		/// properties. The interrupt properties use 1000.
		/// </summary>
		[Category("Properties|EXTVREG")]
		[SortOrder(100)]
		[DisplayName("Reset Mode")]
		public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
			get { return _EXTVREG_Reset_Mode; }
			set
			{
				if (_EXTVREG_Reset_Mode != value)
				{
					_EXTVREG_Reset_Mode = value;
					RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
				}
			}
		}

		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
		/// <summary>
		/// Starts as Unlocked, value 0.
		/// </summary>
		private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
		[Category("Properties|Lock")]
		[SortOrder(100)]
		[DisplayName("Port bank configuration registers")]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get { return _Lock_Port_bank_configuration_registers; }
			set
			{
				// Same change check as the other setters. Locked and Unlocked compare as 1 and 0.
				if (_Lock_Port_bank_configuration_registers != value)
				{
					_Lock_Port_bank_configuration_registers = value;
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}

		/// <summary>
		/// Notification name for the INT0 enable flag. Its text matches the property identifier.
		/// </summary>
		public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
		/// <summary>
		/// False until set, so INT0 starts out not enabled in the model.
		/// </summary>
		private bool _External_Interrupt_INT0_Enable;
		/// <summary>
		/// The AppBuilderInterruptHandlerEnable arguments "PBEXT0" and "External Interrupt INT0"
		/// are the same strings the constructor gives to the first-level handler's Name and to the
		/// second-level handler. Changing one side without the other breaks the textual match
		/// between the property and those handlers.
		/// </summary>
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		public virtual bool External_Interrupt_INT0_Enable
		{
			get { return _External_Interrupt_INT0_Enable; }
			set
			{
				// Bool comparison, so only a real flip between true and false notifies.
				if (_External_Interrupt_INT0_Enable != value)
				{
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}

		public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
		/// <summary>
		/// Null until a handler name is assigned.
		/// </summary>
		private string _External_Interrupt_INT0_Handler;
		/// <summary>
		/// Linked to the enable property by the same two attribute strings. Both share Category and
		/// SortOrder 1000, which groups them with the INT0 pin, polarity and sensitivity settings.
		/// </summary>
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		public virtual string External_Interrupt_INT0_Handler
		{
			get { return _External_Interrupt_INT0_Handler; }
			set
			{
				// The string != operator compares contents, so assigning an equal string raises
				// nothing. Going from null to an empty string counts as a change and does raise.
				if (_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}

		public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
		/// <summary>
		/// Starts at PB2_0, value 0 of its enum.
		/// </summary>
		private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
		/// <summary>
		/// No AppBuilder attribute here. The select function and the index travel with the chosen
		/// enum member's AppBuilderPin attribute.
		/// </summary>
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Pin")]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			get { return _External_Interrupt_INT0_INT0_Pin; }
			set
			{
				if (_External_Interrupt_INT0_INT0_Pin != value)
				{
					_External_Interrupt_INT0_INT0_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}

		public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
		/// <summary>
		/// Starts at Active_Low.
		/// </summary>
		private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Polarity")]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get { return _External_Interrupt_INT0_INT0_Polarity; }
			set
			{
				if (_External_Interrupt_INT0_INT0_Polarity != value)
				{
					_External_Interrupt_INT0_INT0_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}

		public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
		/// <summary>
		/// Starts at Level_Sensitive.
		/// </summary>
		private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Sensitivity")]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get { return _External_Interrupt_INT0_INT0_Sensitivity; }
			set
			{
				if (_External_Interrupt_INT0_INT0_Sensitivity != value)
				{
					_External_Interrupt_INT0_INT0_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// The INT1 properties repeat the INT0 set. Their interrupt attributes use "PBEXT1" and
		/// "External Interrupt INT1", which match fli1 and ih1 in the constructor.
		/// </summary>
		public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
		/// <summary>
		/// False until set.
		/// </summary>
		private bool _External_Interrupt_INT1_Enable;
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		public virtual bool External_Interrupt_INT1_Enable
		{
			get { return _External_Interrupt_INT1_Enable; }
			set
			{
				if (_External_Interrupt_INT1_Enable != value)
				{
					_External_Interrupt_INT1_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}

		public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
		/// <summary>
		/// Null until set, and compared by string contents in the setter, like the INT0 handler.
		/// </summary>
		private string _External_Interrupt_INT1_Handler;
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		public virtual string External_Interrupt_INT1_Handler
		{
			get { return _External_Interrupt_INT1_Handler; }
			set
			{
				if (_External_Interrupt_INT1_Handler != value)
				{
					_External_Interrupt_INT1_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}

		public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
		/// <summary>
		/// Starts at PB2_0 of the INT1 pin enum.
		/// </summary>
		private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Pin")]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get { return _External_Interrupt_INT1_INT1_Pin; }
			set
			{
				if (_External_Interrupt_INT1_INT1_Pin != value)
				{
					_External_Interrupt_INT1_INT1_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}

		public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
		/// <summary>
		/// Starts at Active_Low.
		/// </summary>
		private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Polarity")]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get { return _External_Interrupt_INT1_INT1_Polarity; }
			set
			{
				if (_External_Interrupt_INT1_INT1_Polarity != value)
				{
					_External_Interrupt_INT1_INT1_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}

		public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
		/// <summary>
		/// Starts at Level_Sensitive.
		/// </summary>
		private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Sensitivity")]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get { return _External_Interrupt_INT1_INT1_Sensitivity; }
			set
			{
				if (_External_Interrupt_INT1_INT1_Sensitivity != value)
				{
					_External_Interrupt_INT1_INT1_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// Port match interrupt enable, tied by "PMATCH" and "Port Match Interrupt" to fli2 and ih2
		/// in the constructor.
		/// </summary>
		public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
		/// <summary>
		/// False until set.
		/// </summary>
		private bool _Port_Match_Interrupt_Enable;
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		public virtual bool Port_Match_Interrupt_Enable
		{
			get { return _Port_Match_Interrupt_Enable; }
			set
			{
				if (_Port_Match_Interrupt_Enable != value)
				{
					_Port_Match_Interrupt_Enable = value;
					RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}

		public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
		/// <summary>
		/// Null until set.
		/// </summary>
		private string _Port_Match_Interrupt_Handler;
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		public virtual string Port_Match_Interrupt_Handler
		{
			get { return _Port_Match_Interrupt_Handler; }
			set
			{
				if (_Port_Match_Interrupt_Handler != value)
				{
					_Port_Match_Interrupt_Handler = value;
					RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The base constructor runs first with the given device. The body then builds, in order:
		/// Crossbar0, Crossbar1, the high-drive standalone bank, the three debug interfaces and the
		/// three interrupt handlers. Within each bank, CrossbarPins is indexed only after the
		/// matching AddPin calls, and the indices used are exactly the pin numbers added.
		/// </summary>
		public SIM3U167_B_GM_v1_0_1_PortIo_Base(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{
			// The same base pointer string is given to both crossbars below. The high-drive bank
			// gets its own.
			this.BasePtrAddress = "SI32_PBCFG_0";
			// The local xbar is reused. After this crossbar is finished and passed to AddCrossbar,
			// xbar is pointed at a new Crossbar1, so PortBanks indices start again at 0 there.
			var xbar = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar0");
			xbar.BasePtrAddress = "SI32_PBCFG_0";
			// ModuleName is PBCFG0 for both crossbars.
			xbar.ModuleName = "PBCFG0";
			// These four header names are added in the same order to both crossbars and to the
			// standalone bank.
			xbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			xbar.AddSystemIncludeName("si32_device.h");
			xbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			xbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// Two entries for the Enable property: true maps to the enable function and false to
			// the disable one. The last argument is true only on the disable entry. Crossbar1
			// repeats this with the _crossbar_1 functions.
			xbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
			xbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
			// The StandardCrossbarPortBank built with number 0 is the first item in this
			// crossbar's PortBanks, so PortBanks[0] below refers to it. PortBanks indices follow
			// add order, not the number passed to the constructor.
			xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 0));
			// Each standard bank gets its own SI32_PBSTD base pointer string, numbered like the
			// bank.
			xbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
			// Pins 0 through 15 are added one by one, sixteen in all. The CrossbarPins[0] to [15]
			// accesses further down use exactly these numbers.
			xbar.PortBanks[0].AddPin(0);
			xbar.PortBanks[0].AddPin(1);
			xbar.PortBanks[0].AddPin(2);
			xbar.PortBanks[0].AddPin(3);
			xbar.PortBanks[0].AddPin(4);
			xbar.PortBanks[0].AddPin(5);
			xbar.PortBanks[0].AddPin(6);
			xbar.PortBanks[0].AddPin(7);
			xbar.PortBanks[0].AddPin(8);
			xbar.PortBanks[0].AddPin(9);
			xbar.PortBanks[0].AddPin(10);
			xbar.PortBanks[0].AddPin(11);
			xbar.PortBanks[0].AddPin(12);
			xbar.PortBanks[0].AddPin(13);
			xbar.PortBanks[0].AddPin(14);
			xbar.PortBanks[0].AddPin(15);
			// Per-pin property table: each call ties a property name and one of its values to a
			// function name. For IOMode three values are listed, and only DigitalOpenDrainIO has
			// true as the last argument. In this bank, every property name has exactly one entry
			// carrying true.
			xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			// Both Skipped values name the same function, write_pbskipen, and differ only in value
			// and flag. The same holds for EnablePortMatch, PortMatchValue, LockPinSettings and
			// EnablePulseGenerator. IOMode, DriveStrength and OutputLatchValue use a distinct
			// function per value.
			xbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			xbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			// For DriveStrength the Low entry carries true.
			xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			// For PortMatchValue it is the High entry that carries true, while EnablePortMatch
			// marks its false entry.
			xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
			xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
			xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			// OutputLatchValue High carries true, the reverse of DriveStrength, where Low carries
			// it.
			xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			// Pull-ups are set per bank through AddPortBankPropertyFunction, not per pin. Here the
			// enabling entry has true as the last argument. The high-drive bank further down marks
			// its disabling entry instead.
			xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
			// Each of the sixteen pins gets a plain GPIO function. Indices 0 to 15 line up with
			// the AddPin calls, so adding or dropping a pin means editing both lists together.
			xbar.PortBanks[0].CrossbarPins[0].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[1].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[2].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[3].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[4].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[5].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[6].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[7].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[8].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[9].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[10].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[11].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[12].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[13].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[14].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[15].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			// Second bank, built with number 1, at PortBanks index 1. Its setup copies bank 0 call
			// for call; only the base pointer string differs.
			xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 1));
			xbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
			// Sixteen pins again, 0 through 15.
			xbar.PortBanks[1].AddPin(0);
			xbar.PortBanks[1].AddPin(1);
			xbar.PortBanks[1].AddPin(2);
			xbar.PortBanks[1].AddPin(3);
			xbar.PortBanks[1].AddPin(4);
			xbar.PortBanks[1].AddPin(5);
			xbar.PortBanks[1].AddPin(6);
			xbar.PortBanks[1].AddPin(7);
			xbar.PortBanks[1].AddPin(8);
			xbar.PortBanks[1].AddPin(9);
			xbar.PortBanks[1].AddPin(10);
			xbar.PortBanks[1].AddPin(11);
			xbar.PortBanks[1].AddPin(12);
			xbar.PortBanks[1].AddPin(13);
			xbar.PortBanks[1].AddPin(14);
			xbar.PortBanks[1].AddPin(15);
			// Same property table as bank 0, with the same functions and the same true flags.
			xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			xbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			xbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
			xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
			xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
			// GPIO for each of bank 1's sixteen pins.
			xbar.PortBanks[1].CrossbarPins[0].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[1].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[2].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[3].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[4].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[5].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[6].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[7].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[8].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[9].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[10].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[11].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[12].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[13].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[14].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[15].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			// First peripheral signal group on Crossbar0. A peripheral group holds functional
			// groups, and each functional group holds signal slots. Each peripheral group is added
			// to the crossbar only after its functional groups are filled and attached.
			var peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "USART0");
			// A combined group gets one enable call and one disable call covering all its slots.
			// Here both name the xbar0l functions with the USART0EN constant and 1.
			var functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
			functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			// Every slot on Crossbar0 passes the same PinRange arguments, (0, 0, 1, 15).
			functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART0_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART0_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);
			// Flow Control is linked to Data through DependsOn.
			var functionalSignalGroup1 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Flow Control");
			// DependsOn holds the exact name string given to the Data group in this peripheral
			// group. Renaming Data means editing this line and the Clock Out line below as well.
			functionalSignalGroup1.DependsOn = "Data";
			functionalSignalGroup1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			functionalSignalGroup1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			functionalSignalGroup1.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup1, "USART0_RTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup1.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup1, "USART0_CTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup1);
			var functionalSignalGroup2 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock Out");
			// Clock Out also depends on Data, not on Flow Control, so both optional groups hang
			// off the same base group.
			functionalSignalGroup2.DependsOn = "Data";
			functionalSignalGroup2.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			functionalSignalGroup2.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			functionalSignalGroup2.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup2, "USART0_UCLK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup2);
			// USART0 is added only after all three of its functional groups are attached.
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// SPI0 has two groups: Clock / Data with SCK, MISO and MOSI slots, then a Slave Select
			// group with NSS that depends on it.
			var peripheralSignalGroup1 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI0");
			var functionalSignalGroup3 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup1, "Clock / Data");
			functionalSignalGroup3.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			functionalSignalGroup3.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			functionalSignalGroup3.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup3, "SPI0_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup3.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup3, "SPI0_MISO", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup3.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup3, "SPI0_MOSI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup1.FunctionalSignalGroups.Add(functionalSignalGroup3);
			var functionalSignalGroup4 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup1, "Slave Select");
			// "Clock / Data" must match the first SPI0 group's name character for character,
			// spaces and slash included.
			functionalSignalGroup4.DependsOn = "Clock / Data";
			functionalSignalGroup4.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			functionalSignalGroup4.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			functionalSignalGroup4.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup4, "SPI0_NSS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup1.FunctionalSignalGroups.Add(functionalSignalGroup4);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup1);
			// USART1 on Crossbar0 mirrors USART0's three groups with USART1 constants. Crossbar1
			// defines USART1 again, with xbar1 functions.
			var peripheralSignalGroup2 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "USART1");
			var functionalSignalGroup5 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup2, "Data");
			functionalSignalGroup5.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			functionalSignalGroup5.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			functionalSignalGroup5.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup5, "USART1_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup5.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup5, "USART1_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup2.FunctionalSignalGroups.Add(functionalSignalGroup5);
			var functionalSignalGroup6 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup2, "Flow Control");
			functionalSignalGroup6.DependsOn = "Data";
			functionalSignalGroup6.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			functionalSignalGroup6.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			functionalSignalGroup6.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup6, "USART1_RTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup6.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup6, "USART1_CTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup2.FunctionalSignalGroups.Add(functionalSignalGroup6);
			var functionalSignalGroup7 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup2, "Clock Out");
			functionalSignalGroup7.DependsOn = "Data";
			functionalSignalGroup7.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			functionalSignalGroup7.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			functionalSignalGroup7.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup7, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup2.FunctionalSignalGroups.Add(functionalSignalGroup7);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup2);
			// EPCA0 uses an independent group. There is only a group-level disable call, and each
			// slot gets its own enable call through AddSignalSlotFunction.
			var peripheralSignalGroup3 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "EPCA0");
			var functionalSignalGroup8 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup3, "CEX");
			// The disable call uses a _MASK constant. Enabling goes slot by slot with the
			// SI32_XBAR0_EPCA0_CEX0 constants added below.
			functionalSignalGroup8.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
			functionalSignalGroup8.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup8, "EPCA0_STD_CEX0", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			// Each slot after the first is constructed with the names of every earlier slot in the
			// group. CEX1 lists CEX0, CEX2 lists CEX0 and CEX1, and so on, up to CEX5, which lists
			// five names.
			functionalSignalGroup8.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup8, "EPCA0_STD_CEX1", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
			functionalSignalGroup8.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup8, "EPCA0_STD_CEX2", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
			functionalSignalGroup8.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup8, "EPCA0_STD_CEX3", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
			functionalSignalGroup8.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup8, "EPCA0_STD_CEX4", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
			functionalSignalGroup8.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup8, "EPCA0_STD_CEX5", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
			// Per-slot enable calls are matched to slots by name. CEX0 uses the constant without a
			// suffix, and CEX1 to CEX5 append _1 to _5 to the CEX0 constant.
			functionalSignalGroup8.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
			functionalSignalGroup8.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
			functionalSignalGroup8.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
			functionalSignalGroup8.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
			functionalSignalGroup8.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
			functionalSignalGroup8.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
			// The single CEX group is attached before EPCA0 itself is added to the crossbar.
			peripheralSignalGroup3.FunctionalSignalGroups.Add(functionalSignalGroup8);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup3);
			// PCA0 follows the EPCA0 scheme with two slots, where CEX1 names CEX0 as its
			// predecessor.
			var peripheralSignalGroup4 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "PCA0");
			var functionalSignalGroup9 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup4, "CEX");
			functionalSignalGroup9.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
			functionalSignalGroup9.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup9, "PCA0_CEX0", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup9.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup9, "PCA0_CEX1", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "PCA0_CEX0"));
			functionalSignalGroup9.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
			functionalSignalGroup9.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
			peripheralSignalGroup4.FunctionalSignalGroups.Add(functionalSignalGroup9);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup4);
			// PCA1 repeats PCA0 with PCA1 names and its own _MASK constant.
			var peripheralSignalGroup5 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "PCA1");
			var functionalSignalGroup10 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup5, "CEX");
			functionalSignalGroup10.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
			functionalSignalGroup10.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup10, "PCA1_CEX0", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup10.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup10, "PCA1_CEX1", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "PCA1_CEX0"));
			functionalSignalGroup10.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
			functionalSignalGroup10.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
			peripheralSignalGroup5.FunctionalSignalGroups.Add(functionalSignalGroup10);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup5);
			// EECI0, ECI0 and ECI1 are single-slot combined groups. Their slots are named
			// EPCA0_ECI, PCA0_ECI and PCA1_ECI.
			var peripheralSignalGroup6 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "EECI0");
			var functionalSignalGroup11 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup6, "EPCA0 ECI");
			functionalSignalGroup11.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			functionalSignalGroup11.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			functionalSignalGroup11.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup11, "EPCA0_ECI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup6.FunctionalSignalGroups.Add(functionalSignalGroup11);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup6);
			var peripheralSignalGroup7 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "ECI0");
			var functionalSignalGroup12 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup7, "PCA0 ECI");
			functionalSignalGroup12.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			functionalSignalGroup12.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			functionalSignalGroup12.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup12, "PCA0_ECI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup7.FunctionalSignalGroups.Add(functionalSignalGroup12);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup7);
			var peripheralSignalGroup8 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "ECI1");
			var functionalSignalGroup13 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup8, "PCA1 ECI");
			functionalSignalGroup13.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			functionalSignalGroup13.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			functionalSignalGroup13.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup13, "PCA1_ECI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup8.FunctionalSignalGroups.Add(functionalSignalGroup13);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup8);
			// I2S0 TX has three slots (WS, SCK, SD) under one combined group. The receive side
			// appears only on Crossbar1.
			var peripheralSignalGroup9 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2S0 TX");
			var functionalSignalGroup14 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup9, "I2S0 Transmitter");
			functionalSignalGroup14.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			functionalSignalGroup14.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			functionalSignalGroup14.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup14, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup14.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup14, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup14.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup14, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup9.FunctionalSignalGroups.Add(functionalSignalGroup14);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup9);
			// I2C0 appears on both crossbars. Here it uses the xbar0l functions.
			var peripheralSignalGroup10 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2C0");
			var functionalSignalGroup15 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup10, "Clock / Data");
			functionalSignalGroup15.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			functionalSignalGroup15.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			functionalSignalGroup15.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup15, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup15.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup15, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup10.FunctionalSignalGroups.Add(functionalSignalGroup15);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup10);
			// Comparator0 gets two single-slot groups, and neither names the other in DependsOn.
			// Crossbar1 lists only its Sync Output.
			var peripheralSignalGroup11 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator0");
			var functionalSignalGroup16 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup11, "Sync Output");
			functionalSignalGroup16.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			functionalSignalGroup16.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			functionalSignalGroup16.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup16, "CMP0_S", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup11.FunctionalSignalGroups.Add(functionalSignalGroup16);
			var functionalSignalGroup17 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup11, "Async Output");
			functionalSignalGroup17.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			functionalSignalGroup17.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			functionalSignalGroup17.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup17, "CMP0_A", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup11.FunctionalSignalGroups.Add(functionalSignalGroup17);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup11);
			// Comparator1 repeats the Comparator0 layout with CMP1 constants and slot names.
			var peripheralSignalGroup12 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator1");
			var functionalSignalGroup18 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup12, "Sync Output");
			functionalSignalGroup18.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			functionalSignalGroup18.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			functionalSignalGroup18.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup18, "CMP1_S", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup12.FunctionalSignalGroups.Add(functionalSignalGroup18);
			var functionalSignalGroup19 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup12, "Async Output");
			functionalSignalGroup19.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			functionalSignalGroup19.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			functionalSignalGroup19.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup19, "CMP1_A", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup12.FunctionalSignalGroups.Add(functionalSignalGroup19);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup12);
			// Timer0 and Timer1 each have two single-slot groups, Counter Input and Input /
			// Output, again without DependsOn. Timer1 is the last group using the xbar0l
			// functions.
			var peripheralSignalGroup13 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Timer0");
			var functionalSignalGroup20 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup13, "Counter Input");
			functionalSignalGroup20.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			functionalSignalGroup20.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			functionalSignalGroup20.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup20, "TIMER0_CT", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup13.FunctionalSignalGroups.Add(functionalSignalGroup20);
			var functionalSignalGroup21 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup13, "Input / Output");
			functionalSignalGroup21.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			functionalSignalGroup21.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			functionalSignalGroup21.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup21, "TIMER0_EX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup13.FunctionalSignalGroups.Add(functionalSignalGroup21);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup13);
			var peripheralSignalGroup14 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Timer1");
			var functionalSignalGroup22 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup14, "Counter Input");
			functionalSignalGroup22.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			functionalSignalGroup22.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			functionalSignalGroup22.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup22, "TIMER1_CT", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup14.FunctionalSignalGroups.Add(functionalSignalGroup22);
			var functionalSignalGroup23 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup14, "Input / Output");
			functionalSignalGroup23.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			functionalSignalGroup23.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			functionalSignalGroup23.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup23, "TIMER1_EX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup14.FunctionalSignalGroups.Add(functionalSignalGroup23);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup14);
			// From UART0 onward, Crossbar0 switches to the xbar0h enable and disable functions and
			// XBAR0H constants. Every earlier group used xbar0l.
			var peripheralSignalGroup15 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART0");
			var functionalSignalGroup24 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup15, "Data");
			functionalSignalGroup24.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			functionalSignalGroup24.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			functionalSignalGroup24.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup24, "UART0_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup24.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup24, "UART0_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup15.FunctionalSignalGroups.Add(functionalSignalGroup24);
			var functionalSignalGroup25 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup15, "Flow Control");
			// As with USART0, Flow Control names Data in DependsOn.
			functionalSignalGroup25.DependsOn = "Data";
			functionalSignalGroup25.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			functionalSignalGroup25.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			functionalSignalGroup25.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup25, "UART0_RTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup25.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup25, "UART0_CTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup15.FunctionalSignalGroups.Add(functionalSignalGroup25);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup15);
			// UART1 on Crossbar0 has only a Data group, with TX and RX slots.
			var peripheralSignalGroup16 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART1");
			var functionalSignalGroup26 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup16, "Data");
			functionalSignalGroup26.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			functionalSignalGroup26.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			functionalSignalGroup26.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup26, "UART1_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup26.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup26, "UART1_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup16.FunctionalSignalGroups.Add(functionalSignalGroup26);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup16);
			// SPI1 and SPI2 reuse the SPI0 layout with xbar0h functions. Both also appear on
			// Crossbar1.
			var peripheralSignalGroup17 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI1");
			var functionalSignalGroup27 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup17, "Clock / Data");
			functionalSignalGroup27.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			functionalSignalGroup27.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			functionalSignalGroup27.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup27, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup27.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup27, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup27.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup27, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup17.FunctionalSignalGroups.Add(functionalSignalGroup27);
			var functionalSignalGroup28 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup17, "Slave Select");
			functionalSignalGroup28.DependsOn = "Clock / Data";
			functionalSignalGroup28.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			functionalSignalGroup28.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			functionalSignalGroup28.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup28, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup17.FunctionalSignalGroups.Add(functionalSignalGroup28);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup17);
			var peripheralSignalGroup18 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI2");
			var functionalSignalGroup29 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup18, "Clock / Data");
			functionalSignalGroup29.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			functionalSignalGroup29.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			functionalSignalGroup29.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup29, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup29.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup29, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			functionalSignalGroup29.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup29, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup18.FunctionalSignalGroups.Add(functionalSignalGroup29);
			var functionalSignalGroup30 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup18, "Slave Select");
			functionalSignalGroup30.DependsOn = "Clock / Data";
			functionalSignalGroup30.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			functionalSignalGroup30.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			functionalSignalGroup30.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup30, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup18.FunctionalSignalGroups.Add(functionalSignalGroup30);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup18);
			// The peripheral group name is the literal text "AHB Clock / 16". It holds one Clock
			// group with a single slot, AHB_OUT.
			var peripheralSignalGroup19 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "AHB Clock / 16");
			var functionalSignalGroup31 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup19, "Clock");
			functionalSignalGroup31.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			functionalSignalGroup31.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			functionalSignalGroup31.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup31, "AHB_OUT", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
			peripheralSignalGroup19.FunctionalSignalGroups.Add(functionalSignalGroup31);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup19);
			// Crossbar0 is registered with its twenty peripheral groups in the order they were
			// added.
			AddCrossbar(xbar);
			// xbar now refers to a fresh crossbar. The previous object has already been passed to
			// AddCrossbar, and every xbar call from here on configures Crossbar1.
			xbar = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar1");
			xbar.BasePtrAddress = "SI32_PBCFG_0";
			xbar.ModuleName = "PBCFG0";
			xbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			xbar.AddSystemIncludeName("si32_device.h");
			xbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			xbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// Same Enable pattern as Crossbar0, using the _crossbar_1 functions. The disable entry
			// again carries true.
			xbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false);
			xbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);
			// The bank built with number 2 becomes this crossbar's PortBanks[0]. The index
			// restarted because xbar is a new object, so [0] here is not the bank numbered 0.
			xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 2));
			xbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
			// This bank gets fifteen pins, 0 through 14, one fewer than the Crossbar0 banks.
			xbar.PortBanks[0].AddPin(0);
			xbar.PortBanks[0].AddPin(1);
			xbar.PortBanks[0].AddPin(2);
			xbar.PortBanks[0].AddPin(3);
			xbar.PortBanks[0].AddPin(4);
			xbar.PortBanks[0].AddPin(5);
			xbar.PortBanks[0].AddPin(6);
			xbar.PortBanks[0].AddPin(7);
			xbar.PortBanks[0].AddPin(8);
			xbar.PortBanks[0].AddPin(9);
			xbar.PortBanks[0].AddPin(10);
			xbar.PortBanks[0].AddPin(11);
			xbar.PortBanks[0].AddPin(12);
			xbar.PortBanks[0].AddPin(13);
			xbar.PortBanks[0].AddPin(14);
			// The property table is identical to the Crossbar0 banks'.
			xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			xbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			xbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
			xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
			xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
			// GPIO for indices 0 to 14 only, matching the fifteen pins added.
			xbar.PortBanks[0].CrossbarPins[0].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[1].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[2].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[3].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[4].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[5].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[6].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[7].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[8].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[9].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[10].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[11].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[12].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[13].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[0].CrossbarPins[14].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			// The bank built with number 3 becomes PortBanks[1].
			xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 3));
			xbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
			// Twelve pins, 0 through 11.
			xbar.PortBanks[1].AddPin(0);
			xbar.PortBanks[1].AddPin(1);
			xbar.PortBanks[1].AddPin(2);
			xbar.PortBanks[1].AddPin(3);
			xbar.PortBanks[1].AddPin(4);
			xbar.PortBanks[1].AddPin(5);
			xbar.PortBanks[1].AddPin(6);
			xbar.PortBanks[1].AddPin(7);
			xbar.PortBanks[1].AddPin(8);
			xbar.PortBanks[1].AddPin(9);
			xbar.PortBanks[1].AddPin(10);
			xbar.PortBanks[1].AddPin(11);
			xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			xbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			xbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
			xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
			xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
			// GPIO for indices 0 to 11, matching the twelve pins added.
			xbar.PortBanks[1].CrossbarPins[0].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[1].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[2].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[3].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[4].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[5].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[6].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[7].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[8].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[9].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[10].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			xbar.PortBanks[1].CrossbarPins[11].Functions.Add(new ApplicationBuilder.Model.PinFunction { Name = "GPIO" });
			// SSG0 is an independent group with four slots. Each slot lists its predecessors, as
			// the EPCA0 slots do, and each is enabled on its own through the xbar1 signal
			// function.
			var peripheralSignalGroup20 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SSG0");
			var functionalSignalGroup32 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup20, "Pulse Outputs");
			functionalSignalGroup32.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
			// Crossbar1 slots use PinRange arguments other than Crossbar0's (0, 0, 1, 15). Here
			// they are (2, 0, 3, 11), and the first two arguments vary between groups further
			// down.
			functionalSignalGroup32.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup32, "SSG0_EX0", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11)));
			functionalSignalGroup32.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup32, "SSG0_EX1", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11), "SSG0_EX0"));
			functionalSignalGroup32.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup32, "SSG0_EX2", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
			functionalSignalGroup32.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup32, "SSG0_EX3", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
			// SSG0_EX0 uses the unsuffixed constant, and EX1 to EX3 append _1 to _3, as on EPCA0.
			functionalSignalGroup32.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
			functionalSignalGroup32.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
			functionalSignalGroup32.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
			functionalSignalGroup32.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
			peripheralSignalGroup20.FunctionalSignalGroups.Add(functionalSignalGroup32);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup20);
			// Comparator0 and Comparator1 each get only a Sync Output group on this crossbar,
			// using xbar1 functions.
			var peripheralSignalGroup21 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator0");
			var functionalSignalGroup33 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup21, "Sync Output");
			functionalSignalGroup33.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			functionalSignalGroup33.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			functionalSignalGroup33.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup33, "CMP0_S", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11)));
			peripheralSignalGroup21.FunctionalSignalGroups.Add(functionalSignalGroup33);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup21);
			var peripheralSignalGroup22 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator1");
			var functionalSignalGroup34 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup22, "Sync Output");
			functionalSignalGroup34.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			functionalSignalGroup34.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			functionalSignalGroup34.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup34, "CMP1_S", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11)));
			peripheralSignalGroup22.FunctionalSignalGroups.Add(functionalSignalGroup34);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup22);
			// SPI1 slots here use (2, 2, 3, 11), unlike the SSG0 and comparator slots.
			var peripheralSignalGroup23 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI1");
			var functionalSignalGroup35 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup23, "Clock / Data");
			functionalSignalGroup35.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			functionalSignalGroup35.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			functionalSignalGroup35.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup35, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
			functionalSignalGroup35.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup35, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
			functionalSignalGroup35.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup35, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
			peripheralSignalGroup23.FunctionalSignalGroups.Add(functionalSignalGroup35);
			var functionalSignalGroup36 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup23, "Slave Select");
			// The same DependsOn string as on Crossbar0's SPI1 Slave Select group.
			functionalSignalGroup36.DependsOn = "Clock / Data";
			functionalSignalGroup36.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			functionalSignalGroup36.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			functionalSignalGroup36.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup36, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
			peripheralSignalGroup23.FunctionalSignalGroups.Add(functionalSignalGroup36);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup23);
			// Among the groups in this class, RTC0 appears only on Crossbar1, as a single Clock
			// Out slot with (2, 5, 3, 11).
			var peripheralSignalGroup24 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "RTC0");
			var functionalSignalGroup37 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup24, "Clock Out");
			functionalSignalGroup37.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			functionalSignalGroup37.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			functionalSignalGroup37.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup37, "RTC0_OUT", new ApplicationBuilder.Model.PinRange(2, 5, 3, 11)));
			peripheralSignalGroup24.FunctionalSignalGroups.Add(functionalSignalGroup37);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup24);
			// SPI2 uses (2, 6, 3, 11), the same arguments as USART1 below.
			var peripheralSignalGroup25 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI2");
			var functionalSignalGroup38 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup25, "Clock / Data");
			functionalSignalGroup38.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			functionalSignalGroup38.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			functionalSignalGroup38.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup38, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			functionalSignalGroup38.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup38, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			functionalSignalGroup38.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup38, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			peripheralSignalGroup25.FunctionalSignalGroups.Add(functionalSignalGroup38);
			var functionalSignalGroup39 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup25, "Slave Select");
			functionalSignalGroup39.DependsOn = "Clock / Data";
			functionalSignalGroup39.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			functionalSignalGroup39.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			functionalSignalGroup39.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup39, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			peripheralSignalGroup25.FunctionalSignalGroups.Add(functionalSignalGroup39);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup25);
			// USART1 is rebuilt for Crossbar1 with the same three groups and DependsOn links as on
			// Crossbar0, but with xbar1 functions and XBAR1 constants.
			var peripheralSignalGroup26 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "USART1");
			var functionalSignalGroup40 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup26, "Data");
			functionalSignalGroup40.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			functionalSignalGroup40.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			functionalSignalGroup40.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup40, "USART1_TX", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			functionalSignalGroup40.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup40, "USART1_RX", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			peripheralSignalGroup26.FunctionalSignalGroups.Add(functionalSignalGroup40);
			var functionalSignalGroup41 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup26, "Flow Control");
			functionalSignalGroup41.DependsOn = "Data";
			functionalSignalGroup41.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			functionalSignalGroup41.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			functionalSignalGroup41.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup41, "USART1_RTS", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			functionalSignalGroup41.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup41, "USART1_CTS", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			peripheralSignalGroup26.FunctionalSignalGroups.Add(functionalSignalGroup41);
			var functionalSignalGroup42 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup26, "Clock Out");
			functionalSignalGroup42.DependsOn = "Data";
			functionalSignalGroup42.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			functionalSignalGroup42.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			functionalSignalGroup42.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup42, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
			peripheralSignalGroup26.FunctionalSignalGroups.Add(functionalSignalGroup42);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup26);
			// UART0 on Crossbar1 has Data and a dependent Flow Control group. Its slots use (2,
			// 11, 3, 11).
			var peripheralSignalGroup27 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART0");
			var functionalSignalGroup43 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup27, "Data");
			functionalSignalGroup43.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			functionalSignalGroup43.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			functionalSignalGroup43.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup43, "UART0_TX", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
			functionalSignalGroup43.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup43, "UART0_RX", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
			peripheralSignalGroup27.FunctionalSignalGroups.Add(functionalSignalGroup43);
			var functionalSignalGroup44 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup27, "Flow Control");
			functionalSignalGroup44.DependsOn = "Data";
			functionalSignalGroup44.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			functionalSignalGroup44.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			functionalSignalGroup44.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup44, "UART0_RTS", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
			functionalSignalGroup44.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup44, "UART0_CTS", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
			peripheralSignalGroup27.FunctionalSignalGroups.Add(functionalSignalGroup44);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup27);
			// I2S0 TX on this crossbar uses the same (2, 11, 3, 11) arguments as UART0.
			var peripheralSignalGroup28 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2S0 TX");
			var functionalSignalGroup45 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup28, "I2S0 Transmitter");
			functionalSignalGroup45.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			functionalSignalGroup45.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			functionalSignalGroup45.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup45, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
			functionalSignalGroup45.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup45, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
			functionalSignalGroup45.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup45, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
			peripheralSignalGroup28.FunctionalSignalGroups.Add(functionalSignalGroup45);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup28);
			// I2C0 slots here use (3, 0, 3, 11).
			var peripheralSignalGroup29 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2C0");
			var functionalSignalGroup46 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup29, "Clock / Data");
			functionalSignalGroup46.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			functionalSignalGroup46.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			functionalSignalGroup46.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup46, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
			functionalSignalGroup46.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup46, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
			peripheralSignalGroup29.FunctionalSignalGroups.Add(functionalSignalGroup46);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup29);
			// UART1 on Crossbar1 has only a Data group, with (3, 3, 3, 11).
			var peripheralSignalGroup30 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART1");
			var functionalSignalGroup47 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup30, "Data");
			functionalSignalGroup47.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			functionalSignalGroup47.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			functionalSignalGroup47.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup47, "UART1_TX", new ApplicationBuilder.Model.PinRange(3, 3, 3, 11)));
			functionalSignalGroup47.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup47, "UART1_RX", new ApplicationBuilder.Model.PinRange(3, 3, 3, 11)));
			peripheralSignalGroup30.FunctionalSignalGroups.Add(functionalSignalGroup47);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup30);
			// I2S0 RX appears only on this crossbar, with receive WS, SCK and SD slots.
			var peripheralSignalGroup31 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2S0 RX");
			var functionalSignalGroup48 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup31, "I2S0 Receiver");
			functionalSignalGroup48.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			functionalSignalGroup48.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			functionalSignalGroup48.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup48, "I2S0_RX_WS", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
			functionalSignalGroup48.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup48, "I2S0_RX_SCK", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
			functionalSignalGroup48.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup48, "I2S0_RX_SD", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
			peripheralSignalGroup31.FunctionalSignalGroups.Add(functionalSignalGroup48);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup31);
			// LPTIMER0 output, one slot. The same LPTIMER0_OUT name also appears as an input
			// function on the high-drive bank's pin 5.
			var peripheralSignalGroup32 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "LPTIMER0");
			var functionalSignalGroup49 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup32, "Output");
			functionalSignalGroup49.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			functionalSignalGroup49.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			functionalSignalGroup49.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup49, "LPTIMER0_OUT", new ApplicationBuilder.Model.PinRange(3, 1, 3, 11)));
			peripheralSignalGroup32.FunctionalSignalGroups.Add(functionalSignalGroup49);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup32);
			// I2C1 exists only on Crossbar1, with SDA and SCL slots using (3, 2, 3, 11).
			var peripheralSignalGroup33 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2C1");
			var functionalSignalGroup50 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup33, "Clock / Data");
			functionalSignalGroup50.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			functionalSignalGroup50.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			functionalSignalGroup50.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup50, "I2C1_SDA", new ApplicationBuilder.Model.PinRange(3, 2, 3, 11)));
			functionalSignalGroup50.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup50, "I2C1_SCL", new ApplicationBuilder.Model.PinRange(3, 2, 3, 11)));
			peripheralSignalGroup33.FunctionalSignalGroups.Add(functionalSignalGroup50);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup33);
			// Last Crossbar1 group: peripheral "PB" with a single slot, PB_HDKill, switched by the
			// KILLHDEN constant.
			var peripheralSignalGroup34 = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "PB");
			var functionalSignalGroup51 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup34, "High Drive Kill");
			functionalSignalGroup51.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			functionalSignalGroup51.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			functionalSignalGroup51.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup51, "PB_HDKill", new ApplicationBuilder.Model.PinRange(3, 3, 3, 11)));
			peripheralSignalGroup34.FunctionalSignalGroups.Add(functionalSignalGroup51);
			xbar.PeripheralSignalGroups.Add(peripheralSignalGroup34);
			// Crossbar1 is registered with its fifteen peripheral groups.
			AddCrossbar(xbar);
			// A high-drive bank outside both crossbars, built from this object and the numbers 4
			// and 6. Its pins are reached below through StandalonePins indices 0 to 5.
			var standalonePortBank0 = new ApplicationBuilder.Model.HighDriveStandalonePortBank(this, 4, 6);
			// It has its own base pointer and module name, separate from the PBCFG0 strings used
			// by the crossbars.
			standalonePortBank0.BasePtrAddress = "SI32_PBHD_4";
			standalonePortBank0.ModuleName = "PBHD4";
			standalonePortBank0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			standalonePortBank0.AddSystemIncludeName("si32_device.h");
			standalonePortBank0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			standalonePortBank0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// Same IOMode, DriveStrength, LockPinSettings and OutputLatchValue entries as a
			// standard bank, but with SI32_PBHD_A functions. There are no Skipped, port match or
			// pulse generator entries.
			standalonePortBank0.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
			standalonePortBank0.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
			standalonePortBank0.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);
			standalonePortBank0.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
			standalonePortBank0.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);
			standalonePortBank0.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
			standalonePortBank0.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
			standalonePortBank0.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
			standalonePortBank0.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);
			// High-drive-only pin properties: N-channel driver, P-channel driver and current
			// limit. Each has distinct enable and disable functions, and the disable entry carries
			// true.
			standalonePortBank0.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
			standalonePortBank0.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
			standalonePortBank0.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
			standalonePortBank0.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
			standalonePortBank0.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
			standalonePortBank0.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
			// Here the disabling pull-up entry has true as the last argument, the opposite of the
			// standard banks.
			standalonePortBank0.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
			standalonePortBank0.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
			// Bank-level switches for low power mode, bias, drivers and VDDHD tracking. In each
			// pair the false-value entry carries true.
			standalonePortBank0.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
			standalonePortBank0.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
			// Slew rate uses one select function for all four speeds, told apart by the constant
			// passed with each entry. Only Fastest carries true.
			standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
			standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
			standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
			standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
			standalonePortBank0.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
			standalonePortBank0.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
			standalonePortBank0.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
			standalonePortBank0.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
			standalonePortBank0.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
			standalonePortBank0.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
			// The two current-limit settings each have a single entry with a null value and a null
			// constant. Unlike the other bank properties, neither has an entry carrying true.
			standalonePortBank0.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
			standalonePortBank0.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
			// Raw maps to the disable-deglitch call and carries true; Deglitched maps to
			// enable-deglitch. Both pass an empty string as the constant.
			standalonePortBank0.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
			standalonePortBank0.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");
			// Input function options per pin. Every pin starts with GPIO, the only option
			// constructed with true. All options of one pin share that pin's select function and
			// differ by the FUNCTION constant.
			standalonePortBank0.StandalonePins[0].InputFunctions.Add(new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
			// PMLS options are built with 2 and the pin's own index, here 0. Pin 1 passes 1, and
			// so on up to pin 5.
			standalonePortBank0.StandalonePins[0].InputFunctions.Add(new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
			// The EPCA0 option names the signal EPCA0_CEX0, not the EPCA0_STD_CEX0 slot name used
			// on Crossbar0.
			standalonePortBank0.StandalonePins[0].InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
			standalonePortBank0.StandalonePins[1].InputFunctions.Add(new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
			standalonePortBank0.StandalonePins[1].InputFunctions.Add(new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
			standalonePortBank0.StandalonePins[1].InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
			standalonePortBank0.StandalonePins[2].InputFunctions.Add(new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
			standalonePortBank0.StandalonePins[2].InputFunctions.Add(new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
			standalonePortBank0.StandalonePins[2].InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
			// Pins 2 to 5 also offer UART1 signals: TX, RX, RTS and CTS, in that order.
			standalonePortBank0.StandalonePins[2].InputFunctions.Add(new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1));
			standalonePortBank0.StandalonePins[3].InputFunctions.Add(new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
			standalonePortBank0.StandalonePins[3].InputFunctions.Add(new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
			standalonePortBank0.StandalonePins[3].InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
			standalonePortBank0.StandalonePins[3].InputFunctions.Add(new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1));
			standalonePortBank0.StandalonePins[4].InputFunctions.Add(new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
			standalonePortBank0.StandalonePins[4].InputFunctions.Add(new PinPmlsInputFunction(2, 4, "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
			standalonePortBank0.StandalonePins[4].InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX4", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
			standalonePortBank0.StandalonePins[4].InputFunctions.Add(new PinSignalInputFunction("UART1_RTS", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_UART", 1));
			standalonePortBank0.StandalonePins[5].InputFunctions.Add(new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
			standalonePortBank0.StandalonePins[5].InputFunctions.Add(new PinPmlsInputFunction(2, 5, "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
			standalonePortBank0.StandalonePins[5].InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX5", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
			standalonePortBank0.StandalonePins[5].InputFunctions.Add(new PinSignalInputFunction("UART1_CTS", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_UART", 1));
			// Pin 5 has the most options, five, adding LPTIMER0_OUT through the LPTIMER function
			// constant.
			standalonePortBank0.StandalonePins[5].InputFunctions.Add(new PinSignalInputFunction("LPTIMER0_OUT", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_LPTIMER", 1));
			// Each pin gets four safe-state choices through its own select_pinN_safe_state
			// function. On every pin only HighImpedance carries true, and the 1 and 0 arguments
			// are the same on every entry.
			standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			// The standalone bank is registered only after all its pin options and safe states are
			// set.
			AddStandalonePortBank(standalonePortBank0);
			// JTAG is enabled and disabled through the PBCFG jtag functions and claims three pin
			// labels.
			SetInterface(ApplicationBuilder.Model.CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.4", "PB1.2", "PB1.3");
			// ETM uses its own pair of functions and five labels, PB1.5 to PB1.9, listed out of
			// numeric order.
			SetInterface(ApplicationBuilder.Model.CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB1.9", "PB1.6", "PB1.8", "PB1.7", "PB1.5");
			// SWV reuses the JTAG enable and disable function names and claims PB1.3, a label JTAG
			// also lists.
			SetInterface(ApplicationBuilder.Model.CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.3");
			// First-level handler for external interrupt 0, with Name PBEXT0 and function
			// PBEXT0_IRQHandler. Each of the three first-level handlers below gets exactly one
			// second-level handler.
			var fli0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			fli0.Name = "PBEXT0";
			fli0.Function = "PBEXT0_IRQHandler";
			// The first argument must stay equal to the second string in the INT0 interrupt
			// attributes. INT0_handler is the second argument, and false is passed here as for the
			// other two handlers.
			var ih0 = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			ih0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			ih0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			// The second-level handler is attached before the first-level handler is registered,
			// in the same order for all three.
			fli0.AddSecondLevelHandlers(ih0);
			AddFirstLevelInterruptHandler(fli0);
			// Same construction for external interrupt 1, with Name PBEXT1 matching the INT1
			// property attributes.
			var fli1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			fli1.Name = "PBEXT1";
			fli1.Function = "PBEXT1_IRQHandler";
			var ih1 = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			ih1.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			ih1.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			fli1.AddSecondLevelHandlers(ih1);
			AddFirstLevelInterruptHandler(fli1);
			// Port match handler, matched by Name to the PMATCH attributes on the port match
			// properties.
			var fli2 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			fli2.Name = "PMATCH";
			fli2.Function = "PMATCH_IRQHandler";
			var ih2 = new ApplicationBuilder.Model.InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			// Unlike ih0 and ih1, both the enable and the disable function names are empty strings
			// here.
			ih2.DisabledFunctionName = "";
			ih2.EnabledFunctionName = "";
			fli2.AddSecondLevelHandlers(ih2);
			AddFirstLevelInterruptHandler(fli2);
		}

		/// <summary>
		/// Runs the base save first, then stores this class's own state object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U167_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 data = new SIM3U167_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1();
			// Stored under the full type name of SIM3U167_B_GM_v1_0_1_PortIo_Base, not of the
			// runtime subclass, so every subclass uses one key. LoadState reads from the same key.
			AddStateObject(typeof(SIM3U167_B_GM_v1_0_1_PortIo_Base).FullName, data);
		}

		/// <summary>
		/// Base state is restored before this class looks up its own object.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// Looks up the same full-type-name key that SaveState writes. The as cast yields null
			// both when nothing is stored under that key and when the stored object is of another
			// type.
			SIM3U167_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3U167_B_GM_v1_0_1_PortIo_Base).FullName) as SIM3U167_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1;
			// A missing or mismatched entry ends the method here without an exception.
			if (null == data)
			{
				return;
			}
		}
	}
}
