/*
 * Holds the editable port I/O configuration as properties shown in a property grid: pulse
 * generator timer, port match purpose, external regulator reset mode, register lock, two external
 * interrupts and the port match interrupt. Each property keeps a backing field and raises a change
 * notification only when the new value differs from the stored one. Nested enums list the allowed
 * choices, and their attributes tie each member to a display text and an identifier string.
 * SaveState copies every backing field into one serializable object stored under this base type's
 * full name. LoadState looks up that same key and pushes the values back through the property
 * setters.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System.Linq;
    using System.ComponentModel;
    using PropertyTools.Wpf;
    
    using ApplicationBuilder.Model;
    using ApplicationBuilder;
    
    public abstract partial class SIM3C156_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Choices for the external regulator reset mode, stored as 0 or 1. As in every enum in
        /// this class, the trailing true flag in the attribute sits only on the zero-valued member.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true)]
            [Description(@"Resets from any enabled reset source")]
            Resets_from_any_enabled_reset_source = 0,
            
            /// <summary>
            /// Same attribute shape as the member above: an identifier, an empty second string and
            /// -1, differing only in the identifier and the final flag.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false)]
            [Description(@"Resets only from a power-on reset")]
            Resets_only_from_a_power_on_reset = 1,
        }
        
        /// <summary>
        /// Pin choices for INT0. Member values run from 0 to 10 with no gaps. In each attribute the
        /// second argument repeats the value as text and the fourth repeats the pin label.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// PB2_0 is the zero member and the only one here whose attribute flag is true.
            /// </summary>
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            [Description(@"PB2.0")]
            PB2_0 = 0,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            [Description(@"PB2.1")]
            PB2_1 = 1,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            [Description(@"PB2.2")]
            PB2_2 = 2,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            [Description(@"PB2.3")]
            PB2_3 = 3,
            
            /// <summary>
            /// The list jumps here from PB2.3 to PB3.3, so value 4 means PB3.3 and not PB2.4. No
            /// entries exist for PB3.0 to PB3.2.
            /// </summary>
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
            [Description(@"PB3.3")]
            PB3_3 = 4,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
            [Description(@"PB3.4")]
            PB3_4 = 5,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
            [Description(@"PB3.5")]
            PB3_5 = 6,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
            [Description(@"PB3.6")]
            PB3_6 = 7,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
            [Description(@"PB3.7")]
            PB3_7 = 8,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
            [Description(@"PB3.8")]
            PB3_8 = 9,
            
            /// <summary>
            /// Value 10 is the last member, so the eleven pins map onto 0..10. A stored integer
            /// outside that range matches no member and has no attribute to read.
            /// </summary>
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
            [Description(@"PB3.9")]
            PB3_9 = 10,
        }
        
        /// <summary>
        /// Polarity choices for INT0. Each member carries its own identifier string rather than
        /// sharing one with a value string, unlike the pin enums.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
            [Description(@"Active Low")]
            Active_Low = 0,
            
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false)]
            [Description(@"Active High")]
            Active_High = 1,
        }
        
        /// <summary>
        /// Level or edge sensitivity for INT0, with the same two-member, zero-flagged layout as the
        /// polarity enum.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true)]
            [Description(@"Level Sensitive")]
            Level_Sensitive = 0,
            
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false)]
            [Description(@"Edge Sensitive")]
            Edge_Sensitive = 1,
        }
        
        /// <summary>
        /// Same eleven pins and numbering as the INT0 list. Only the identifier string in each
        /// attribute differs, and nothing links the two lists, so editing one leaves the other
        /// unchanged.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [Description(@"PB2.0")]
            PB2_0 = 0,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            [Description(@"PB2.1")]
            PB2_1 = 1,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            [Description(@"PB2.2")]
            PB2_2 = 2,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            [Description(@"PB2.3")]
            PB2_3 = 3,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
            [Description(@"PB3.3")]
            PB3_3 = 4,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
            [Description(@"PB3.4")]
            PB3_4 = 5,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
            [Description(@"PB3.5")]
            PB3_5 = 6,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
            [Description(@"PB3.6")]
            PB3_6 = 7,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
            [Description(@"PB3.7")]
            PB3_7 = 8,
            
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
            [Description(@"PB3.8")]
            PB3_8 = 9,
            
            /// <summary>
            /// As in the INT0 list, value 10 maps to PB3.9, which closes the range.
            /// </summary>
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
            [Description(@"PB3.9")]
            PB3_9 = 10,
        }
        
        /// <summary>
        /// Polarity choices for INT1, mirroring the INT0 enum with interrupt-1 identifiers.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
            [Description(@"Active Low")]
            Active_Low = 0,
            
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false)]
            [Description(@"Active High")]
            Active_High = 1,
        }
        
        /// <summary>
        /// Sensitivity choices for INT1, mirroring the INT0 enum with interrupt-1 identifiers.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true)]
            [Description(@"Level Sensitive")]
            Level_Sensitive = 0,
            
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false)]
            [Description(@"Edge Sensitive")]
            Edge_Sensitive = 1,
        }
        
        /// <summary>
        /// Unlike every other enum here, both members carry an empty first string in their
        /// attribute; only the Description gives them text.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnumAttribute("", "", -1, true)]
            [Description(@"Unlocked")]
            Unlocked = 0,
            
            [AppBuilderEnumAttribute("", "", -1, false)]
            [Description(@"Locked")]
            Locked = 1,
        }
        
        /// <summary>
        /// Three purposes valued 0 to 2, with the pin-match mode as the zero member flagged true.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true)]
            [Description(@"To provide interrupt / wake sources")]
            To_provide_interrupt_wake_sources = 0,
            
            /// <summary>
            /// The two CAPSENSE modes differ only in whether output or input activity is watched,
            /// as their Description strings say.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false)]
            [Description(@"To monitor output pin activity for CAPSENSE")]
            To_monitor_output_pin_activity_for_CAPSENSE = 1,
            
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false)]
            [Description(@"To monitor input pin activity for CAPSENSE")]
            To_monitor_input_pin_activity_for_CAPSENSE = 2,
        }
        
        /// <summary>
        /// Stored as a long. The range attribute carries 0 and 31 among its numbers, but the setter
        /// itself stores any long it is given unchanged.
        /// </summary>
        [CategoryAttribute(@"Properties|Pulse Generator Timer")]
        [DisplayName(@"Count Down Timer Value")]
        [SortOrderAttribute(100)]
        [AppBuilderRangeAttribute("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // Comparing before assigning means that writing the current value again raises
                // nothing, so listeners see only real changes. Every setter in this class follows
                // the same pattern.
                if ((_Pulse_Generator_Timer_Count_Down_Timer_Value != value))
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The name passed here identifies which property changed. It must stay paired
                    // with this property, or listeners will refresh the wrong entry.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// This property has no AppBuilder attribute of its own. Its identifier strings come from
        /// the attributes on the chosen enum member.
        /// </summary>
        [CategoryAttribute(@"Properties|Port Match")]
        [DisplayName(@"Port Match Registers Purpose")]
        [SortOrderAttribute(100)]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get
            {
                return _Port_Match_Port_Match_Registers_Purpose;
            }
            set
            {
                if ((_Port_Match_Port_Match_Registers_Purpose != value))
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }
        
        /// <summary>
        /// Sits in its own EXTVREG category with sort order 100, like the other entries in the
        /// Properties group.
        /// </summary>
        [CategoryAttribute(@"Properties|EXTVREG")]
        [DisplayName(@"Reset Mode")]
        [SortOrderAttribute(100)]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get
            {
                return _EXTVREG_Reset_Mode;
            }
            set
            {
                if ((_EXTVREG_Reset_Mode != value))
                {
                    _EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The chosen member's attribute holds an empty first string for both states; only the enum
        /// value is saved.
        /// </summary>
        [CategoryAttribute(@"Properties|Lock")]
        [DisplayName(@"Port bank configuration registers")]
        [SortOrderAttribute(100)]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get
            {
                return _Lock_Port_bank_configuration_registers;
            }
            set
            {
                if ((_Lock_Port_bank_configuration_registers != value))
                {
                    _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        
        /// <summary>
        /// The enable flag and the handler below share the key "PBEXT0" in their attributes, which
        /// pairs them. INT1 uses "PBEXT1" and the port match interrupt uses "PMATCH".
        /// </summary>
        [CategoryAttribute(@"Interrupts|External Interrupt INT0")]
        [AppBuilderInterruptHandlerEnableAttribute("PBEXT0", "External Interrupt INT0")]
        [DisplayName(@"Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool External_Interrupt_INT0_Enable
        {
            get
            {
                return _External_Interrupt_INT0_Enable;
            }
            set
            {
                if ((_External_Interrupt_INT0_Enable != value))
                {
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler name as free text, with no check on its content.
        /// </summary>
        [CategoryAttribute(@"Interrupts|External Interrupt INT0")]
        [AppBuilderInterruptHandlerFunctionAttribute("PBEXT0", "External Interrupt INT0")]
        [DisplayName(@"Handler")]
        [SortOrderAttribute(1000)]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return _External_Interrupt_INT0_Handler;
            }
            set
            {
                // For strings, != compares text, so assigning an equal string from another
                // instance raises nothing. Null and the empty string count as different values.
                if ((_External_Interrupt_INT0_Handler != value))
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Stores an enum member, not a pin label. The label and identifier come from that member's
        /// attributes.
        /// </summary>
        [CategoryAttribute(@"Interrupts|External Interrupt INT0")]
        [DisplayName(@"INT0 Pin")]
        [SortOrderAttribute(1000)]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Pin;
            }
            set
            {
                if ((_External_Interrupt_INT0_INT0_Pin != value))
                {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        
        /// <summary>
        /// INT0 polarity and sensitivity are separate fields and can be set in any combination of
        /// their two values each.
        /// </summary>
        [CategoryAttribute(@"Interrupts|External Interrupt INT0")]
        [DisplayName(@"INT0 Polarity")]
        [SortOrderAttribute(1000)]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Polarity;
            }
            set
            {
                if ((_External_Interrupt_INT0_INT0_Polarity != value))
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }
        
        [CategoryAttribute(@"Interrupts|External Interrupt INT0")]
        [DisplayName(@"INT0 Sensitivity")]
        [SortOrderAttribute(1000)]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Sensitivity;
            }
            set
            {
                if ((_External_Interrupt_INT0_INT0_Sensitivity != value))
                {
                    _External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }
        
        /// <summary>
        /// The INT1 group repeats the INT0 group property for property, with "PBEXT1" as its
        /// pairing key.
        /// </summary>
        [CategoryAttribute(@"Interrupts|External Interrupt INT1")]
        [AppBuilderInterruptHandlerEnableAttribute("PBEXT1", "External Interrupt INT1")]
        [DisplayName(@"Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool External_Interrupt_INT1_Enable
        {
            get
            {
                return _External_Interrupt_INT1_Enable;
            }
            set
            {
                if ((_External_Interrupt_INT1_Enable != value))
                {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Same text-based comparison as the INT0 handler setter, so null versus empty still counts
        /// as a change.
        /// </summary>
        [CategoryAttribute(@"Interrupts|External Interrupt INT1")]
        [AppBuilderInterruptHandlerFunctionAttribute("PBEXT1", "External Interrupt INT1")]
        [DisplayName(@"Handler")]
        [SortOrderAttribute(1000)]
        public virtual string External_Interrupt_INT1_Handler
        {
            get
            {
                return _External_Interrupt_INT1_Handler;
            }
            set
            {
                if ((_External_Interrupt_INT1_Handler != value))
                {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Uses its own enum type, so an INT0 pin value cannot be assigned here without a cast,
        /// even though the members match by name and number.
        /// </summary>
        [CategoryAttribute(@"Interrupts|External Interrupt INT1")]
        [DisplayName(@"INT1 Pin")]
        [SortOrderAttribute(1000)]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get
            {
                return _External_Interrupt_INT1_INT1_Pin;
            }
            set
            {
                if ((_External_Interrupt_INT1_INT1_Pin != value))
                {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }
        
        [CategoryAttribute(@"Interrupts|External Interrupt INT1")]
        [DisplayName(@"INT1 Polarity")]
        [SortOrderAttribute(1000)]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get
            {
                return _External_Interrupt_INT1_INT1_Polarity;
            }
            set
            {
                if ((_External_Interrupt_INT1_INT1_Polarity != value))
                {
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }
        
        [CategoryAttribute(@"Interrupts|External Interrupt INT1")]
        [DisplayName(@"INT1 Sensitivity")]
        [SortOrderAttribute(1000)]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get
            {
                return _External_Interrupt_INT1_INT1_Sensitivity;
            }
            set
            {
                if ((_External_Interrupt_INT1_INT1_Sensitivity != value))
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        
        /// <summary>
        /// The port match interrupt has only an enable flag and a handler, paired by the key
        /// "PMATCH". Its mode is set separately by Port_Match_Port_Match_Registers_Purpose.
        /// </summary>
        [CategoryAttribute(@"Interrupts|Port Match Interrupt")]
        [AppBuilderInterruptHandlerEnableAttribute("PMATCH", "Port Match Interrupt")]
        [DisplayName(@"Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool Port_Match_Interrupt_Enable
        {
            get
            {
                return _Port_Match_Interrupt_Enable;
            }
            set
            {
                if ((_Port_Match_Interrupt_Enable != value))
                {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The last property that SaveState and LoadState copy.
        /// </summary>
        [CategoryAttribute(@"Interrupts|Port Match Interrupt")]
        [AppBuilderInterruptHandlerFunctionAttribute("PMATCH", "Port Match Interrupt")]
        [DisplayName(@"Handler")]
        [SortOrderAttribute(1000)]
        public virtual string Port_Match_Interrupt_Handler
        {
            get
            {
                return _Port_Match_Interrupt_Handler;
            }
            set
            {
                if ((_Port_Match_Interrupt_Handler != value))
                {
                    _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Calls the base save first, then snapshots all sixteen backing fields into a fresh
        /// serializable object. Adding a property means adding it here, in the serializable object
        /// and in LoadState, or its value will not persist.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 obj = new SIM3C156_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            // Fields are read directly rather than through the getters, so a subclass overriding a
            // getter does not change what gets saved.
            obj.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
            obj.Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose;
            obj.EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode;
            obj.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
            obj.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
            obj.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
            obj.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
            obj.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
            obj.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
            obj.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
            obj.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
            obj.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
            obj.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
            obj.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
            obj.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
            obj.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
            // The key is this base type's full name rather than GetType(), so every concrete
            // subclass saves and loads under the same key. LoadState must use exactly this key to
            // find the object.
            this.AddStateObject(typeof(SIM3C156_B_GQ_v1_1_2_PortIo_Base).FullName, obj);
        }
        
        /// <summary>
        /// Calls the base load first, then restores this class's values from the object that
        /// SaveState stored.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            SIM3C156_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 obj = (this.GetStateObject(typeof(SIM3C156_B_GQ_v1_1_2_PortIo_Base).FullName) as SIM3C156_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1);
            if ((obj == null))
            {
                // Returning early leaves every property at its current value, so a state with no
                // entry for this type loads without error.
                return;
            }
            // Values go through the property setters, not the fields. Each differing value
            // therefore raises its change notification, any subclass setter override runs, and a
            // value equal to the current one raises nothing. The order matches SaveState.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = obj.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Port_Match_Port_Match_Registers_Purpose = obj.Port_Match_Port_Match_Registers_Purpose;
            this.EXTVREG_Reset_Mode = obj.EXTVREG_Reset_Mode;
            this.Lock_Port_bank_configuration_registers = obj.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = obj.External_Interrupt_INT0_Enable;
            // A null handler name in the saved object is assigned as-is, and it raises a
            // notification if the current name is non-null.
            this.External_Interrupt_INT0_Handler = obj.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = obj.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = obj.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = obj.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = obj.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = obj.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = obj.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = obj.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = obj.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = obj.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = obj.Port_Match_Interrupt_Handler;
        }
    }
}
