/*
 * Holds the port I/O settings of one device model as properties that raise a change notice, and
 * saves and restores them as one state object. Each setter writes its backing field and raises a
 * property-changed notice only when the new value differs, so assigning the current value again
 * does nothing. Attributes place each property in a grid category and give it a display name. Enum
 * members are tied to AppBuilder function names and pin labels. SaveState copies all sixteen
 * backing fields into one serializable object under this base type's full name. LoadState reads
 * that object back through the setters.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    public abstract partial class SIM3U146_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        #region Pulse Generator Timer

        /// <summary>
        /// Count-down value for the pulse generator timer. The setter stores any Int64 it is given
        /// and does no range check of its own, so any limit on entered values rests on whatever
        /// reads the range attribute.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        [Category("Properties|Pulse Generator Timer")]
        [DisplayName("Count Down Timer Value")]
        public virtual Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // Equality guard: a value equal to the stored one is ignored without a notice,
                // which keeps LoadState quiet for settings that did not change.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The notice is raised after the field is updated, so a listener that reads
                    // the property while handling it sees the new value.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        #endregion Pulse Generator Timer

        #region Port Match

        /// <summary>
        /// Selects the purpose of the port match registers from the three choices declared just
        /// below.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Port Match")]
        [DisplayName("Port Match Registers Purpose")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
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
        /// Declaration order sets the underlying values, so To_provide_interrupt_wake_sources is 0,
        /// the value a zero-initialized field of this type holds.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            /// <summary>
            /// Each member has a description shown in the grid and an AppBuilderEnum naming its
            /// SI32_PBCFG_A function. In every AppBuilderEnum list here, only the first member
            /// passes true as the fourth argument.
            /// </summary>
            [Description("To provide interrupt / wake sources")]            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]             To_provide_interrupt_wake_sources, 
            [Description("To monitor output pin activity for CAPSENSE")]            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]             To_monitor_output_pin_activity_for_CAPSENSE, 
            [Description("To monitor input pin activity for CAPSENSE")]            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]             To_monitor_input_pin_activity_for_CAPSENSE, 
        }

        #endregion Port Match

        #region EXTVREG

        /// <summary>
        /// Chooses which reset sources reset the external regulator, using the same
        /// compare-then-notify setter as the other settings.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|EXTVREG")]
        [DisplayName("Reset Mode")]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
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
        /// Resets_from_any_enabled_reset_source comes first and has the value 0, and
        /// Resets_only_from_a_power_on_reset has the value 1.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            [Description("Resets from any enabled reset source")]            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]             Resets_from_any_enabled_reset_source, 
            [Description("Resets only from a power-on reset")]            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]             Resets_only_from_a_power_on_reset, 
        }

        #endregion EXTVREG

        #region Lock

        /// <summary>
        /// Lock state of the port bank configuration registers. It is a two-member enum, so the
        /// grid lists it by its descriptions Unlocked and Locked.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Lock")]
        [DisplayName("Port bank configuration registers")]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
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
        /// Unlocked is declared first and has the value 0, and Locked has the value 1.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [Description("Unlocked")]
            [AppBuilderEnum("", "", -1, true, false)]
            Unlocked, 
            [Description("Locked")]
            [AppBuilderEnum("", "", -1, false, false)]
            Locked, 
        }

        #endregion Lock

        #region External Interrupt INT0

        /// <summary>
        /// This attribute sits above the region directive but still applies to the property below,
        /// because region directives do not separate an attribute from its target. Its PBEXT0 key
        /// pairs this flag with the handler property, which uses the same key.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        #region External_Interrupt_INT0_Enable
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Enable")]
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
        #endregion External_Interrupt_INT0_Enable

        #region External_Interrupt_INT0_Handler
        /// <summary>
        /// Name of the PBEXT0 handler function. String inequality compares by value, and null and
        /// an empty string count as different, so switching between them raises a notice.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Handler")]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return _External_Interrupt_INT0_Handler;
            }
            set
            {
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        #endregion External_Interrupt_INT0_Handler

        #region External_Interrupt_INT0_INT0_Pin
        /// <summary>
        /// Pin routed to INT0, chosen from the PinEnum list below.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Pin")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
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
        #endregion External_Interrupt_INT0_INT0_Pin


        /// <summary>
        /// Offers eleven pins: PB2.0 to PB2.3 and PB3.3 to PB3.9. Each AppBuilderPin gives the
        /// select function, an index string and the pin label. The index string equals the member's
        /// underlying value; for example, PB3_3 is the fifth member, so its value is 4 and its
        /// index is "4".
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// Only this first member passes true as the last AppBuilderPin argument.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]            PB2_0, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]            PB2_1, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            [Description("PB2.2")]            PB2_2, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            [Description("PB2.3")]            PB2_3, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
            [Description("PB3.3")]            PB3_3, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
            [Description("PB3.4")]            PB3_4, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
            [Description("PB3.5")]            PB3_5, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
            [Description("PB3.6")]            PB3_6, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
            [Description("PB3.7")]            PB3_7, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
            [Description("PB3.8")]            PB3_8, 

            /// <summary>
            /// The last member, with value 10 and index "10". A pin added to this list needs its
            /// own index string to keep the two in step.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
            [Description("PB3.9")]            PB3_9, 
        }

        #region External_Interrupt_INT0_INT0_Polarity
        /// <summary>
        /// Polarity and sensitivity are stored separately, so INT0 can take any of four
        /// combinations, such as Active_Low with Edge_Sensitive.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Polarity")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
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
        #endregion External_Interrupt_INT0_INT0_Polarity


        /// <summary>
        /// Active_Low is first, with the value 0, and Active_High has the value 1.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [Description("Active Low")]            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]             Active_Low, 
            [Description("Active High")]            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]             Active_High, 
        }

        #region External_Interrupt_INT0_INT0_Sensitivity
        /// <summary>
        /// Level or edge triggering for INT0, stored like the other enum settings.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Sensitivity")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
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
        #endregion External_Interrupt_INT0_INT0_Sensitivity


        /// <summary>
        /// Level_Sensitive is first, with the value 0, and Edge_Sensitive has the value 1.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [Description("Level Sensitive")]            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]             Level_Sensitive, 
            [Description("Edge Sensitive")]            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]             Edge_Sensitive, 
        }
        #endregion External Interrupt INT0

        #region External Interrupt INT1

        /// <summary>
        /// INT1 repeats INT0 setting for setting, with PBEXT1 as its key and interrupt_1 function
        /// names. Keep the two blocks in step when adding a setting, because SaveState and
        /// LoadState list each field by hand.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        #region External_Interrupt_INT1_Enable
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Enable")]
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
        #endregion External_Interrupt_INT1_Enable

        #region External_Interrupt_INT1_Handler
        /// <summary>
        /// Shares the PBEXT1 key with the enable flag above, so the two form one interrupt pair.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Handler")]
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
        #endregion External_Interrupt_INT1_Handler

        #region External_Interrupt_INT1_INT1_Pin
        /// <summary>
        /// Pin routed to INT1, separate from the INT0 choice, so both interrupts can name the same
        /// pin.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Pin")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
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
        #endregion External_Interrupt_INT1_INT1_Pin


        /// <summary>
        /// Same eleven pins and labels as the INT0 list; only the select function name differs. The
        /// two enums stay distinct types, so a value of one cannot be assigned to the other without
        /// a cast.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]            PB2_0, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]            PB2_1, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            [Description("PB2.2")]            PB2_2, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            [Description("PB2.3")]            PB2_3, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
            [Description("PB3.3")]            PB3_3, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
            [Description("PB3.4")]            PB3_4, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
            [Description("PB3.5")]            PB3_5, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
            [Description("PB3.6")]            PB3_6, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
            [Description("PB3.7")]            PB3_7, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
            [Description("PB3.8")]            PB3_8, 

            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
            [Description("PB3.9")]            PB3_9, 
        }

        #region External_Interrupt_INT1_INT1_Polarity
        /// <summary>
        /// Polarity of INT1, with Active_Low as value 0.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Polarity")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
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
        #endregion External_Interrupt_INT1_INT1_Polarity


        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [Description("Active Low")]            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]             Active_Low, 
            [Description("Active High")]            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]             Active_High, 
        }

        #region External_Interrupt_INT1_INT1_Sensitivity
        /// <summary>
        /// Sensitivity of INT1, with Level_Sensitive as value 0.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Sensitivity")]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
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
        #endregion External_Interrupt_INT1_INT1_Sensitivity


        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [Description("Level Sensitive")]            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]             Level_Sensitive, 
            [Description("Edge Sensitive")]            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]             Edge_Sensitive, 
        }
        #endregion External Interrupt INT1

        #region Port Match Interrupt

        /// <summary>
        /// The port match interrupt has only an enable flag and a handler, both keyed PMATCH, and
        /// no pin, polarity or sensitivity settings of its own.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        #region Port_Match_Interrupt_Enable
        [SortOrder(1000)]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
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
        #endregion Port_Match_Interrupt_Enable

        #region Port_Match_Interrupt_Handler
        /// <summary>
        /// Handler name for PMATCH, with the same value comparison as the other handler strings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Handler")]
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
        #endregion Port_Match_Interrupt_Handler
        #endregion Port Match Interrupt

        /// <summary>
        /// Saves this layer's sixteen settings after the base class has saved its own.
        /// </summary>
        protected override void SaveState()
        {
            // Called first so the base layer records its state before this layer adds its object.
            base.SaveState();

            // A new object is built on each call. Reading the backing fields directly skips the
            // virtual getters, so a subclass override of a getter does not change what is saved.
            SIM3U146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 obj = new SIM3U146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            obj.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            obj.Port_Match_Port_Match_Registers_Purpose = this._Port_Match_Port_Match_Registers_Purpose;
            obj.EXTVREG_Reset_Mode = this._EXTVREG_Reset_Mode;
            obj.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            obj.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            // Strings are immutable, so a later change to the handler field assigns a new string
            // and leaves the saved value as it was.
            obj.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            obj.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            obj.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            obj.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            obj.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            obj.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            obj.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            obj.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            obj.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            obj.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            obj.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;

            // The key is this base type's full name, not the runtime type's, so a subclass such as
            // SIM3U146_B_GQ_v1_1_2_PortIo stores under the same key. LoadState must look it up
            // with the identical key.
            base.AddStateObject(typeof(SIM3U146_B_GQ_v1_1_2_PortIo_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the settings written by SaveState, loading the base state first in the same
        /// order SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            var obj = base.GetStateObject(typeof(SIM3U146_B_GQ_v1_1_2_PortIo_Base).FullName) as SIM3U146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;

            // With nothing to restore, every setting keeps its current value and no notice is
            // raised.
            if (obj == null)
            {
                return;
            }

            // Values go through the public setters, not the fields, so each setting that differs
            // raises its notice. Because the setters are virtual, a subclass override also runs
            // here.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = obj.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Port_Match_Port_Match_Registers_Purpose = obj.Port_Match_Port_Match_Registers_Purpose;
            this.EXTVREG_Reset_Mode = obj.EXTVREG_Reset_Mode;
            this.Lock_Port_bank_configuration_registers = obj.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = obj.External_Interrupt_INT0_Enable;
            // A handler name saved as null is restored as null, because the setter does not check
            // it.
            this.External_Interrupt_INT0_Handler = obj.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = obj.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = obj.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = obj.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = obj.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = obj.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = obj.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = obj.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = obj.External_Interrupt_INT1_INT1_Sensitivity;
            // Fields are restored one at a time, so a listener notified partway through sees some
            // settings restored and others not yet restored.
            this.Port_Match_Interrupt_Enable = obj.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = obj.Port_Match_Interrupt_Handler;
        }
    }
}
