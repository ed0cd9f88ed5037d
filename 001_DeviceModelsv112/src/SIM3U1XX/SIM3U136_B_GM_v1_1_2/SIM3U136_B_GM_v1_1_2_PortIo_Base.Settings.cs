/*
 * Holds the port bank settings shown in a property grid: a pulse generator timer count, port match
 * purpose, external regulator reset mode, register lock, and interrupt settings for INT0, INT1 and
 * port match. Each setter stores a new value only when it differs from the current one and then
 * raises a change notification. SaveState copies every backing field into one serializable
 * snapshot keyed by the base type's full name. LoadState reads that snapshot back by the same key
 * and replays it through the setters. The nested enums supply each choice list, pairing display
 * text with a function name string through their attributes.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    public abstract partial class SIM3U136_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        #region "Properties"
        /// <summary>
        /// PropertyTools splits the Category text at the bar into a tab and a group. The range
        /// attribute is metadata only: the setter below does no bounds check, so any long value,
        /// negative or large, is stored and later saved as given.
        /// </summary>
        [Category("Properties|Pulse Generator Timer")]
        [SortOrder(100)]
        [DisplayName("Count Down Timer Value")]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            // A write equal to the stored value neither updates the field nor notifies, so a
            // binding that writes back the value it just read produces no second notification.
            set
            {
                if(_Pulse_Generator_Timer_Count_Down_Timer_Value!= value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value= value;
                    // The notification is raised after the field changes, so a handler that reads
                    // the property sees the new value.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
        }
        
        /// <summary>
        /// The setter only compares and stores, so a value cast from a number outside the three
        /// declared members is kept as is.
        /// </summary>
        [Category("Properties|Port Match")]
        [SortOrder(100)]
        [DisplayName("Port Match Registers Purpose")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            set
            {
                if(_Port_Match_Port_Match_Registers_Purpose!= value)
                {
                    _Port_Match_Port_Match_Registers_Purpose= value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
            get
            {
                return _Port_Match_Port_Match_Registers_Purpose;
            }
        }

        /// <summary>
        /// Both reset mode choices come from the nested enum below and follow the same
        /// compare-then-notify pattern as the timer value.
        /// </summary>
        [Category("Properties|EXTVREG")]
        [SortOrder(100)]
        [DisplayName("Reset Mode")]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            set
            {
                if(_EXTVREG_Reset_Mode!= value)
                {
                    _EXTVREG_Reset_Mode= value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
            get
            {
                return _EXTVREG_Reset_Mode;
            }
        }

        /// <summary>
        /// Unlocked is member 0 and Locked is member 1; the chosen value is saved and restored like
        /// every other setting here.
        /// </summary>
        [Category("Properties|Lock")]
        [SortOrder(100)]
        [DisplayName("Port bank configuration registers")]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            set
            {
                if(_Lock_Port_bank_configuration_registers!= value)
                {
                    _Lock_Port_bank_configuration_registers= value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
            get
            {
                return _Lock_Port_bank_configuration_registers;
            }
        }
        
        /// <summary>
        /// The Enable and Handler attributes for this interrupt carry the same "PBEXT0" key and
        /// label, which is what links this flag to the handler name below in the attribute
        /// metadata; keep the two keys identical when editing either one.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        public virtual bool External_Interrupt_INT0_Enable
        {
            set
            {
                if(_External_Interrupt_INT0_Enable!= value)
                {
                    _External_Interrupt_INT0_Enable= value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_Enable;
            }
        }
        
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler
        {
            // Strings compare by value here, so assigning equal text held in a different string
            // object raises nothing, while null and an empty string count as different and do
            // notify.
            set
            {
                if(_External_Interrupt_INT0_Handler!= value)
                {
                    _External_Interrupt_INT0_Handler= value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_Handler;
            }
        }

        /// <summary>
        /// The INT0 and INT1 pin enums list the same eleven pins but are distinct types, so a value
        /// cannot move between the two pin properties without a cast.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("INT0 Pin")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            set
            {
                if(_External_Interrupt_INT0_INT0_Pin!= value)
                {
                    _External_Interrupt_INT0_INT0_Pin= value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_INT0_Pin;
            }
        }
        
        /// <summary>
        /// Member 0 of the polarity enum is Active_Low, and member 0 of the sensitivity enum below
        /// is Level_Sensitive.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("INT0 Polarity")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            set
            {
                if(_External_Interrupt_INT0_INT0_Polarity!= value)
                {
                    _External_Interrupt_INT0_INT0_Polarity= value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_INT0_Polarity;
            }
        }
        
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("INT0 Sensitivity")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            set
            {
                if(_External_Interrupt_INT0_INT0_Sensitivity!= value)
                {
                    _External_Interrupt_INT0_INT0_Sensitivity= value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_INT0_Sensitivity;
            }
        }
        
        /// <summary>
        /// Same layout as the INT0 group, but keyed "PBEXT1" and backed by its own fields and enum
        /// types, so the two external interrupts are set independently.
        /// </summary>
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        public virtual bool External_Interrupt_INT1_Enable
        {
            set
            {
                if(_External_Interrupt_INT1_Enable!= value)
                {
                    _External_Interrupt_INT1_Enable= value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_Enable;
            }
        }
        
        /// <summary>
        /// The handler shares the "PBEXT1" key with the enable flag above, in the same way the INT0
        /// pair shares "PBEXT0".
        /// </summary>
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        public virtual string External_Interrupt_INT1_Handler
        {
            set
            {
                if(_External_Interrupt_INT1_Handler!= value)
                {
                    _External_Interrupt_INT1_Handler= value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_Handler;
            }
        }

        /// <summary>
        /// The INT1 pin list matches INT0's pins, but its attributes name the interrupt 1 function
        /// string.
        /// </summary>
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("INT1 Pin")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            set
            {
                if(_External_Interrupt_INT1_INT1_Pin!= value)
                {
                    _External_Interrupt_INT1_INT1_Pin= value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_INT1_Pin;
            }
        }
        
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("INT1 Polarity")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            set
            {
                if(_External_Interrupt_INT1_INT1_Polarity!= value)
                {
                    _External_Interrupt_INT1_INT1_Polarity= value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_INT1_Polarity;
            }
        }
        
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("INT1 Sensitivity")]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            set
            {
                if(_External_Interrupt_INT1_INT1_Sensitivity!= value)
                {
                    _External_Interrupt_INT1_INT1_Sensitivity= value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_INT1_Sensitivity;
            }
        }
        
        /// <summary>
        /// The port match interrupt has only an enable flag and a handler, both keyed "PMATCH",
        /// with no pin, polarity or sensitivity settings of its own.
        /// </summary>
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        public virtual bool Port_Match_Interrupt_Enable
        {
            set
            {
                if(_Port_Match_Interrupt_Enable!= value)
                {
                    _Port_Match_Interrupt_Enable= value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
            get
            {
                return _Port_Match_Interrupt_Enable;
            }
        }
        
        /// <summary>
        /// As with the other handlers, changing this name only raises a notification when the new
        /// text differs from the stored text.
        /// </summary>
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        public virtual string Port_Match_Interrupt_Handler
        {
            set
            {
                if(_Port_Match_Interrupt_Handler!= value)
                {
                    _Port_Match_Interrupt_Handler= value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
            get
            {
                return _Port_Match_Interrupt_Handler;
            }
        }

        #endregion

        /// <summary>
        /// Base state is saved first so its entries are registered before this class adds its own.
        /// Fields are read directly, so no getters or subclass overrides run while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot is built on every save, and all sixteen values are copied into it.
            SIM3U136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 o = new SIM3U136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
            o.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
            o.Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose;
            o.EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode;
            o.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
            o.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
            o.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
            o.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
            o.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
            o.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
            o.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
            o.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
            o.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
            o.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
            o.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
            o.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
            o.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
            
            // The key uses the base type's full name rather than GetType(), so PortIo and any
            // other subclass store their state under the same key.
            AddStateObject(typeof(SIM3U136_B_GM_v1_1_2_PortIo_Base).FullName, o);
        }

        /// <summary>
        /// Base state loads first, in the same order SaveState uses, before this class restores its
        /// own values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when no entry exists under the key and when the stored
            // object has another type; either way, the early return below leaves every current
            // value as it was.
            SIM3U136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3U136_B_GM_v1_1_2_PortIo_Base).FullName) as SIM3U136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1;

            if (o == null)
            {
                // No state data was saved
                return;
            }
            
            // Values are restored through the properties, not the fields. Each value that differs
            // from the current one raises its own notification, and any subclass override of a
            // virtual setter runs. Listeners receive values one at a time in this order, so
            // partway through a load some settings are new and some are still old.
            Pulse_Generator_Timer_Count_Down_Timer_Value = o.Pulse_Generator_Timer_Count_Down_Timer_Value;
            Port_Match_Port_Match_Registers_Purpose = o.Port_Match_Port_Match_Registers_Purpose;
            EXTVREG_Reset_Mode = o.EXTVREG_Reset_Mode;
            Lock_Port_bank_configuration_registers = o.Lock_Port_bank_configuration_registers;
            // Each enable flag is restored before its handler name, so a listener reacting to the
            // flag can still see the previous handler text at that moment.
            External_Interrupt_INT0_Enable = o.External_Interrupt_INT0_Enable;
            External_Interrupt_INT0_Handler = o.External_Interrupt_INT0_Handler;
            External_Interrupt_INT0_INT0_Pin = o.External_Interrupt_INT0_INT0_Pin;
            External_Interrupt_INT0_INT0_Polarity = o.External_Interrupt_INT0_INT0_Polarity;
            External_Interrupt_INT0_INT0_Sensitivity = o.External_Interrupt_INT0_INT0_Sensitivity;
            External_Interrupt_INT1_Enable = o.External_Interrupt_INT1_Enable;
            External_Interrupt_INT1_Handler = o.External_Interrupt_INT1_Handler;
            External_Interrupt_INT1_INT1_Pin = o.External_Interrupt_INT1_INT1_Pin;
            External_Interrupt_INT1_INT1_Polarity = o.External_Interrupt_INT1_INT1_Polarity;
            External_Interrupt_INT1_INT1_Sensitivity = o.External_Interrupt_INT1_INT1_Sensitivity;
            Port_Match_Interrupt_Enable = o.Port_Match_Interrupt_Enable;
            // This is the last assignment, so once its notification fires, every saved value has
            // been applied.
            Port_Match_Interrupt_Handler = o.Port_Match_Interrupt_Handler;
        }

        /// <summary>
        /// Each purpose member's attribute names a configuration function string. Only member 0,
        /// To_provide_interrupt_wake_sources, carries the extra trailing true argument.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [Description("To provide interrupt / wake sources")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match","",-1,true)]
            To_provide_interrupt_wake_sources,

            [Description("To monitor output pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx","",-1)]
            To_monitor_output_pin_activity_for_CAPSENSE,

            [Description("To monitor input pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1)]
            To_monitor_input_pin_activity_for_CAPSENSE,
        }

        /// <summary>
        /// Member 0, Resets_from_any_enabled_reset_source, is the only member whose attribute
        /// carries the trailing true argument.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            [Description("Resets from any enabled reset source")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true)]
            Resets_from_any_enabled_reset_source,

            [Description("Resets only from a power-on reset")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1)]
            Resets_only_from_a_power_on_reset,
        }

        /// <summary>
        /// Both members have the same attribute shape, except for the trailing true on Unlocked,
        /// which is member 0.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [Description("Unlocked")]
            [AppBuilderEnum("", "", -1, true)]
            Unlocked,

            [Description("Locked")]
            [AppBuilderEnum("", "", -1)]
            Locked,
        }
        
        /// <summary>
        /// Marked with PinEnum. Each AppBuilderPin gives the interrupt 0 function string, an index
        /// string, the number 1, and a pin label that repeats the Description text.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// Only this first pin, member 0, carries the trailing true argument.
            /// </summary>
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            PB2_0,
            
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1")]
            PB2_1,
            
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2")]
            PB2_2,
            
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3")]
            PB2_3,
            
            /// <summary>
            /// Index strings follow declaration order, not the pin name. The list jumps from PB2.3
            /// to PB3.3, so PB3_3 is enum value 4 and carries "4". Reordering or inserting members
            /// changes their numeric values while the index strings stay as written, so the two
            /// would no longer line up.
            /// </summary>
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3")]
            PB3_3,
            
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4")]
            PB3_4,
            
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5")]
            PB3_5,
            
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6")]
            PB3_6,
            
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7")]
            PB3_7,
            
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8")]
            PB3_8,
            
            /// <summary>
            /// The last member is enum value 10 and carries "10", giving eleven pins in all.
            /// </summary>
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9")]
            PB3_9,
        }
        
        /// <summary>
        /// Two members; each attribute names the interrupt 0 polarity function string for its
        /// level.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
            Active_Low,
            
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1)]
            Active_High,
        }
        
        /// <summary>
        /// Level_Sensitive is member 0 and carries the trailing true argument; Edge_Sensitive is
        /// member 1.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true)]
            Level_Sensitive,
            
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1)]
            Edge_Sensitive,
        }
        
        /// <summary>
        /// The same eleven pins, in the same order and with the same index strings as the INT0
        /// list, but every attribute names the interrupt 1 function string.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            PB2_0,
            
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1")]
            PB2_1,
            
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2")]
            PB2_2,
            
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3")]
            PB2_3,
            
            /// <summary>
            /// As in the INT0 list, PB3_3 is enum value 4 with index "4", because the pins jump
            /// from PB2.3 to PB3.3.
            /// </summary>
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3")]
            PB3_3,
            
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4")]
            PB3_4,
            
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5")]
            PB3_5,
            
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6")]
            PB3_6,
            
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7")]
            PB3_7,
            
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8")]
            PB3_8,
            
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9")]
            PB3_9,
        }
        
        /// <summary>
        /// This mirrors the INT0 polarity enum and differs only in the interrupt 1 function
        /// strings.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
            Active_Low,
            
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1)]
            Active_High,
        }
        
        /// <summary>
        /// This mirrors the INT0 sensitivity enum: member 0, Level_Sensitive, carries the trailing
        /// true argument.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true)]
            Level_Sensitive,
            
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1)]
            Edge_Sensitive,
        }
        
    }
}
