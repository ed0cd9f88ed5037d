/*
 * Exposes the port I/O block's editable settings as properties, each with a sort order, a display
 * name and a "Group|Subgroup" category, plus AppBuilder attributes that tie each value or enum
 * member to a named configuration function or interrupt. Every setter writes a backing field
 * declared in another part of this partial class. It raises a change notification with the
 * matching name constant, but only when the value actually differs. Since no enum member has an
 * explicit value, each enum field starts at zero, which is its first member. SaveState and
 * LoadState store and fetch a per-class state object keyed by the full type name.
 */
using System.ComponentModel;
using System.Linq;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    //
    // Base class exposing all device model properties.
    //
    public abstract partial class SIM3C156_B_GM_v1_0_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The range attribute names the function this value is passed to, together with its range
        /// arguments; the setter itself does not check the value against them, so any long is
        /// accepted here.
        /// </summary>
        [SortOrder(100)] 
        [DisplayName("Count Down Timer Value")]		
        [Category("Properties|Pulse Generator Timer")]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]		
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            // The same comparison-then-notify pattern is used by every setter in this class:
            // reassigning the current value is a no-op and fires no event, so listeners only see
            // real changes.
            set
            {
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The notification uses the string constant rather than the property itself,
                    // so renaming the property without renaming the constant's text would send a
                    // name no binding recognises.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }    
            }
        }

        /// <summary>
        /// Members have no explicit values, so they are numbered 0, 1 and 2 in declaration order; a
        /// fresh object therefore starts with To_provide_interrupt_wake_sources.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            /// <summary>
            /// Of the three members, only this first one passes true as the fourth attribute
            /// argument, which lines up with it being the zero-valued default.
            /// </summary>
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
        [SortOrder(100)] 
        [DisplayName("Port Match Registers Purpose")]
        [Category("Properties|Port Match")]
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
        /// Two choices numbered 0 and 1; the reset-mode field starts at
        /// Resets_from_any_enabled_reset_source.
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
        [SortOrder(100)] 
        [DisplayName("Reset Mode")]
        [Category("Properties|EXTVREG")]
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
        /// Unlike the other enums here, both members carry empty function names in their
        /// AppBuilderEnum attributes; Unlocked is value 0 and so the starting state.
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
        [SortOrder(100)] 
        [DisplayName("Port bank configuration registers")]
        [Category("Properties|Lock")]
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

        /// <summary>
        /// The "PBEXT0" key matches the Name of the first-level interrupt handler that the
        /// constructor registers, which is how this switch and the handler name below pair up with
        /// that interrupt.
        /// </summary>
        [SortOrder(1000)] 
        [DisplayName("Enable")]		
        [Category("Interrupts|External Interrupt INT0")]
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

        /// <summary>
        /// The handler name starts as null, because the backing field is a string with no
        /// initializer.
        /// </summary>
        [SortOrder(1000)] 
        [DisplayName("Handler")]		
        [Category("Interrupts|External Interrupt INT0")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]		
        public virtual string External_Interrupt_INT0_Handler
        {
            get { return _External_Interrupt_INT0_Handler; }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // raises no notification; changing null to an empty string does count as a change.
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }    
            }
        }

        /// <summary>
        /// Eleven selectable pins, PB2.0 to PB2.3 and PB3.3 to PB3.9, with no PB3.0 to PB3.2. Every
        /// member passes the same function name, and its second argument counts "0" to "10" in
        /// declaration order, so the member order matters.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0",1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1",1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2",1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3",1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4",1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5",1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6",1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7",1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8",1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9",1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10",1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
        }
        /// <summary>
        /// Starts at PB2_0, the zero-valued first member of the pin enum.
        /// </summary>
        [SortOrder(1000)] 
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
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
        /// Active_Low is value 0 and therefore the starting polarity.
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
        [SortOrder(1000)] 
        [DisplayName("INT0 Polarity")]
        [Category("Interrupts|External Interrupt INT0")]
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

        /// <summary>
        /// Level_Sensitive is value 0 and therefore the starting sensitivity.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
            [Description("Edge Sensitive")]
            Edge_Sensitive,
        }
        [SortOrder(1000)] 
        [DisplayName("INT0 Sensitivity")]
        [Category("Interrupts|External Interrupt INT0")]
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
        /// INT1 mirrors INT0 exactly, but is keyed to "PBEXT1" and to the interrupt-1 functions.
        /// </summary>
        [SortOrder(1000)] 
        [DisplayName("Enable")]		
        [Category("Interrupts|External Interrupt INT1")]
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

        [SortOrder(1000)] 
        [DisplayName("Handler")]		
        [Category("Interrupts|External Interrupt INT1")]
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

        /// <summary>
        /// Same eleven pins as the INT0 list, in the same order, but bound to the interrupt-1
        /// pin-select function; the two lists must be edited together to stay aligned.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0",1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1",1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2",1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3",1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4",1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5",1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6",1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7",1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8",1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9",1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10",1, "PB3.9", false)]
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
        /// Active_Low is value 0 and therefore the starting INT1 polarity.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High,
        }
        [SortOrder(1000)] 
        [DisplayName("INT1 Polarity")]
        [Category("Interrupts|External Interrupt INT1")]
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

        /// <summary>
        /// Level_Sensitive is value 0 and therefore the starting INT1 sensitivity.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
            [Description("Edge Sensitive")]
            Edge_Sensitive,
        }
        [SortOrder(1000)] 
        [DisplayName("INT1 Sensitivity")]
        [Category("Interrupts|External Interrupt INT1")]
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
        /// Keyed to "PMATCH", the third first-level handler registered by the constructor.
        /// </summary>
        [SortOrder(1000)] 
        [DisplayName("Enable")]		
        [Category("Interrupts|Port Match Interrupt")]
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

        /// <summary>
        /// The port-match handler name starts as null, like the other handler strings.
        /// </summary>
        [SortOrder(1000)] 
        [DisplayName("Handler")]		
        [Category("Interrupts|Port Match Interrupt")]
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
        /// Calls the base class first so that its state is recorded before this class adds its own
        /// entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // The state object is created without copying any of the properties above into it, so
            // this call records only that the entry exists.
            var state = new SIM3C156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1();
            
            // The full type name is the key, and LoadState must look up with exactly the same key
            // to find this entry.
            AddStateObject(typeof(SIM3C156_B_GM_v1_0_1_PortIo_Base).FullName, state);
        }
        
        /// <summary>
        /// Lets the base class restore its state first, then looks for this class's entry.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as-cast yields null both when no entry exists under the key and when the stored
            // object has another type.
            var state = GetStateObject(typeof(SIM3C156_B_GM_v1_0_1_PortIo_Base).FullName) as SIM3C156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1;
            // Returning early on null lets a saved state without this entry load without error;
            // nothing further is read even when the entry is present.
            if (state == null) return;
            
        }
    }
}
