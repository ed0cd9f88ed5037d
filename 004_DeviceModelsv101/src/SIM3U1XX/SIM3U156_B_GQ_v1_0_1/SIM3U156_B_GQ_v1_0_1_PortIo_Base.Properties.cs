/*
 * Declares the port-bank settings of the PortIo base model as property-grid entries, grouped under
 * Properties and Interrupts categories. Each choice enum carries attributes that tie every option
 * to a function name and arguments, along with a display description. Every property setter stores
 * a new value only when it differs from the current one, then raises a change notification using
 * that property's name constant. SaveState and LoadState in this part run the base versions first,
 * then store or look up a state object under this type's full name without copying any of the
 * properties declared here.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
	public abstract partial class SIM3U156_B_GQ_v1_0_1_PortIo_Base : PortIoBase
	{
		#region Properties

		/// <summary>
		/// Each option maps to a port match mode select function. Only the first option sets the
		/// fourth attribute argument to true, a pattern every choice enum in this file follows.
		/// </summary>
		public enum Port_Match_Port_Match_Registers_Purpose_Enum
		{
			[AppBuilderEnum(@"SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
			[Description("To provide interrupt / wake sources")]
			To_provide_interrupt_wake_sources,

			[AppBuilderEnum(@"SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
			[Description("To monitor output pin activity for CAPSENSE")]
			To_monitor_output_pin_activity_for_CAPSENSE,

			[AppBuilderEnum(@"SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
			[Description("To monitor input pin activity for CAPSENSE")]
			To_monitor_input_pin_activity_for_CAPSENSE,
		}

		/// <summary>
		/// Declaration order gives Resets_from_any_enabled_reset_source the value 0 and
		/// Resets_only_from_a_power_on_reset the value 1.
		/// </summary>
		public enum EXTVREG_Reset_Mode_Enum
		{
			[AppBuilderEnum(@"SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
			[Description("Resets from any enabled reset source")]
			Resets_from_any_enabled_reset_source,

			[AppBuilderEnum(@"SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
			[Description("Resets only from a power-on reset")]
			Resets_only_from_a_power_on_reset,

		}

		/// <summary>
		/// Both options carry an empty function name in their attribute, unlike the other choice
		/// enums in this file, and differ only in the true or false flag.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[AppBuilderEnum(@"", "", -1, true, false)]
			[Description("Unlocked")]
			Unlocked,

			[AppBuilderEnum(@"", "", -1, false, false)]
			[Description("Locked")]
			Locked,
		}

		/// <summary>
		/// PinEnum marks this as a pin choice. Each value names the interrupt 0 pin select function
		/// with an index string and a pin label. For example, PB3_3 carries index "4" and label
		/// PB3.3.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"0", 1, @"PB2.0", true)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"1", 1, @"PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"2", 1, @"PB2.2", false)]
			[Description("PB2.2")]
			PB2_2,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"3", 1, @"PB2.3", false)]
			[Description("PB2.3")]
			PB2_3,

			/// <summary>
			/// The index continues at 4 because the list jumps from PB2.3 to PB3.3. The index
			/// follows position in the list, not the pin number.
			/// </summary>
			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"4", 1, @"PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"5", 1, @"PB3.4", false)]
			[Description("PB3.4")]
			PB3_4,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"6", 1, @"PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"7", 1, @"PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"8", 1, @"PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"9", 1, @"PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,

			/// <summary>
			/// There are eleven pins in all, with indexes 0 through 10: four on PB2 and seven on
			/// PB3.
			/// </summary>
			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_0_pin", @"10", 1, @"PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
		}

		/// <summary>
		/// Each polarity and sensitivity option names its own set or select function, so choosing
		/// an option picks a function rather than an argument.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[AppBuilderEnum(@"SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low,

			[AppBuilderEnum(@"SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High,
		}

		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum(@"SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive,

			[AppBuilderEnum(@"SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive,
		}

		/// <summary>
		/// This lists the same eleven pins and indexes as INT0 but names the interrupt 1 select
		/// function. Because the two enums are distinct types, a value of one cannot be assigned to
		/// the other without a cast.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"0", 1, @"PB2.0", true)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"1", 1, @"PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"2", 1, @"PB2.2", false)]
			[Description("PB2.2")]
			PB2_2,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"3", 1, @"PB2.3", false)]
			[Description("PB2.3")]
			PB2_3,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"4", 1, @"PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"5", 1, @"PB3.4", false)]
			[Description("PB3.4")]
			PB3_4,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"6", 1, @"PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"7", 1, @"PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"8", 1, @"PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"9", 1, @"PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,

			[AppBuilderPin(@"SI32_PBCFG_A_select_interrupt_1_pin", @"10", 1, @"PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
		}

		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[AppBuilderEnum(@"SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low,

			[AppBuilderEnum(@"SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High,
		}

		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[AppBuilderEnum(@"SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive,

			[AppBuilderEnum(@"SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive,
		}

		/// <summary>
		/// The range attribute carries 0L and 31L after the function name. The setter itself does
		/// not clamp, so any long, for example 40, is stored and raises a notification.
		/// </summary>
		[DisplayName(@"Count Down Timer Value")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange(@"SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false), Category(@"Properties|Pulse Generator Timer")]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
			set
			{
				// An equal value returns without notification, so restoring a value that is
				// already current stays silent.
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}

		/// <summary>
		/// The three entries under Properties use SortOrder 100, while every interrupt entry below
		/// uses 1000.
		/// </summary>
		[DisplayName(@"Port Match Registers Purpose")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Port Match")]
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

		[DisplayName(@"Reset Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|EXTVREG")]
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

		[DisplayName(@"Port bank configuration registers")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Lock")]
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
		/// This flag shares the id PBEXT0 with the handler attribute on
		/// External_Interrupt_INT0_Handler, which pairs the two as one interrupt source.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"PBEXT0", @"External Interrupt INT0")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|External Interrupt INT0")]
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

		[AppBuilderInterruptHandlerFunction(@"PBEXT0", @"External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|External Interrupt INT0")]
		public virtual string External_Interrupt_INT0_Handler
		{
			get { return _External_Interrupt_INT0_Handler; }
			set
			{
				if (_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Pin, polarity and sensitivity carry no interrupt attribute. They join the External
		/// Interrupt INT0 group through their category only.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName(@"INT0 Pin")]
		[Category(@"Interrupts|External Interrupt INT0")]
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

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName(@"INT0 Polarity")]
		[Category(@"Interrupts|External Interrupt INT0")]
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

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName(@"INT0 Sensitivity")]
		[Category(@"Interrupts|External Interrupt INT0")]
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
		/// This repeats the INT0 layout with the id PBEXT1. The property, enum, category and name
		/// constant each change only in the digit.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"PBEXT1", @"External Interrupt INT1")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|External Interrupt INT1")]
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

		[AppBuilderInterruptHandlerFunction(@"PBEXT1", @"External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|External Interrupt INT1")]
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
		[DisplayName(@"INT1 Pin")]
		[Category(@"Interrupts|External Interrupt INT1")]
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
		[DisplayName(@"INT1 Polarity")]
		[Category(@"Interrupts|External Interrupt INT1")]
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
		[DisplayName(@"INT1 Sensitivity")]
		[Category(@"Interrupts|External Interrupt INT1")]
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
		/// The port match interrupt has only the enable and handler pair under id PMATCH, with no
		/// pin, polarity or sensitivity entries.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"PMATCH", @"Port Match Interrupt")]
		[DisplayName(@"Enable")]
		[Category(@"Interrupts|Port Match Interrupt")]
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

		[AppBuilderInterruptHandlerFunction(@"PMATCH", @"Port Match Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName(@"Handler")]
		[Category(@"Interrupts|Port Match Interrupt")]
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
		#endregion

		#region ICustomPersistence

		/// <summary>
		/// The base state is saved first. A new state object is then added under this type's full
		/// name, and no property value from this part is copied into it.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U156_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3U156_B_GQ_v1_0_1_PortIo_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U156_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U156_B_GQ_v1_0_1_PortIo_Base).FullName) as SIM3U156_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1;
			// A missing or mismatched entry ends the method early. A found entry is not read
			// further.
			if (serializableObject == null)
				return;

		}

		#endregion ICustomPersistence
	}
}
