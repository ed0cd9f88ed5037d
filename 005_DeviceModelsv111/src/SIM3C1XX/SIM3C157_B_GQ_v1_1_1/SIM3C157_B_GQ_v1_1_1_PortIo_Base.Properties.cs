/*
 * Holds the user-editable settings of a port I/O peripheral model and saves and restores them.
 * Each property follows the same pattern: the setter compares the new value with its backing
 * field, stores it, and raises a change notification keyed by a name constant. The getter returns
 * that field unchanged. Attributes on each property control how it appears in a property grid
 * (category, display name, sort order), and AppBuilder attributes attach configuration strings to
 * properties and enum members. SaveState copies every backing field into one serializable object.
 * LoadState reads that object back and replays it through the public setters, so restoring raises
 * the same notifications as editing.
 */
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public partial class SIM3C157_B_GQ_v1_1_1_PortIo_Base : PortIoBase
    {
        #region Constructors
        #endregion
        #region Pulse_Generator_Timer_Count_Down_Timer_Value
        
        /// <summary>
        /// The setter below does no range check of its own and stores any long. Whatever limits
        /// apply come only from this AppBuilderRange attribute, whose arguments include 0 and 31,
        /// so any bound is enforced only where that attribute is read.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        [Category("Properties|Pulse Generator Timer")]
        [SortOrder(100)]
        [DisplayName("Count Down Timer Value")]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            // Setting a value equal to the current one does nothing at all. Assigning the same
            // number twice therefore raises one notification, not two.
            set
            {
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The field is updated before the notification is raised, so a listener that
                    // calls the getter from its handler already sees the new value.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
            // The getter does no computation or lookup, so reading it has no side effects.
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
        }
        
        #endregion Pulse_Generator_Timer_Count_Down_Timer_Value
        #region Port_Match_Port_Match_Registers_Purpose
        
        /// <summary>
        /// Across this file, settings use a "Properties|..." category with SortOrder 100, and
        /// interrupt entries use an "Interrupts|..." category with SortOrder 1000. In the property
        /// grid, the PropertyTools SortOrder value places all plain settings ahead of the interrupt
        /// entries.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Port Match Registers Purpose")]
        [Category("Properties|Port Match")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            set
            {
                // Enum values are compared by their underlying integer, so the check is a plain
                // value comparison with no reference or boxing involved.
                if (_Port_Match_Port_Match_Registers_Purpose != value)
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
            get
            {
                return _Port_Match_Port_Match_Registers_Purpose;
            }
        }
        /// <summary>
        /// Only the first member passes true as the last AppBuilderEnum argument, and the other two
        /// pass false. The first member also has underlying value 0, which is what an enum field
        /// holds before anything is assigned to it.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true)]
            [Description("To provide interrupt / wake sources")]
            To_provide_interrupt_wake_sources,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false)]
            [Description("To monitor output pin activity for CAPSENSE")]
            To_monitor_output_pin_activity_for_CAPSENSE,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false)]
            [Description("To monitor input pin activity for CAPSENSE")]
            To_monitor_input_pin_activity_for_CAPSENSE,
        }
        
        #endregion Port_Match_Port_Match_Registers_Purpose
        #region EXTVREG_Reset_Mode
        
        [Category("Properties|EXTVREG")]
        [SortOrder(100)]
        [DisplayName("Reset Mode")]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            set
            {
                // Same guard as the other setters: an unchanged mode neither overwrites the field
                // nor notifies listeners.
                if (_EXTVREG_Reset_Mode != value)
                {
                    _EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
            get
            {
                return _EXTVREG_Reset_Mode;
            }
        }
        /// <summary>
        /// This enum has two members. The first passes true, and the second omits the final
        /// argument. Reordering the members would swap their underlying integers 0 and 1, which
        /// changes what an unassigned field or a stored integer means.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true)]
            [Description("Resets from any enabled reset source")]
            Resets_from_any_enabled_reset_source,
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1)]
            [Description("Resets only from a power-on reset")]
            Resets_only_from_a_power_on_reset,   
        }
        
        #endregion EXTVREG_Reset_Mode
        #region Lock_Port_bank_configuration_registers
        
        [Category("Properties|Lock")]
        [DisplayName("Port bank configuration registers")]
        [SortOrder(100)]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            set
            {
                // Switching between Unlocked and Locked is the only change that can pass this
                // guard, because the enum has just these two members.
                if (_Lock_Port_bank_configuration_registers != value)
                {
                    _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
            get
            {
                return _Lock_Port_bank_configuration_registers;
            }
        }
        /// <summary>
        /// Unlike the other enums here, both members give an empty first AppBuilderEnum string, so
        /// this choice carries no configuration call name of its own. Only the description and the
        /// true flag on Unlocked tell the members apart.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("", "", -1, true)]
            [Description("Unlocked")]
            Unlocked,
            [AppBuilderEnum("", "", -1)]
            [Description("Locked")]
            Locked,   
        }
        
        #endregion Lock_Port_bank_configuration_registers
        #region External_Interrupt_INT0_Enable
        
        /// <summary>
        /// The same two strings, "PBEXT0" and "External Interrupt INT0", also appear on the handler
        /// property's AppBuilderInterruptHandlerFunction attribute. Renaming one without the other
        /// leaves the enable flag and the handler name under different keys.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        public virtual bool External_Interrupt_INT0_Enable
        {
            set
            {
                // A bool has only two states, so any assignment that passes this check is a
                // toggle.
                if (_External_Interrupt_INT0_Enable != value)
                {
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_Enable;
            }
        }
        
        #endregion External_Interrupt_INT0_Enable
        #region External_Interrupt_INT0_Handler
        
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [DisplayName("Handler")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual string External_Interrupt_INT0_Handler
        {
            set
            {
                // String != compares contents, not references. Null and an empty string count as
                // different, so changing a null handler to "" still stores it and raises a
                // notification.
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
            get
            {
                // The handler name is returned exactly as stored, including null, and nothing in
                // this class validates it as an identifier.
                return _External_Interrupt_INT0_Handler;
            }
        }
        
        #endregion External_Interrupt_INT0_Handler
        #region External_Interrupt_INT0_INT0_Pin
        
        [SortOrder(1000)]
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            set
            {
                // The pin choice is stored as an enum member, not as a pin label. The label is
                // reachable only through the member's attributes.
                if (_External_Interrupt_INT0_INT0_Pin != value)
                {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_INT0_Pin;
            }
        }
        /// <summary>
        /// Each AppBuilderPin gives the call name, an index string, the number 1, a pin label and a
        /// flag. The index strings run "0" to "15" in declaration order and equal each member's
        /// underlying integer. Indices 0 to 7 map to PB2.0 to PB2.7, and 8 to 15 map to PB3.3 to
        /// PB3.10. For example, PB3_3 is the ninth member, so its value is 8 and its index string
        /// is "8".
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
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
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            /// <summary>
            /// The list jumps here from PB2.7 to PB3.3; PB3.0 to PB3.2 are not offered. A pin label
            /// therefore cannot be computed from the index: index 8 is PB3.3, not PB3.0.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// This is the last member, with index "15" and underlying value 15, so the list offers
            /// sixteen pins. Adding a member after it would give it value 16 and require a matching
            /// index string.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
        }
        
        #endregion External_Interrupt_INT0_INT0_Pin
        #region External_Interrupt_INT0_INT0_Polarity
        
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Polarity")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            set
            {
                // Polarity and sensitivity are separate properties, each with its own guard, so
                // changing one never raises a notification for the other.
                if (_External_Interrupt_INT0_INT0_Polarity != value)
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_INT0_Polarity;
            }
        }
        /// <summary>
        /// The low-polarity member comes first, passes true, and has value 0. The high-polarity
        /// member omits the final argument.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1)]
            [Description("Active High")]
            Active_High,
        }
        
        #endregion External_Interrupt_INT0_INT0_Polarity
        #region External_Interrupt_INT0_INT0_Sensitivity
        
        [DisplayName("INT0 Sensitivity")]
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            set
            {
                if (_External_Interrupt_INT0_INT0_Sensitivity != value)
                {
                    _External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT0_INT0_Sensitivity;
            }
        }
        /// <summary>
        /// As with polarity, the level option is first and carries true. The edge option omits the
        /// flag.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1)]
            [Description("Edge Sensitive")]
            Edge_Sensitive,
        }
        
        #endregion External_Interrupt_INT0_INT0_Sensitivity
        #region External_Interrupt_INT1_Enable
        
        /// <summary>
        /// This uses the key "PBEXT1" rather than "PBEXT0". The matching handler property's
        /// attribute must carry the same key and label to stay paired with this enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual bool External_Interrupt_INT1_Enable
        {
            set
            {
                if (_External_Interrupt_INT1_Enable != value)
                {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_Enable;
            }
        }
        
        #endregion External_Interrupt_INT1_Enable
        #region External_Interrupt_INT1_Handler
        
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual string External_Interrupt_INT1_Handler
        {
            set
            {
                // A null or empty handler name is stored like any other string. Only a difference
                // from the current value decides whether a notification is raised.
                if (_External_Interrupt_INT1_Handler != value)
                {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_Handler;
            }
        }
        
        #endregion External_Interrupt_INT1_Handler
        #region External_Interrupt_INT1_INT1_Pin
        
        [DisplayName("INT1 Pin")]
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            set
            {
                if (_External_Interrupt_INT1_INT1_Pin != value)
                {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_INT1_Pin;
            }
        }
        /// <summary>
        /// This list has the same sixteen pins, index strings and order as the INT0 list, but every
        /// member names the interrupt-1 call. The INT0 and INT1 pin properties are independent, and
        /// no code here relates one choice to the other.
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
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// As in the INT0 list, the final member is PB3.10 with index "15".
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
        }
        
        #endregion External_Interrupt_INT1_INT1_Pin
        #region External_Interrupt_INT1_INT1_Polarity
        
        [DisplayName("INT1 Polarity")]
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            set
            {
                if (_External_Interrupt_INT1_INT1_Polarity != value)
                {
                    // Storing the field before raising the notification keeps the getter
                    // consistent for any handler that reads it back.
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_INT1_Polarity;
            }
        }
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1)]
            [Description("Active High")]
            Active_High,
        }
        
        #endregion External_Interrupt_INT1_INT1_Polarity
        #region External_Interrupt_INT1_INT1_Sensitivity
        
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Sensitivity")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            set
            {
                if (_External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
            get
            {
                return _External_Interrupt_INT1_INT1_Sensitivity;
            }
        }
        /// <summary>
        /// The members appear in the same order as the INT0 sensitivity enum, so the same
        /// underlying integer means level or edge in both.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1)]
            [Description("Edge Sensitive")]
            Edge_Sensitive,
        }
        
        #endregion External_Interrupt_INT1_INT1_Sensitivity
        #region Port_Match_Interrupt_Enable
        
        /// <summary>
        /// The key "PMATCH" links this enable flag to the handler property below, which carries the
        /// same key and label.
        /// </summary>
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        public virtual bool Port_Match_Interrupt_Enable
        {
            set
            {
                if (_Port_Match_Interrupt_Enable != value)
                {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
            get
            {
                return _Port_Match_Interrupt_Enable;
            }
        }
        
        #endregion Port_Match_Interrupt_Enable
        #region Port_Match_Interrupt_Handler
        
        /// <summary>
        /// Unlike INT0 and INT1, the port match interrupt has only an enable flag and a handler
        /// name here. Its mode is chosen by the Port Match Registers Purpose setting instead.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Handler")]
        public virtual string Port_Match_Interrupt_Handler
        {
            set
            {
                if (_Port_Match_Interrupt_Handler != value)
                {
                    _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
            get
            {
                return _Port_Match_Interrupt_Handler;
            }
        }
        
        #endregion Port_Match_Interrupt_Handler
        #region State
        
        /// <summary>
        /// The base class saves its own state first, and then this class adds one object holding
        /// all of its settings. The values are read from the backing fields rather than the virtual
        /// properties, so a subclass that overrides a getter does not change what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each call, so a saved state never shares an instance with a
            // later save.
            SIM3C157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1();
            // These assignments mirror the property list and the LoadState order. A new property
            // must be added here, in LoadState, and to the serializable object, or it will not
            // survive a save and load.
            state.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
            state.Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose;
            state.EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode;
            state.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
            state.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
            state.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
            state.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
            state.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
            state.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
            state.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
            state.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
            state.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
            state.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
            state.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
            state.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
            state.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
            // The key is this base type's full name, not the runtime type. Every subclass
            // therefore stores its entry under the same key that LoadState reads back.
            AddStateObject(typeof(SIM3C157_B_GQ_v1_1_1_PortIo_Base).FullName, state);
        }
        
        /// <summary>
        /// The base state is restored first, and then this class's entry is fetched under the same
        /// key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no entry exists under the key and when the entry
            // is of some other type, so the two cases are handled alike.
            SIM3C157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_v1_1_1_PortIo_Base).FullName) as SIM3C157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1;
            if (state == null)
            {
                // With no entry found, the method returns without touching any property, and every
                // setting keeps its current value.
                return;
            }
            // Values are assigned through the public properties, not the fields. Each setter's
            // equality check therefore runs, only settings that actually differ raise a
            // notification, and any subclass override of a setter takes part in the restore.
            Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
            Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
            EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
            Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
            External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
            // Whatever string was saved, including null, is restored as-is. The setter raises a
            // notification only if it differs from the current handler name.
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
            // Notifications fire in the order of these assignments, so a listener reacting to an
            // early setting may see later ones still holding their pre-load values.
            Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
        }
        
        #endregion State
    }
}
