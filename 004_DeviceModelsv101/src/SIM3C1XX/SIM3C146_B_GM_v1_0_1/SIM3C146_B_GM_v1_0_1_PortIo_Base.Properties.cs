/*
 * Holds the port bank configuration settings for this device. Choice enums name, on each member,
 * the configuration function that choice maps to. Change-notifying properties grouped by category
 * cover external interrupts INT0 and INT1, the port match interrupt, the pulse generator timer,
 * the external regulator reset mode and the configuration lock. Every setter stores into its
 * backing field and raises RaisePropertyChanged only when the value changes. SaveState and
 * LoadState handle this class's state entry after the base class's, keyed by its full type name,
 * and warning 1591 for missing XML comments is disabled here.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
	using System.ComponentModel.Composition;
	using System.Linq;
	
	using System.ComponentModel;
	
	using PropertyTools.Wpf;
	
	using ApplicationBuilder.Common;
	using ApplicationBuilder.Model;
	
	public abstract partial class SIM3C146_B_GM_v1_0_1_PortIo_Base : PortIoBase
	{
		/// <summary>
		/// Each member's AppBuilderEnum names the function for that choice:
		/// Resets_from_any_enabled_reset_source (0) maps to the all-sources function and
		/// Resets_only_from_a_power_on_reset (1) to the power-on function.
		/// </summary>
		public enum EXTVREG_Reset_Mode_Enum
		{
			/// <summary>
			/// As in every enum in this class, only the first member carries true in the fourth
			/// attribute argument.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
			[Description("Resets from any enabled reset source")]
			Resets_from_any_enabled_reset_source = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
			[Description("Resets only from a power-on reset")]
			Resets_only_from_a_power_on_reset = 1
		}
		
		/// <summary>
		/// Unlocked is 0 and Locked is 1, matching the order in which the two choices are listed.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[AppBuilderEnum("", "", -1, true, false)]
			[Description("Unlocked")]
			Unlocked = 0,
			[AppBuilderEnum("", "", -1, false, false)]
			[Description("Locked")]
			Locked = 1
		}
		
		/// <summary>
		/// Every member calls the same selection function and passes its own number as a string, so
		/// value n passes "n". PB2_0 to PB2_3 take 0 to 3, and the next member, PB3_3, takes 4,
		/// running on to PB3_9 = 10.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// Only PB2_0 carries true in the last AppBuilderPin argument. The "PB2.0" text repeats
			/// the Description.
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
			PB3_9 = 10
		}
		
		/// <summary>
		/// Active_Low (0) maps to the polarity-low function and Active_High (1) to the
		/// polarity-high function for interrupt 0.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low = 0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High = 1
		}
		
		/// <summary>
		/// Level_Sensitive (0) and Edge_Sensitive (1) each name their own interrupt 0 sensitivity
		/// selection function.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive = 1
		}
		
		/// <summary>
		/// Uses the same pins and indices as INT0, but every member calls the interrupt 1 selection
		/// function. For example, PB3_5 = 6 passes "6".
		/// </summary>
		[PinEnum]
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
			PB3_9 = 10
		}
		
		/// <summary>
		/// Mirrors the INT0 polarity choices, with interrupt 1 functions and the same numeric
		/// values.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low = 0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High = 1
		}
		
		/// <summary>
		/// Mirrors the INT0 sensitivity choices, with interrupt 1 functions.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive = 1
		}
		
		/// <summary>
		/// Three modes, each naming its own port match mode function: pin match for interrupt and
		/// wake sources (0), and CAPSENSE output (1) or input (2) monitoring.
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
			To_monitor_input_pin_activity_for_CAPSENSE = 2
		}
		
		
		/// <summary>
		/// The range attribute carries the pulse generator timer function together with the numbers
		/// 0 and 31. The setter itself stores any long without checking it against them. General
		/// properties here use SortOrder 100, and interrupt settings use 1000.
		/// </summary>
		[DisplayName("Count Down Timer Value")]
		[Category("Properties|Pulse Generator Timer")]
		[SortOrder(100)]
		[AppBuilderRangeAttribute("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get
			{
				return _Pulse_Generator_Timer_Count_Down_Timer_Value;
			}
			set
			{
				// Compared by value, so assigning the current number raises no notification.
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// A C# enum property accepts any cast integer, so this setter does not by itself limit the
		/// value to the three listed modes.
		/// </summary>
		[DisplayName("Port Match Registers Purpose")]
		[Category("Properties|Port Match")]
		[SortOrder(100)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			get
			{
				return _Port_Match_Port_Match_Registers_Purpose;
			}
			set
			{
				if (_Port_Match_Port_Match_Registers_Purpose != value)
				{
					_Port_Match_Port_Match_Registers_Purpose = value;
					RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
				}
			}
		}
		
		/// <summary>
		/// Holds one of the two reset sources from EXTVREG_Reset_Mode_Enum. The notification rule
		/// is the same as for the other setters.
		/// </summary>
		[DisplayName("Reset Mode")]
		[Category("Properties|EXTVREG")]
		[SortOrder(100)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
			get
			{
				return _EXTVREG_Reset_Mode;
			}
			set
			{
				if (_EXTVREG_Reset_Mode != value)
				{
					_EXTVREG_Reset_Mode = value;
					RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Stores the Unlocked or Locked choice. Nothing in this file changes other properties when
		/// it is Locked.
		/// </summary>
		[DisplayName("Port bank configuration registers")]
		[Category("Properties|Lock")]
		[SortOrder(100)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get
			{
				return _Lock_Port_bank_configuration_registers;
			}
			set
			{
				if (_Lock_Port_bank_configuration_registers != value)
				{
					_Lock_Port_bank_configuration_registers = value;
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}
		
		/// <summary>
		/// Shares the key "PBEXT0" and the name "External Interrupt INT0" with the Handler property
		/// below. INT1 uses PBEXT1, and the port match pair uses PMATCH.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		public virtual bool External_Interrupt_INT0_Enable
		{
			get
			{
				return _External_Interrupt_INT0_Enable;
			}
			set
			{
				if (_External_Interrupt_INT0_Enable != value)
				{
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		public virtual string External_Interrupt_INT0_Handler
		{
			get
			{
				return _External_Interrupt_INT0_Handler;
			}
			set
			{
				// String inequality compares by content, so an equal string or a repeated null
				// raises nothing.
				if (_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Unlike Enable and Handler, pin, polarity and sensitivity carry no interrupt-handler
		/// attribute. Only their Category places them in the INT0 group.
		/// </summary>
		[DisplayName("INT0 Pin")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			get
			{
				return _External_Interrupt_INT0_INT0_Pin;
			}
			set
			{
				if (_External_Interrupt_INT0_INT0_Pin != value)
				{
					_External_Interrupt_INT0_INT0_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}
		
		[DisplayName("INT0 Polarity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get
			{
				return _External_Interrupt_INT0_INT0_Polarity;
			}
			set
			{
				if (_External_Interrupt_INT0_INT0_Polarity != value)
				{
					_External_Interrupt_INT0_INT0_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}
		
		[DisplayName("INT0 Sensitivity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get
			{
				return _External_Interrupt_INT0_INT0_Sensitivity;
			}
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
		/// Same pattern as INT0, under the key "PBEXT1".
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		public virtual bool External_Interrupt_INT1_Enable
		{
			get
			{
				return _External_Interrupt_INT1_Enable;
			}
			set
			{
				if (_External_Interrupt_INT1_Enable != value)
				{
					_External_Interrupt_INT1_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		public virtual string External_Interrupt_INT1_Handler
		{
			get
			{
				return _External_Interrupt_INT1_Handler;
			}
			set
			{
				if (_External_Interrupt_INT1_Handler != value)
				{
					_External_Interrupt_INT1_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Takes values from the INT1 pin enum, whose indices match the INT0 list.
		/// </summary>
		[DisplayName("INT1 Pin")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get
			{
				return _External_Interrupt_INT1_INT1_Pin;
			}
			set
			{
				if (_External_Interrupt_INT1_INT1_Pin != value)
				{
					_External_Interrupt_INT1_INT1_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}
		
		[DisplayName("INT1 Polarity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get
			{
				return _External_Interrupt_INT1_INT1_Polarity;
			}
			set
			{
				if (_External_Interrupt_INT1_INT1_Polarity != value)
				{
					_External_Interrupt_INT1_INT1_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}
		
		[DisplayName("INT1 Sensitivity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual SIM3C146_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get
			{
				return _External_Interrupt_INT1_INT1_Sensitivity;
			}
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
		/// The enable and handler pair for the port match interrupt shares the key "PMATCH". It is
		/// separate from the Port Match Registers Purpose setting, which sits in the Properties
		/// category.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		public virtual bool Port_Match_Interrupt_Enable
		{
			get
			{
				return _Port_Match_Interrupt_Enable;
			}
			set
			{
				if (_Port_Match_Interrupt_Enable != value)
				{
					_Port_Match_Interrupt_Enable = value;
					RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		public virtual string Port_Match_Interrupt_Handler
		{
			get
			{
				return _Port_Match_Interrupt_Handler;
			}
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
		/// The base class's state is saved first, then this class's entry is added under its full
		/// type name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 stateObj = new SIM3C146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3C146_B_GM_v1_0_1_PortIo_Base).FullName, stateObj);
		}
		
		/// <summary>
		/// The base class's state is loaded before this class's entry is looked up, mirroring the
		/// order in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The cast yields null when there is no entry or the entry is another type, and the
			// method then returns, leaving every property unchanged.
			SIM3C146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 copy = GetStateObject(typeof(SIM3C146_B_GM_v1_0_1_PortIo_Base).FullName) as SIM3C146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1;
			if (copy == null) return;
			
		}
	}
}
