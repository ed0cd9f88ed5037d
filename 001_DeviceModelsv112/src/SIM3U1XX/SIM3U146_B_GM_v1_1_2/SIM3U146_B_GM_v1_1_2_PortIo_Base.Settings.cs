/*
 * Holds the editable settings of a port I/O device model, covering lock, reset mode, port match,
 * interrupt and timer choices. Nested enums supply the values for each choice. Attributes on enum
 * members and properties carry identifier strings and display data for other code to read. Each
 * property keeps its value in a backing field and raises a change notification only when the value
 * actually changes. SaveState copies all sixteen backing fields into a serializable object stored
 * under this base type's full name, and LoadState reads that object back through the public
 * setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{	
	public abstract partial class SIM3U146_B_GM_v1_1_2_PortIo_Base : PortIoBase
	{
		#region Enums
		
		//  Controls whether the port configuration registers are locked for writes.
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			/// <summary>
			/// Each member has an AppBuilderEnum attribute, whose first string is an identifier,
			/// and a Description giving its display text. In every AppBuilderEnum list here, only
			/// the first member passes true as the fourth argument. Members without an explicit
			/// number continue from the one before, so Locked is 1.
			/// </summary>
			[AppBuilderEnum("GPIOA_LOCK_addAppBuilderSfrName/LCK0", "", -1, true, false), Description("Unlocked")]			Unlocked = 0,
			[AppBuilderEnum("GPIOA_LOCK_addAppBuilderSfrName/LCK0", "", -1, false, false), Description("Locked")]			Locked,
		}


		//  Specifies the firmware reset mode for the EXTVREG bit.
		public enum EXTVREG_Reset_Mode_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false), Description("Resets from any enabled reset source")]			Resets_from_any_enabled_reset_source = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false), Description("Resets only from a power-on reset")]			Resets_only_from_a_power_on_reset,
		}


		//  The Port Match Registers can be used in two ways, intentionally by firmware or automatically by hardware resources.
		public enum Port_Match_Port_Match_Registers_Purpose_Enum
		{
			/// <summary>
			/// The three choices are numbered 0, 1 and 2 by position, so inserting a member in the
			/// middle would shift the numbers of every member after it.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false), Description("To provide interrupt / wake sources")]			To_provide_interrupt_wake_sources = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false), Description("To monitor output pin activity for CAPSENSE")]			To_monitor_output_pin_activity_for_CAPSENSE,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false), Description("To monitor input pin activity for CAPSENSE")]			To_monitor_input_pin_activity_for_CAPSENSE,
		}


		//  Selects the External Interrupt 0 pin.
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// Pin members spell out their values from 0 to 10. In each member, the AppBuilderPin
			/// second argument is the same number as text, and the fourth argument is the pin name
			/// that the Description repeats.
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

			/// <summary>
			/// The numbering does not follow the pin names: after PB2.3 at 3, the list jumps to
			/// PB3.3, which takes value 4, so PB3_9 ends at 10.
			/// </summary>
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


		//  Controls the External Interrupt 0 Pin and Polarity
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			/// <summary>
			/// Active_Low is 0 and Active_High is 1. The INT1 polarity and sensitivity enums repeat
			/// this layout with their own identifiers.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false), Description("Active Low")]			Active_Low = 0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false), Description("Active High")]			Active_High,
		}


		//  Sets the External Interrupt 0 sensitivity mode (level or edge).
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false), Description("Level Sensitive")]			Level_Sensitive = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false), Description("Edge Sensitive")]			Edge_Sensitive,
		}


		//  Selects the External Interrupt 1 pin.
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			/// <summary>
			/// These are the same eleven pins and values as the INT0 list, but every attribute uses
			/// the interrupt 1 identifier.
			/// </summary>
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


		//  Controls the External Interrupt 1 Pin and Polarity
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false), Description("Active Low")]			Active_Low = 0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false), Description("Active High")]			Active_High,
		}


		//  Sets the External Interrupt 1 sensitivity mode (level or edge).
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false), Description("Level Sensitive")]			Level_Sensitive = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false), Description("Edge Sensitive")]			Edge_Sensitive,
		}


		#endregion
		#region Properties



		//  Controls whether the port configuration registers are locked for writes.
		[Category("Properties|Lock")]
		[SortOrder(100)]
		[DisplayName("Port bank configuration registers")]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get { return _Lock_Port_bank_configuration_registers; }
			set // set value of 'Lock_Port_bank_configuration_registers'
			{
				// Every setter in this class follows this pattern. Assigning the value the
				// property already holds changes nothing and raises no notification, so listeners
				// hear only of real changes.
				if(_Lock_Port_bank_configuration_registers != value)
				{
					_Lock_Port_bank_configuration_registers = value;
					// The name passed here tells listeners which property changed. It comes from a
					// companion name member rather than from the property itself.
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}


		//  Specifies the firmware reset mode for the EXTVREG bit.
		[Category("Properties|EXTVREG")]
		[SortOrder(100)]
		[DisplayName("Reset Mode")]
		public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
			get { return _EXTVREG_Reset_Mode; }
			set // set value of 'EXTVREG_Reset_Mode'
			{
				if(_EXTVREG_Reset_Mode != value)
				{
					_EXTVREG_Reset_Mode = value;
					RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
				}
			}
		}


		//  The Port Match Registers can be used in two ways, intentionally by firmware or automatically by hardware resources.
		[Category("Properties|Port Match")]
		[SortOrder(100)]
		[DisplayName("Port Match Registers Purpose")]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			get { return _Port_Match_Port_Match_Registers_Purpose; }
			set // set value of 'Port_Match_Port_Match_Registers_Purpose'
			{
				if(_Port_Match_Port_Match_Registers_Purpose != value)
				{
					_Port_Match_Port_Match_Registers_Purpose = value;
					RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
				}
			}
		}


		//  Selects the External Interrupt 0 pin.
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Pin")]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			// Interrupt settings use SortOrder 1000, against 100 for the plain settings above.
			// They share one category string per interrupt, so pin, polarity, sensitivity, enable
			// and handler are grouped together.
			get { return _External_Interrupt_INT0_INT0_Pin; }
			set // set value of 'External_Interrupt_INT0_INT0_Pin'
			{
				if(_External_Interrupt_INT0_INT0_Pin != value)
				{
					_External_Interrupt_INT0_INT0_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}


		//  Controls the External Interrupt 0 Pin and Polarity
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Polarity")]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get { return _External_Interrupt_INT0_INT0_Polarity; }
			set // set value of 'External_Interrupt_INT0_INT0_Polarity'
			{
				if(_External_Interrupt_INT0_INT0_Polarity != value)
				{
					_External_Interrupt_INT0_INT0_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}


		//  Sets the External Interrupt 0 sensitivity mode (level or edge).
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Sensitivity")]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get { return _External_Interrupt_INT0_INT0_Sensitivity; }
			set // set value of 'External_Interrupt_INT0_INT0_Sensitivity'
			{
				if(_External_Interrupt_INT0_INT0_Sensitivity != value)
				{
					_External_Interrupt_INT0_INT0_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}


		//  Selects the External Interrupt 1 pin.
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Pin")]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get { return _External_Interrupt_INT1_INT1_Pin; }
			set // set value of 'External_Interrupt_INT1_INT1_Pin'
			{
				if(_External_Interrupt_INT1_INT1_Pin != value)
				{
					_External_Interrupt_INT1_INT1_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}


		//  Controls the External Interrupt 1 Pin and Polarity
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Polarity")]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get { return _External_Interrupt_INT1_INT1_Polarity; }
			set // set value of 'External_Interrupt_INT1_INT1_Polarity'
			{
				if(_External_Interrupt_INT1_INT1_Polarity != value)
				{
					_External_Interrupt_INT1_INT1_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}


		//  Sets the External Interrupt 1 sensitivity mode (level or edge).
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Sensitivity")]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get { return _External_Interrupt_INT1_INT1_Sensitivity; }
			set // set value of 'External_Interrupt_INT1_INT1_Sensitivity'
			{
				if(_External_Interrupt_INT1_INT1_Sensitivity != value)
				{
					_External_Interrupt_INT1_INT1_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}


		//  Controls the External Interrupt 0 interrupt's enable flag.
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("PBEXT0", "External Interrupt INT0")]
		public virtual Boolean External_Interrupt_INT0_Enable
		{
			// The enable flag and the handler name for one interrupt are paired by the same
			// identifier, PBEXT0, and the same display name in their two attributes.
			get { return this._External_Interrupt_INT0_Enable; }
			set // set value of 'Interrupt Enable'
			{
				if(_External_Interrupt_INT0_Enable != value)
				{
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}


		//  Controls the External Interrupt 0 interrupt's handler.
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("PBEXT0", "External Interrupt INT0")]
		public virtual String External_Interrupt_INT0_Handler
		{
			get { return this._External_Interrupt_INT0_Handler; }
			set // set value of 'Interrupt method name'
			{
				// String inequality compares by value, so setting an equal name raises nothing.
				// Null and an empty string count as different, and either is stored as given.
				if(_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}


		//  Controls the External Interrupt 1 interrupt's enable flag.
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("PBEXT1", "External Interrupt INT1")]
		public virtual Boolean External_Interrupt_INT1_Enable
		{
			// INT1 pairs its enable and handler properties through the identifier PBEXT1 in the
			// same way.
			get { return this._External_Interrupt_INT1_Enable; }
			set // set value of 'Interrupt Enable'
			{
				if(_External_Interrupt_INT1_Enable != value)
				{
					_External_Interrupt_INT1_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}


		//  Controls the External Interrupt 1 interrupt's handler.
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("PBEXT1", "External Interrupt INT1")]
		public virtual String External_Interrupt_INT1_Handler
		{
			get { return this._External_Interrupt_INT1_Handler; }
			set // set value of 'Interrupt method name'
			{
				if(_External_Interrupt_INT1_Handler != value)
				{
					_External_Interrupt_INT1_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}


		//  Controls the Port Match interrupt's enable flag.
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("PMATCH", "Port Match Interrupt")]
		public virtual Boolean Port_Match_Interrupt_Enable
		{
			// PMATCH pairs this flag with Port_Match_Interrupt_Handler below, in the same way as
			// the external interrupts.
			get { return this._Port_Match_Interrupt_Enable; }
			set // set value of 'Interrupt Enable'
			{
				if(_Port_Match_Interrupt_Enable != value)
				{
					_Port_Match_Interrupt_Enable = value;
					RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}


		//  Controls the Port Match interrupt's handler.
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("PMATCH", "Port Match Interrupt")]
		public virtual String Port_Match_Interrupt_Handler
		{
			get { return this._Port_Match_Interrupt_Handler; }
			set // set value of 'Interrupt method name'
			{
				if(_Port_Match_Interrupt_Handler != value)
				{
					_Port_Match_Interrupt_Handler = value;
					RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}


		//  Value of the Pulse Generator Count Down Timer.
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
		[Category("Properties|Pulse Generator Timer")]
		[SortOrder(100)]
		[DisplayName("Count Down Timer Value")]
		public virtual Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			// The setter stores any Int64 as given. The AppBuilderRange attribute above carries
			// the figures 0, 31 and 0 alongside its identifier.
			get { return this._Pulse_Generator_Timer_Count_Down_Timer_Value; }
			set // set value of 'Pulse_Generator_Timer_Count_Down_Timer_Value'
			{
				if(_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}


		#endregion
		#region State


		/// <summary>
		/// This runs the base save first and then snapshots every backing field of this class. It
		/// reads fields rather than properties, so overrides of the virtual getters do not change
		/// what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A setting added to this class persists only if it is listed here, in LoadState and
			// in the serializable type.
			SIM3U146_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = new SIM3U146_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1
			{
				Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value,
				Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose,
				EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode,
				Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers,
				External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable,
				External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler,
				External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin,
				External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity,
				External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity,
				External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable,
				External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler,
				External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin,
				External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity,
				External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity,
				Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable,
				Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler,
			};
			// The key is the full name of this abstract base, not of the derived class, so
			// LoadState finds the object under the same key whichever concrete model saved it.
			AddStateObject(typeof(SIM3U146_B_GM_v1_1_2_PortIo_Base).FullName, state);
		}


		protected override void LoadState()
		{
			// The base class restores its own part before this class reads its settings.
			base.LoadState();
			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3U146_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_v1_1_2_PortIo_Base).FullName) as SIM3U146_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
			// In that case, every setting keeps its current value instead of being reset.
			if(state == null)
				return;

			// Values go through the public setters, not the fields. Each restored value that
			// differs from the current one raises a change notification and runs any override in a
			// derived class.
			Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
			Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
			EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
			Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
			External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
			// A handler name saved as null comes back as null.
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


		#endregion
	}
}
