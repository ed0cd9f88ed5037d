/*
 * Declares the PortIo settings for external interrupts INT0 and INT1, port match, the pulse
 * generator timer, the external regulator reset mode and the port bank lock. It also declares the
 * enums whose member attributes map each choice to a PBCFG function. Every property follows one
 * pattern: a getter over a backing field, and a setter that writes and calls RaisePropertyChanged
 * only when the value changes. Display attributes place regular settings under "Properties|..."
 * with SortOrder 100 and interrupt settings under "Interrupts|..." with SortOrder 1000. SaveState
 * and LoadState exchange a SerializableObjectV1 keyed by the base type's full name, after the base
 * class has handled its own state.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{ 
	public abstract partial class SIM3U136_B_GQ_v1_0_1_PortIo_Base : PortIoBase
	{
		protected override void SaveState()
		{
			// Runs the base save before this layer adds its snapshot.
			base.SaveState();

			// The snapshot is stored as created, carrying only its fixed identity fields.
			SIM3U136_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 stateObject = new SIM3U136_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1();


            // The key is the full name of the base class, not GetType(), so
            // SIM3U136_B_GQ_v1_0_1_PortIo and any other subclass save under the same key.
            // LoadState must look up exactly this key or the saved values will not be found.
            AddStateObject(typeof(SIM3U136_B_GQ_v1_0_1_PortIo_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// Looks up the same key SaveState used; `as` yields null for a missing or mistyped
			// entry.
			SIM3U136_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U136_B_GQ_v1_0_1_PortIo_Base).FullName) as SIM3U136_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1;

			if (stateObject is SIM3U136_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1)
			{
			}
		}

		/// <summary>
		/// Each AppBuilderEnum pairs a member with the PBCFG function that applies it. In every
		/// enum of this file, only the first member passes true as the fourth argument.
		/// </summary>
		public enum EXTVREG_Reset_Mode_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
			[Description("Resets from any enabled reset source")]
			Resets_from_any_enabled_reset_source,

			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
			[Description("Resets only from a power-on reset")]
			Resets_only_from_a_power_on_reset
		}

		/// <summary>
		/// Offers eleven selectable pins, not a contiguous range: PB2.0 to PB2.3, then PB3.3 to
		/// PB3.9. The second AppBuilderPin argument is the selector passed with
		/// select_interrupt_0_pin, and it counts "0" to "10" in declaration order, so it equals the
		/// member's implicit enum value. For example, PB3_3 is the fifth member, value 4, selector
		/// "4". Inserting or reordering members would break that match.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// The arguments in order are the PBCFG function, the selector string, 1, the pin label
			/// also used in Description, and true only for PB2_0.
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

			/// <summary>
			/// Selector "4" follows "3" even though the pin label jumps from PB2.3 to PB3.3.
			/// </summary>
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
			PB3_9
		}

		/// <summary>
		/// Has the same two-choice shape as the sensitivity enum below; each member names the PBCFG
		/// call that sets interrupt 0's polarity.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			/// <summary>
			/// Active_Low comes first and is the only member with true in the fourth argument.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low,

			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High
		}

		/// <summary>
		/// Offers level or edge; only Level_Sensitive carries true in the fourth AppBuilderEnum
		/// argument.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive,

			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive
		}

		/// <summary>
		/// Lists the same eleven pins and selectors as the INT0 enum, but every entry calls
		/// select_interrupt_1_pin, so a pin change must be made in both enums.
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
			PB3_9
		}

		/// <summary>
		/// Mirrors the INT0 polarity enum with interrupt 1 function names.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low,

			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
			[Description("Active High")]
			Active_High
		}

		/// <summary>
		/// Mirrors the INT0 sensitivity enum with interrupt 1 function names.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive,

			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
			[Description("Edge Sensitive")]
			Edge_Sensitive
		}

		/// <summary>
		/// Unlike the other enums, both members pass an empty function name.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[AppBuilderEnum("", "", -1, true, false)]
			[Description("Unlocked")]
			Unlocked,

			[AppBuilderEnum("", "", -1, false, false)]
			[Description("Locked")]
			Locked
		}

		/// <summary>
		/// Has three modes: pin match first, then the two CAPSENSE monitoring modes.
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
			To_monitor_input_pin_activity_for_CAPSENSE
		}

		#region Pulse_Generator.Timer Properties 

        /// <summary>
        /// The setter stores any long with no bounds check; assigning 40 or -1 stores it and raises
        /// the change event like any other value.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
		[DisplayName("Count Down Timer Value")]
		[Category("Properties|Pulse Generator Timer")]
		[SortOrder(100)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
            get { return this._Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
			{
                if (this._Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
                    this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // Notifies with the name constant only after the field is written, so
                    // listeners that read the property see the new value.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}

		#endregion Pulse_Generator.Timer Properties 

		#region Port_Match.Port_Match_Registers_Purpose Properties 

		/// <summary>
		/// Enum-typed settings like this one carry no AppBuilder attribute on the property; the
		/// PBCFG function names sit on the enum members instead.
		/// </summary>
		[DisplayName("Port Match Registers Purpose")]
		[Category("Properties|Port Match")]
		[SortOrder(100)]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
            get { return this._Port_Match_Port_Match_Registers_Purpose; }
            set
			{
                if (this._Port_Match_Port_Match_Registers_Purpose != value)
				{
                    this._Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
				}
			}
		}

		#endregion Port_Match.Port_Match_Registers_Purpose Properties 

		#region EXTVREG.Reset_Mode Properties 

		/// <summary>
		/// The category "Properties|EXTVREG" holds this single setting on its own.
		/// </summary>
		[DisplayName("Reset Mode")]
		[Category("Properties|EXTVREG")]
		[SortOrder(100)]
		public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
            get { return this._EXTVREG_Reset_Mode; }
            set
			{
                if (this._EXTVREG_Reset_Mode != value)
				{
                    this._EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
				}
			}
		}

		#endregion EXTVREG.Reset_Mode Properties 

		#region Lock.Port_bank_configuration_registers Properties 

		[DisplayName("Port bank configuration registers")]
		[Category("Properties|Lock")]
		[SortOrder(100)]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
            get { return this._Lock_Port_bank_configuration_registers; }
            set
			{
                if (this._Lock_Port_bank_configuration_registers != value)
				{
                    this._Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}

		#endregion Lock.Port_bank_configuration_registers Properties 

		#region External_Interrupt.INT0.Enable Properties 

		/// <summary>
		/// The key "PBEXT0" is shared with the Handler property below; the INT1 pair uses "PBEXT1"
		/// and port match uses "PMATCH".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual bool External_Interrupt_INT0_Enable
		{
            get { return this._External_Interrupt_INT0_Enable; }
            set
			{
                if (this._External_Interrupt_INT0_Enable != value)
				{
                    this._External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}

		#endregion External_Interrupt.INT0.Enable Properties 

		#region External_Interrupt.INT0.Handler Properties 

		/// <summary>
		/// Holds a function name; null and an empty string are different values, so switching
		/// between them raises a change event.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual string External_Interrupt_INT0_Handler
		{
            get { return this._External_Interrupt_INT0_Handler; }
            set
			{
                if (this._External_Interrupt_INT0_Handler != value)
				{
                    this._External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}

		#endregion External_Interrupt.INT0.Handler Properties 

		#region External_Interrupt.INT0.INT0_Pin Properties 

		/// <summary>
		/// Pin, polarity and sensitivity carry no interrupt attribute, but they share the INT0
		/// category, so they appear beside its Enable and Handler.
		/// </summary>
		[DisplayName("INT0 Pin")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
            get { return this._External_Interrupt_INT0_INT0_Pin; }
            set
			{
                if (this._External_Interrupt_INT0_INT0_Pin != value)
				{
                    this._External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}

		#endregion External_Interrupt.INT0.INT0_Pin Properties 

		#region External_Interrupt.INT0.INT0_Polarity Properties 

		[DisplayName("INT0 Polarity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
            get { return this._External_Interrupt_INT0_INT0_Polarity; }
            set
			{
                if (this._External_Interrupt_INT0_INT0_Polarity != value)
				{
                    this._External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}

		#endregion External_Interrupt.INT0.INT0_Polarity Properties 

		#region External_Interrupt.INT0.INT0_Sensitivity Properties 

		[DisplayName("INT0 Sensitivity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
            get { return this._External_Interrupt_INT0_INT0_Sensitivity; }
            set
			{
                if (this._External_Interrupt_INT0_INT0_Sensitivity != value)
				{
                    this._External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}

		#endregion External_Interrupt.INT0.INT0_Sensitivity Properties 

		#region External_Interrupt.INT1.Enable Properties 

		/// <summary>
		/// INT1 repeats the INT0 set of five properties, with "PBEXT1" keys and INT1 enums.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual bool External_Interrupt_INT1_Enable
		{
            get { return this._External_Interrupt_INT1_Enable; }
            set
			{
                if (this._External_Interrupt_INT1_Enable != value)
				{
                    this._External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}

		#endregion External_Interrupt.INT1.Enable Properties 

		#region External_Interrupt.INT1.Handler Properties 

		/// <summary>
		/// Its key "PBEXT1" matches the INT1 Enable attribute above.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual string External_Interrupt_INT1_Handler
		{
            get { return this._External_Interrupt_INT1_Handler; }
            set
			{
                if (this._External_Interrupt_INT1_Handler != value)
				{
                    this._External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}

		#endregion External_Interrupt.INT1.Handler Properties 

		#region External_Interrupt.INT1.INT1_Pin Properties 

		/// <summary>
		/// Typed with the INT1 pin enum, whose selectors go to select_interrupt_1_pin.
		/// </summary>
		[DisplayName("INT1 Pin")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
            get { return this._External_Interrupt_INT1_INT1_Pin; }
            set
			{
                if (this._External_Interrupt_INT1_INT1_Pin != value)
				{
                    this._External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}

		#endregion External_Interrupt.INT1.INT1_Pin Properties 

		#region External_Interrupt.INT1.INT1_Polarity Properties 

		[DisplayName("INT1 Polarity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
            get { return this._External_Interrupt_INT1_INT1_Polarity; }
            set
			{
                if (this._External_Interrupt_INT1_INT1_Polarity != value)
				{
                    this._External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}

		#endregion External_Interrupt.INT1.INT1_Polarity Properties 

		#region External_Interrupt.INT1.INT1_Sensitivity Properties 

		[DisplayName("INT1 Sensitivity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
            get { return this._External_Interrupt_INT1_INT1_Sensitivity; }
            set
			{
                if (this._External_Interrupt_INT1_INT1_Sensitivity != value)
				{
                    this._External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}

		#endregion External_Interrupt.INT1.INT1_Sensitivity Properties 

		#region Port_Match_Interrupt.Enable Properties 

		/// <summary>
		/// Port match has only an Enable and Handler pair keyed "PMATCH"; its purpose setting sits
		/// under "Properties|Port Match" instead.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		public virtual bool Port_Match_Interrupt_Enable
		{
            get { return this._Port_Match_Interrupt_Enable; }
            set
			{
                if (this._Port_Match_Interrupt_Enable != value)
				{
                    this._Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}

		#endregion Port_Match_Interrupt.Enable Properties 

		#region Port_Match_Interrupt.Handler Properties 

		/// <summary>
		/// Shares the "PMATCH" key with the Enable property above.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		[DisplayName("Handler")]
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		public virtual string Port_Match_Interrupt_Handler
		{
            get { return this._Port_Match_Interrupt_Handler; }
            set
			{
                if (this._Port_Match_Interrupt_Handler != value)
				{
                    this._Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}

		#endregion Port_Match_Interrupt.Handler Properties 

	}

}
