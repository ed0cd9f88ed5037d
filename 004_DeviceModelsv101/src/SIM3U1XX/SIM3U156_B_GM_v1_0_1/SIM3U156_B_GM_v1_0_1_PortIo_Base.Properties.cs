/*
 * Declares the user-editable port configuration of this device model for a property grid: a pulse
 * generator timer value, the port match mode, the external regulator reset mode, a configuration
 * lock, and three interrupts (INT0, INT1 and port match). Each enum member carries an
 * AppBuilderEnum or AppBuilderPin attribute, most naming an SI32_PBCFG_A function, along with a
 * Description string. Every setter stores its value and raises a change notification only when the
 * value differs from the stored one. SaveState and LoadState exchange a version 1 record under
 * this type's full name, but that record holds none of these properties.
 */
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
	public abstract partial class SIM3U156_B_GM_v1_0_1_PortIo_Base : PortIoBase
	{
		#region Properties
		
		/// <summary>
		/// The setter accepts any long, so 40 or -1 is stored and notified just like 5; limits
		/// exist only in the AppBuilderRange attribute, whose arguments include 0 and 31.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Count Down Timer Value")]
		[Category("Properties|Pulse Generator Timer")]
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
			set
			{
				// An equal value skips both the store and the notification.
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Three modes, each mapped to a select_port_match_mode function. The first member is the
		/// only one whose fourth AppBuilderEnum argument is true, a pattern that every enum in this
		/// file follows; that member also has numeric value 0.
		/// </summary>
		public enum Port_Match_Port_Match_Registers_Purpose_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
			[Description("To provide interrupt / wake sources")]
			To_provide_interrupt_wake_sources,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
			[Description("To monitor output pin activity for CAPSENSE")]
			To_monitor_output_pin_activity_for_CAPSENSE,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
			[Description("To monitor input pin activity for CAPSENSE")]
			To_monitor_input_pin_activity_for_CAPSENSE,
		}
		/// <summary>
		/// SortOrder is 100 on this and the other Properties entries, against 1000 on every
		/// interrupt entry.
		/// </summary>
		[DisplayName("Port Match Registers Purpose")]
		[Category("Properties|Port Match")]
		[SortOrder(100)]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			get { return _Port_Match_Port_Match_Registers_Purpose; }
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
		/// Two reset modes for the external regulator, each mapped to its own
		/// select_external_regulator_reset function.
		/// </summary>
		public enum EXTVREG_Reset_Mode_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
			[Description("Resets from any enabled reset source")]
			Resets_from_any_enabled_reset_source,
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
			[Description("Resets only from a power-on reset")]
			Resets_only_from_a_power_on_reset,
		}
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
		
		/// <summary>
		/// Both members pass an empty function name to AppBuilderEnum, unlike the other enums here,
		/// which each name an SI32_PBCFG_A function.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[AppBuilderEnum("", "", -1, true, false)]
			[Description("Unlocked")]
			Unlocked,
			[AppBuilderEnum("", "", -1, false, false)]
			[Description("Locked")]
			Locked,
		}
		[Category("Properties|Lock")]
		[SortOrder(100)]
		[DisplayName("Port bank configuration registers")]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get { return _Lock_Port_bank_configuration_registers; }
			set
			{
				if (_Lock_Port_bank_configuration_registers != value)
				{
					_Lock_Port_bank_configuration_registers = value;
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}
		
		#endregion //Properties

		
		/// <summary>
		/// PBEXT0 is the interrupt name shared by this enable flag and the handler property below;
		/// INT1 uses PBEXT1 and port match uses PMATCH in the same way.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		public virtual bool External_Interrupt_INT0_Enable
		{
			get { return _External_Interrupt_INT0_Enable; }
			set
			{
				if (_External_Interrupt_INT0_Enable != value)
				{
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Handler")]
		public virtual string External_Interrupt_INT0_Handler
		{
			get { return _External_Interrupt_INT0_Handler; }
			set
			{
				// String inequality compares contents, so assigning an equal string, or null over
				// null, changes nothing and raises no notification.
				if (_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Eleven pins, PB2.0 to PB2.3 and PB3.3 to PB3.9. Each member's implicit value equals the
		/// index string in its attribute; for example PB3_3 is the fifth member, value 4, tagged
		/// "4". Inserting or reordering members shifts the values but not the strings.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// Only PB2_0 passes true as the last AppBuilderPin argument; every other pin passes
			/// false.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
			[Description("PB2.3")]
			PB2_3,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
		}
		[DisplayName("INT0 Pin")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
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
		
		/// <summary>
		/// Each polarity member maps to its own set_interrupt_0_polarity function, and the
		/// sensitivity enum below follows the same one-function-per-member scheme.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High,
		}
		[DisplayName("INT0 Polarity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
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
		
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive,
		}
		[DisplayName("INT0 Sensitivity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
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
		/// Same enable and handler pattern as INT0, keyed by PBEXT1.
		/// </summary>
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		[Category("Interrupts|External Interrupt INT1")]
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
		
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		[Category("Interrupts|External Interrupt INT1")]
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
		
		/// <summary>
		/// Same eleven pins and index strings as the INT0 enum, but each names
		/// select_interrupt_1_pin; the two enums are distinct types, so a value of one cannot be
		/// assigned to the other without a cast.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
			[Description("PB2.3")]
			PB2_3,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
		}
		[SortOrder(1000)]
		[DisplayName("INT1 Pin")]
		[Category("Interrupts|External Interrupt INT1")]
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
		
		/// <summary>
		/// The attributes on Active_Low are listed in a different order than in the INT0 enum; the
		/// order does not change the member or its value.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[Description("Active Low")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			Active_Low,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High,
		}
		[DisplayName("INT1 Polarity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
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
		
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[Description("Level Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
			Level_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive,
		}
		[DisplayName("INT1 Sensitivity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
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
		/// The port match interrupt exposes only enable and handler, with no pin, polarity or
		/// sensitivity settings.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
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
		
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Port Match Interrupt")]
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
		
		
		#region State Save/Load
		
		/// <summary>
		/// Base state is saved first; the record added here carries only its Name and Version,
		/// since no property from this class is copied into it.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 obj = new SIM3U156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1();
			
			// The key is the full name of this abstract base type, so any subclass instance stores
			// and finds the record under the same key.
			this.AddStateObject(typeof(SIM3U156_B_GM_v1_0_1_PortIo_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast gives null for a missing or differently typed record; in either case
			// nothing further is read.
			SIM3U156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3U156_B_GM_v1_0_1_PortIo_Base).FullName) as SIM3U156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1;
			if (obj == null)
				return;

		}
		
		#endregion //State Save/Load
	}
}
