/*
 * Holds the editable settings of one port I/O block in a device model: a pulse generator timer
 * value, the port match purpose, the external regulator reset mode, a configuration lock, and
 * three interrupts, two external and one port match. Each setting is a private field behind a
 * virtual property. The property's setter stores a new value and raises PropertyChanged with the
 * matching name constant. Attributes on the properties and enum members give the property grid its
 * groups, ordering and display text, and attach a tag string to each choice. SaveState copies the
 * fields into a serializable object filed under this type's full name, and LoadState reads that
 * object back through the properties after the base class has restored its own state.
 */
using System;
using System.Linq;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using INTERACTIVE_MODEL = DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract partial class SIM3C166_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        #region Property Names
        /// <summary>
        /// Each name constant must spell its property exactly, because RaisePropertyChanged passes
        /// this string and WPF bindings and the property grid match change notices by property
        /// name. Renaming a property without its constant leaves the editor showing a stale value.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        /// <summary>
        /// The constants are public, so code outside this class can refer to a property in a change
        /// handler without writing the string out by hand.
        /// </summary>
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// Each interrupt has its own run of constants: Enable, Handler and, for INT0 and INT1,
        /// Pin, Polarity and Sensitivity. Port match has only Enable and Handler.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        #endregion
        #region Member Variables
        /// <summary>
        /// Each backing field starts at its type's default until LoadState or the editor sets it:
        /// zero for the timer value, false for the enables, null for the handler names, and the
        /// first member (underlying value 0) for every enum below.
        /// </summary>
        private Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// The enum-typed fields use the nested enums declared below, so their legal values are
        /// exactly the members listed there.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        private bool _External_Interrupt_INT0_Enable;
        /// <summary>
        /// A handler name that was never set stays null. It also stays null through a save and
        /// load, because SaveState and LoadState both copy the value as it is.
        /// </summary>
        private string _External_Interrupt_INT0_Handler;
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        private bool _External_Interrupt_INT1_Enable;
        private string _External_Interrupt_INT1_Handler;
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        private bool _Port_Match_Interrupt_Enable;
        private string _Port_Match_Interrupt_Handler;
        #endregion
        /// <summary>
        /// In every enum below, only the first member passes true as the fourth attribute argument,
        /// and that member is also the one an unset field holds. Moving another member to the top
        /// changes both at once.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            /// <summary>
            /// The Description text can hold spaces and slashes that the member identifier cannot,
            /// so each member pairs a readable label with a code-safe name.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false), Description("To provide interrupt / wake sources")]To_provide_interrupt_wake_sources,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false), Description("To monitor output pin activity for CAPSENSE")]To_monitor_output_pin_activity_for_CAPSENSE,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false), Description("To monitor input pin activity for CAPSENSE")]To_monitor_input_pin_activity_for_CAPSENSE
        }
        /// <summary>
        /// Only two choices exist here. The implicit underlying values are 0 for the any-source
        /// mode and 1 for the power-on-only mode.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false), Description("Resets from any enabled reset source")]Resets_from_any_enabled_reset_source,
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false), Description("Resets only from a power-on reset")]Resets_only_from_a_power_on_reset
        }
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            /// <summary>
            /// Unlike the other option enums, both Lock members pass an empty string as the first
            /// attribute argument instead of a tag name.
            /// </summary>
            [AppBuilderEnum("", "", -1, true, false), Description("Unlocked")]Unlocked,
            [AppBuilderEnum("", "", -1, false, false), Description("Locked")]Locked
        }
        /// <summary>
        /// INT0 and INT1 offer the same eleven pins. The second attribute argument counts 0 to 10
        /// without gaps, while the pin names jump from PB2.3 to PB3.3. The attribute's first
        /// argument differs between the two enums, so the lists are kept as separate types.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// The identifiers replace the dot in each pin label with an underscore, because a dot
            /// cannot appear in a C# identifier. The pin label itself is kept as the fourth
            /// attribute argument and again as the Description.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true), Description("PB2.0")]PB2_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false), Description("PB2.1")]PB2_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false), Description("PB2.2")]PB2_2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false), Description("PB2.3")]PB2_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false), Description("PB3.3")]PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false), Description("PB3.4")]PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false), Description("PB3.5")]PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false), Description("PB3.6")]PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false), Description("PB3.7")]PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false), Description("PB3.8")]PB3_8,
            /// <summary>
            /// For every member, the enum's implicit underlying value equals its second attribute
            /// argument. For example, PB3_3 is member 4 and passes "4", and PB3_9 is member 10 and
            /// passes "10". Inserting a member mid-list shifts the underlying values but not the
            /// strings.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false), Description("PB3.9")]PB3_9
        }
        /// <summary>
        /// The polarity and sensitivity enums are also duplicated per interrupt, because their tags
        /// name interrupt 0 or interrupt 1.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false), Description("Active Low")]Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false), Description("Active High")]Active_High
        }
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false), Description("Level Sensitive")]Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false), Description("Edge Sensitive")]Edge_Sensitive
        }
        /// <summary>
        /// Only the two pin-list enums carry PinEnum. None of the option enums in this class has
        /// it.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            /// <summary>
            /// This list matches the INT0 list member for member, with the same identifiers and
            /// labels. Editing one list without the other makes the two interrupts offer different
            /// pins.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true), Description("PB2.0")]PB2_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false), Description("PB2.1")]PB2_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false), Description("PB2.2")]PB2_2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false), Description("PB2.3")]PB2_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false), Description("PB3.3")]PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false), Description("PB3.4")]PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false), Description("PB3.5")]PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false), Description("PB3.6")]PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false), Description("PB3.7")]PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false), Description("PB3.8")]PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false), Description("PB3.9")]PB3_9
        }
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false), Description("Active Low")]Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false), Description("Active High")]Active_High
        }
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false), Description("Level Sensitive")]Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false), Description("Edge Sensitive")]Edge_Sensitive
        }
        #region Device Property Definitions
        /// <summary>
        /// SortOrder 100 places the peripheral settings ahead of the interrupt entries, which use
        /// 1000. The category text before the bar picks the top-level group, and the text after it
        /// picks the subgroup.
        /// </summary>
        [SortOrder(100), AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false), System.ComponentModel.Category("Properties|Pulse Generator Timer"), DisplayName("Count Down Timer Value")]
        public virtual Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                // Each getter returns its backing field directly, so reading a property has no
                // side effects and raises no notice.
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // Each setter skips both the store and the notice when the value is unchanged.
                // Assigning the same value, as LoadState does for settings the project left alone,
                // raises no PropertyChanged event.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    // The setter does not check a range. Any Int64, negative or above the limits
                    // written in AppBuilderRange, is stored as given, so any bounds are enforced
                    // elsewhere, if at all.
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The field is stored before the notice is raised. A handler that reads the
                    // property while handling the notice therefore sees the new value.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        /// <summary>
        /// The port match purpose sits under the Properties group, while the port match interrupt's
        /// Enable and Handler sit under Interrupts. The two related settings appear in different
        /// top-level groups.
        /// </summary>
        [SortOrder(100), System.ComponentModel.Category("Properties|Port Match"), DisplayName("Port Match Registers Purpose")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get
            {
                return _Port_Match_Port_Match_Registers_Purpose;
            }
            set
            {
                // Enum values are compared by their underlying integer, so choosing the member
                // already held raises nothing.
                if (_Port_Match_Port_Match_Registers_Purpose != value)
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }
        /// <summary>
        /// Among the settings in this class, only the pulse generator timer carries
        /// AppBuilderRange. This and the other enum settings rely on their enum members to limit
        /// the choices.
        /// </summary>
        [SortOrder(100), System.ComponentModel.Category("Properties|EXTVREG"), DisplayName("Reset Mode")]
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
        /// None of the setters in this class reads the lock field. Selecting Locked therefore does
        /// not stop them from changing other settings here.
        /// </summary>
        [SortOrder(100), System.ComponentModel.Category("Properties|Lock"), DisplayName("Port bank configuration registers")]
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
        /// The Enable and Handler properties of one interrupt carry the same first attribute
        /// argument ("PBEXT0" here, "PBEXT1" and "PMATCH" below). That shared argument is what
        /// pairs them, so the two must change together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0"), SortOrder(1000), DisplayName("Enable"), System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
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
                    // Enable and Handler are stored independently. Turning Enable on does not fill
                    // in a handler name, and clearing the handler does not turn Enable off.
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// All three interrupts show the same "Handler" display name. Only the category text and
        /// the shared tag argument tell them apart.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0"), SortOrder(1000), DisplayName("Handler"), System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return _External_Interrupt_INT0_Handler;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal but separate
                // string raises nothing. Null is stored and compared like any other value.
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Pin, Polarity and Sensitivity carry no interrupt attribute. Only the shared category
        /// text groups them with INT0's Enable and Handler.
        /// </summary>
        [SortOrder(1000), DisplayName("INT0 Pin"), System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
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
                    // The setter compares only against this property's previous value. Nothing
                    // here stops INT0 and INT1 from holding the same pin.
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        /// <summary>
        /// Polarity and sensitivity are separate settings. Their four combinations, for example
        /// Active_Low with Edge_Sensitive, are all accepted without a cross-check.
        /// </summary>
        [SortOrder(1000), DisplayName("INT0 Polarity"), System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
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
        /// <summary>
        /// The default is Level_Sensitive, the first member, until a load or an edit changes it.
        /// </summary>
        [SortOrder(1000), DisplayName("INT0 Sensitivity"), System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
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
        /// <summary>
        /// INT1 mirrors INT0 property for property, with the tag argument "PBEXT1" in place of
        /// "PBEXT0".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1"), SortOrder(1000), DisplayName("Enable"), System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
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
        /// <summary>
        /// Here Category comes before DisplayName, the reverse of INT0's handler. The order of
        /// attributes in a C# attribute list has no effect, so both are read the same way.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1"), SortOrder(1000), System.ComponentModel.Category("Interrupts|External Interrupt INT1"), DisplayName("Handler")]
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
        /// As with INT0, the pin choice is grouped with the interrupt only through its category
        /// text.
        /// </summary>
        [SortOrder(1000), System.ComponentModel.Category("Interrupts|External Interrupt INT1"), DisplayName("INT1 Pin")]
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
        [SortOrder(1000), DisplayName("INT1 Polarity"), System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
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
        [SortOrder(1000), DisplayName("INT1 Sensitivity"), System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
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
        /// <summary>
        /// The port match interrupt has only Enable and Handler. Its pin selection is not a
        /// property of this class.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt"), SortOrder(1000), DisplayName("Enable"), System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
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
        /// <summary>
        /// The handler name is any string, including empty or null. The setter does not check
        /// whether it forms a valid function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt"), SortOrder(1000), System.ComponentModel.Category("Interrupts|Port Match Interrupt"), DisplayName("Handler")]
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
        #endregion
        #region State Saving
        /// <summary>
        /// The base state is written before this class adds its own. The state object is filed
        /// under this base type's full name, so moving or renaming the class changes the key and
        /// leaves earlier saved projects without a match.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new state object is built on each call and filled entirely from the current
            // fields.
            SIM3C166_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = new SIM3C166_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
            // Values are copied from the fields, not the properties, so overrides of the virtual
            // getters in derived classes do not affect what is saved.
            state.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            // Enum fields are copied as enum values. The state object's fields use these nested
            // enum types.
            state.Port_Match_Port_Match_Registers_Purpose = this._Port_Match_Port_Match_Registers_Purpose;
            state.EXTVREG_Reset_Mode = this._EXTVREG_Reset_Mode;
            state.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            state.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            // Only the string reference is copied. Because strings are immutable, a later
            // assignment to the field does not alter the value already placed in the state object.
            state.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            state.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            state.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            state.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            state.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            state.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            state.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            state.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            state.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            state.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            // Each of the sixteen fields is copied exactly once. A field added to the class but
            // left out here is not saved.
            state.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            // LoadState must look up exactly this key and object type, or it finds nothing.
            this.AddStateObject(typeof(SIM3C166_B_GM_v1_1_2_PortIo_Base).FullName, state);
        }
        
        /// <summary>
        /// The base state is restored before this class's own settings, mirroring the order used in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            // This runs first, so state restored by the base class is in place before any of this
            // class's setters fire their notices.
            base.LoadState();
            // The "as" cast yields null both when no object was filed under the key and when the
            // stored object is of another type.
            SIM3C166_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_v1_1_2_PortIo_Base).FullName) as SIM3C166_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
            // When no matching state exists, the method returns early and every setting keeps its
            // current value instead of being reset.
            if (state == null)
                return;
            // Restoring goes through the properties rather than the fields. Each changed value
            // therefore raises PropertyChanged, and any override of a virtual setter in a derived
            // class runs during loading. Settings are restored in declaration order, so a handler
            // that reacts to one change sees later settings still at their previous values.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
            // Enum values come back through the typed properties. A value outside the declared
            // members would be stored as it is, because the setters do not check membership.
            this.Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
            this.EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
            this.Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
            // Suppose the saved project has INT0 enabled with a handler name, and the object
            // currently has neither. The Enable notice fires while the Handler property still
            // returns null, and the Handler notice follows on the next line.
            this.External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
            this.External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
            // Pin, polarity and sensitivity are restored after INT0's Enable and Handler. A
            // listener reacting to Enable still sees the previous pin.
            this.External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
            // INT1 is restored only after all of INT0's settings, following the field order used
            // in SaveState.
            this.External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
            // After this last assignment, every property equals its saved value whether or not a
            // notice fired for it, unless a derived setter override changes the stored value.
            this.Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
        }
        #endregion
    }
}
