/*
 * Holds the port I/O settings of one device model as change-notifying properties, together with
 * the nested enums that list each setting's choices, and copies those settings to and from a
 * versioned state object. The attributes on each property set its group, label and order in a
 * property grid, and tie enum choices, pins and interrupt entries to the identifier strings given
 * as attribute arguments. SaveState reads the backing fields after the base class has saved its
 * own state, then stores one snapshot under this base type's full name. LoadState reads that
 * snapshot back through the public setters, so restored values raise change notifications. The
 * concrete class at the end only passes its device to the base constructor.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Linq;

	public abstract partial class SIM3C146_B_GQ_v1_1_2_PortIo_Base : PortIoBase
	{

		#region Properties

		/// <summary>
		/// Count-down value of the pulse generator timer, held as a long. The range attribute lists
		/// 0L and 31L among its arguments, but the setter does no bounds check of its own and
		/// stores whatever long it is given.
		/// </summary>
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|Pulse Generator Timer")]
		[DisplayName("Count Down Timer Value")]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			// Returns the backing field as it is, so the getter always shows the last value stored
			// by the setter or by LoadState.
			get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
			set
			{
				// Equal values are ignored, so assigning 5 while the property already holds 5
				// raises no notification. Every setter in this class follows the same order:
				// compare, store, then notify.
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					// The field is written before the notification, so a listener that reads the
					// property while handling the event sees the new value and not the old one.
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					// The notification passes a name constant, not a literal string, so the name a
					// listener receives depends on that constant matching this property.
					this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}

		/// <summary>
		/// Chooses which of three purposes the port match registers serve. Unlike the timer value,
		/// it has no range attribute, because its choices are limited to the members of its enum.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|Port Match")]
		[DisplayName("Port Match Registers Purpose")]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			get { return _Port_Match_Port_Match_Registers_Purpose; }
			set
			{
				if (_Port_Match_Port_Match_Registers_Purpose != value)
				{
					_Port_Match_Port_Match_Registers_Purpose = value;
					this.RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
				}
			}
		}

		/// <summary>
		/// Chooses which resets reach the external regulator: either any enabled reset source or
		/// only a power-on reset, as the two members of its enum describe.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|EXTVREG")]
		[DisplayName("Reset Mode")]
		public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
			get { return _EXTVREG_Reset_Mode; }
			set
			{
				if (_EXTVREG_Reset_Mode != value)
				{
					_EXTVREG_Reset_Mode = value;
					this.RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Locked or unlocked state of the port bank configuration registers. It shares sort order
		/// 100 with the other items under "Properties", which keeps these four settings grouped
		/// ahead of the interrupt entries at 1000.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|Lock")]
		[DisplayName("Port bank configuration registers")]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get { return _Lock_Port_bank_configuration_registers; }
			set
			{
				if (_Lock_Port_bank_configuration_registers != value)
				{
					_Lock_Port_bank_configuration_registers = value;
					this.RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}

		/// <summary>
		/// The enable attribute here and the handler attribute on the next property both carry
		/// "PBEXT0" as their first argument, which links this switch to the handler name for the
		/// same interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Enable")]
		public virtual bool External_Interrupt_INT0_Enable
		{
			get { return _External_Interrupt_INT0_Enable; }
			set
			{
				if (_External_Interrupt_INT0_Enable != value)
				{
					_External_Interrupt_INT0_Enable = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of the handler function for INT0, stored as free text. The setter does not check
		/// that the text is empty, null or a valid identifier.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Handler")]
		public virtual string External_Interrupt_INT0_Handler
		{
			get { return _External_Interrupt_INT0_Handler; }
			set
			{
				// The != test compares string values, so null and an empty string count as
				// different values, and switching between them does raise a notification.
				if (_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Selects which of eleven port pins drives INT0. The property type is the pin enum marked
		/// with PinEnum, which sets it apart from the plain choice enums.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Pin")]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			get { return _External_Interrupt_INT0_INT0_Pin; }
			set
			{
				if (_External_Interrupt_INT0_INT0_Pin != value)
				{
					_External_Interrupt_INT0_INT0_Pin = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}

		/// <summary>
		/// Chooses whether INT0 is active low or active high; the enum's first member, Active_Low,
		/// has the value 0.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Polarity")]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get { return _External_Interrupt_INT0_INT0_Polarity; }
			set
			{
				if (_External_Interrupt_INT0_INT0_Polarity != value)
				{
					_External_Interrupt_INT0_INT0_Polarity = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}

		/// <summary>
		/// Chooses level or edge sensitivity for INT0. Together with the polarity above, it
		/// determines which signal condition the interrupt responds to.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Sensitivity")]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get { return _External_Interrupt_INT0_INT0_Sensitivity; }
			set
			{
				if (_External_Interrupt_INT0_INT0_Sensitivity != value)
				{
					_External_Interrupt_INT0_INT0_Sensitivity = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// The INT1 group repeats the five INT0 settings one for one, with "PBEXT1" as the shared
		/// key and INT1-specific enum types for pin, polarity and sensitivity.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("Enable")]
		public virtual bool External_Interrupt_INT1_Enable
		{
			get { return _External_Interrupt_INT1_Enable; }
			set
			{
				if (_External_Interrupt_INT1_Enable != value)
				{
					_External_Interrupt_INT1_Enable = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for INT1, paired with the enable switch above through the shared "PBEXT1"
		/// key.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("Handler")]
		public virtual string External_Interrupt_INT1_Handler
		{
			get { return _External_Interrupt_INT1_Handler; }
			set
			{
				if (_External_Interrupt_INT1_Handler != value)
				{
					_External_Interrupt_INT1_Handler = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Pin")]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get { return _External_Interrupt_INT1_INT1_Pin; }
			set
			{
				if (_External_Interrupt_INT1_INT1_Pin != value)
				{
					_External_Interrupt_INT1_INT1_Pin = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Polarity")]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get { return _External_Interrupt_INT1_INT1_Polarity; }
			set
			{
				if (_External_Interrupt_INT1_INT1_Polarity != value)
				{
					_External_Interrupt_INT1_INT1_Polarity = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Sensitivity")]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get { return _External_Interrupt_INT1_INT1_Sensitivity; }
			set
			{
				if (_External_Interrupt_INT1_INT1_Sensitivity != value)
				{
					_External_Interrupt_INT1_INT1_Sensitivity = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// The port match interrupt has only an enable switch and a handler name, paired through
		/// "PMATCH". Its pin behaviour is configured by the purpose setting under "Properties".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Port Match Interrupt")]
		[DisplayName("Enable")]
		public virtual bool Port_Match_Interrupt_Enable
		{
			get { return _Port_Match_Interrupt_Enable; }
			set
			{
				if (_Port_Match_Interrupt_Enable != value)
				{
					_Port_Match_Interrupt_Enable = value;
					this.RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the port match interrupt. Like the other handler strings, it is
		/// compared by value before it is stored.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Port Match Interrupt")]
		[DisplayName("Handler")]
		public virtual string Port_Match_Interrupt_Handler
		{
			get { return _Port_Match_Interrupt_Handler; }
			set
			{
				if (_Port_Match_Interrupt_Handler != value)
				{
					_Port_Match_Interrupt_Handler = value;
					this.RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}
		#endregion // Properties

		#region Enums

		/// <summary>
		/// Values 0 to 2. The attribute strings name the selection for each purpose, and only the
		/// first member has true as its fourth argument.
		/// </summary>
		public enum Port_Match_Port_Match_Registers_Purpose_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
			[Description("To provide interrupt / wake sources")]
			To_provide_interrupt_wake_sources = 0,

			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
			[Description("To monitor output pin activity for CAPSENSE")]
			To_monitor_output_pin_activity_for_CAPSENSE = 1,

			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
			[Description("To monitor input pin activity for CAPSENSE")]
			To_monitor_input_pin_activity_for_CAPSENSE = 2,

		}

		/// <summary>
		/// Two reset modes. The first member, the one with value 0, is the only one whose fourth
		/// attribute argument is true.
		/// </summary>
		public enum EXTVREG_Reset_Mode_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
			[Description("Resets from any enabled reset source")]
			Resets_from_any_enabled_reset_source = 0,

			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
			[Description("Resets only from a power-on reset")]
			Resets_only_from_a_power_on_reset = 1,

		}

		/// <summary>
		/// The only enum here whose AppBuilderEnum attributes have an empty first argument, while
		/// the descriptions still give the Unlocked and Locked labels.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[AppBuilderEnum("", "", -1, true, false)]
			[Description("Unlocked")]
			Unlocked = 0,

			[AppBuilderEnum("", "", -1, false, false)]
			[Description("Locked")]
			Locked = 1,

		}

		/// <summary>
		/// Each member's value matches the second argument of its pin attribute; for example PB3_3
		/// is 4 and carries "4". The pin names jump from PB2.3 to PB3.3, so the values run on from
		/// 0 to 10 without gaps. Only PB2_0 has true as its last argument.
		/// </summary>
		[PinEnum()]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// Every member of this enum uses the same interrupt 0 selection string and differs
			/// only in its index, pin name and description.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
			[Description("PB2.0")]
			PB2_0 = 0,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
			[Description("PB2.2")]
			PB2_2 = 2,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
			[Description("PB2.3")]
			PB2_3 = 3,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3 = 4,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4 = 5,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5 = 6,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6 = 7,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7 = 8,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 9,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 10,

		}

		/// <summary>
		/// Polarity choices for INT0, kept separate from the INT1 enum so that each member's
		/// attribute names the interrupt 0 function.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low = 0,

			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High = 1,

		}

		/// <summary>
		/// Level sensitivity is value 0 and edge sensitivity is value 1; both attributes name
		/// interrupt 0.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive = 0,

			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive = 1,

		}

		/// <summary>
		/// The same eleven pins with the same values as the INT0 list. Only the first attribute
		/// argument differs, naming interrupt 1 instead of interrupt 0.
		/// </summary>
		[PinEnum()]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
			[Description("PB2.0")]
			PB2_0 = 0,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
			[Description("PB2.2")]
			PB2_2 = 2,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
			[Description("PB2.3")]
			PB2_3 = 3,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3 = 4,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4 = 5,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5 = 6,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6 = 7,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7 = 8,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 9,

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 10,

		}

		/// <summary>
		/// INT1 counterpart of the polarity enum, matching the INT0 polarity enum member for
		/// member.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low = 0,

			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High = 1,

		}

		/// <summary>
		/// INT1 counterpart of the sensitivity enum, with the same values as the INT0 sensitivity
		/// enum.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive = 0,

			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive = 1,

		}
		#endregion // Enums

		/// <summary>
		/// Builds a fresh snapshot of all sixteen settings of this class and hands it to the base
		/// class's state store.
		/// </summary>
		protected override void SaveState()
		{
			// Lets the base class save its own state first, before this class adds its snapshot.
			base.SaveState();
			// A new snapshot object is created on each save, so a snapshot that was handed over
			// earlier is not changed by later edits to the properties.
			SIM3C146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 newState = new SIM3C146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
			// The values are copied from the fields and not from the properties, so a subclass
			// that overrides a getter does not change what gets saved.
			newState.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
			newState.Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose;
			newState.EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode;
			newState.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
			newState.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
			newState.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
			newState.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
			newState.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
			newState.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
			newState.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
			newState.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
			newState.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
			newState.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
			newState.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
			newState.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
			newState.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
			// The key comes from typeof of this base class, not from GetType, so the concrete
			// class and any other subclass store the snapshot under the same key. LoadState must
			// look it up with that exact key.
			AddStateObject(typeof(SIM3C146_B_GQ_v1_1_2_PortIo_Base).FullName, newState);
		}

		/// <summary>
		/// Restores the settings from the snapshot that SaveState stored, after the base class has
		/// restored its own state.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored first, the same order SaveState uses.
			base.LoadState();
			// The as cast gives null both when no object is stored under the key and when the
			// stored object is of another type.
			SIM3C146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GQ_v1_1_2_PortIo_Base).FullName) as SIM3C146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;
			// With no usable snapshot, the method returns and every property keeps its current
			// value.
			if (state == null)
				return;
			// The values are assigned through the public setters, so each value that differs from
			// the current one raises a notification and any subclass override runs. Listeners see
			// the changes in the order of these lines.
			Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
			Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
			EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
			Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
			External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
			// A null handler name in the snapshot is assigned like any other value and replaces a
			// non-null current name.
			External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
			External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
			External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
			External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
			External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
			External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
			External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
			External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
			External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
			Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
			Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
		}

	}

	/// <summary>
	/// The concrete port I/O type. It adds nothing to the base class and passes the given device
	/// straight to the base constructor.
	/// </summary>
	public class SIM3C146_B_GQ_v1_1_2_PortIo : SIM3C146_B_GQ_v1_1_2_PortIo_Base
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3C146_B_GQ_v1_1_2_PortIo(IDevice mode) : base(mode)
		{
		}
	}
}
