/*
 * Declares this chip's configurable port-bank settings as enums and change-notifying properties:
 * the EXTVREG reset mode, the pin, polarity and sensitivity of external interrupts INT0 and INT1,
 * the port match purpose and interrupt, a pulse generator count and a lock choice. Enum members
 * carry AppBuilderEnum or AppBuilderPin attributes that pair each choice with a function name and
 * argument strings, plus Description text. Every setter compares against its backing field, stores
 * only on change, then raises PropertyChanged with the matching name constant. SaveState and
 * LoadState call the base first, then store or look up a V1 state object under this type's full
 * name.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
    public abstract partial class SIM3U166_B_GM_v1_0_1_PortIo_Base : PortIoBase
    {
        /* Enumerations */
        public enum EXTVREG_Reset_Mode_Enum
        {
            /// <summary>
            /// The first member of each AppBuilderEnum-based enum here is the only one with a true
            /// fourth argument. Because no explicit values are given, it also has underlying value
            /// 0, which is what default of this enum type yields.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
            [System.ComponentModel.Description("Resets from any enabled reset source")]
            Resets_from_any_enabled_reset_source,
            /// <summary>
            /// The two members differ only in function name, true/false flag and Description.
            /// </summary>
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
            [System.ComponentModel.Description("Resets only from a power-on reset")]
            Resets_only_from_a_power_on_reset
        }

        /// <summary>
        /// PinEnum marks this enum as a pin choice. Each member's fourth AppBuilderPin argument
        /// repeats its Description; for example, PB3_3 carries "PB3.3".
        /// </summary>
        [PinEnum()]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// None of the eleven members sets an explicit value, so each member's underlying
            /// integer equals its second attribute argument: PB2_0 is 0 with "0", PB3_9 is 10 with
            /// "10". Inserting or reordering members would shift the integers and break this match.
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
            [System.ComponentModel.Description("PB2.3")]
            PB2_3,
            /// <summary>
            /// The list jumps from PB2.3 to PB3.3, so PB3_3 is the fifth member and carries "4",
            /// not a number taken from its port name.
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
            [System.ComponentModel.Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
            [System.ComponentModel.Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
            [System.ComponentModel.Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
            [System.ComponentModel.Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
            [System.ComponentModel.Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9
        }

        /// <summary>
        /// Active_Low comes first and has value 0. Each member names its own function, while the
        /// second and third arguments are the same for both.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            [System.ComponentModel.Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            [System.ComponentModel.Description("Active High")]
            Active_High
        }

        /// <summary>
        /// Level_Sensitive has value 0; only the function name, flag and Description change between
        /// the two members.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
            [System.ComponentModel.Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
            [System.ComponentModel.Description("Edge Sensitive")]
            Edge_Sensitive
        }

        /// <summary>
        /// Same eleven pins and value-to-argument match as the INT0 pin enum, but every member
        /// names the interrupt 1 select function. The two enums are distinct types, so one cannot
        /// be assigned to the other without a cast.
        /// </summary>
        [PinEnum()]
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
        /// Mirrors the INT0 polarity enum but names the interrupt 1 polarity functions.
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
        /// Mirrors the INT0 sensitivity enum but names the interrupt 1 sensitivity functions.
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
        /// Unlocked has value 0. On Locked the two attributes appear in the opposite order, which
        /// does not affect lookups by attribute type.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("", "", -1, true, false)]
            [Description("Unlocked")]
            Unlocked,
            [Description("Locked")]
            [AppBuilderEnum("", "", -1, false, false)]
            Locked
        }

        /// <summary>
        /// Three modes with values 0, 1 and 2. The first one, for interrupt and wake sources, is
        /// the only one with a true flag.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
            [Description("To provide interrupt / wake sources")]
            To_provide_interrupt_wake_sources,
            [Description("To monitor output pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
            To_monitor_output_pin_activity_for_CAPSENSE,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
            [Description("To monitor input pin activity for CAPSENSE")]
            To_monitor_input_pin_activity_for_CAPSENSE
        }

        /// <summary>
        /// The setter does not check the value against the AppBuilderRange arguments. Assigning 40
        /// stores 40 and raises one notification.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        [Category("Properties|Pulse Generator Timer")]
        [DisplayName("Count Down Timer Value")]
        [SortOrder(100)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get  { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // Setting 5 twice in a row raises PropertyChanged only once.
                if(_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        /// <summary>
        /// This property carries no AppBuilder attribute itself; the function for each choice comes
        /// from the attributes on the selected enum member.
        /// </summary>
        [Category("Properties|Port Match")]
        [DisplayName("Port Match Registers Purpose")]
        [SortOrder(100)]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get  { return _Port_Match_Port_Match_Registers_Purpose; }
            set
            {
                if(_Port_Match_Port_Match_Registers_Purpose != value)
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }
        /// <summary>
        /// The Properties settings use SortOrder 100, below the 1000 used by every interrupt
        /// property in this class.
        /// </summary>
        [Category("Properties|EXTVREG")]
        [DisplayName("Reset Mode")]
        [SortOrder(100)]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get  { return _EXTVREG_Reset_Mode; }
            set
            {
                if(_EXTVREG_Reset_Mode != value)
                {
                    _EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }
        /// <summary>
        /// The getter returns the backing field without any further check.
        /// </summary>
        [Category("Properties|Lock")]
        [DisplayName("Port bank configuration registers")]
        [SortOrder(100)]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get  { return _Lock_Port_bank_configuration_registers; }
            set
            {
                if(_Lock_Port_bank_configuration_registers != value)
                {
                    _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        /// <summary>
        /// The id "PBEXT0" and label "External Interrupt INT0" match the Handler attribute below,
        /// which pairs these two properties. The pin, polarity and sensitivity properties share
        /// only the Category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean External_Interrupt_INT0_Enable
        {
            get  { return _External_Interrupt_INT0_Enable; }
            set
            {
                if(_External_Interrupt_INT0_Enable != value)
                {
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String External_Interrupt_INT0_Handler
        {
            get  { return _External_Interrupt_INT0_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string instance raises
                // nothing; null is accepted and compared like any other value.
                if(_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Holds one of the eleven INT0 pin members; the pin's select function and argument string
        /// come from that member's AppBuilderPin attribute.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Pin")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get  { return _External_Interrupt_INT0_INT0_Pin; }
            set
            {
                if(_External_Interrupt_INT0_INT0_Pin != value)
                {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        /// <summary>
        /// Category, DisplayName and SortOrder are the same pattern as the INT0 pin property; only
        /// the enum type and name constant differ.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Polarity")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get  { return _External_Interrupt_INT0_INT0_Polarity; }
            set
            {
                if(_External_Interrupt_INT0_INT0_Polarity != value)
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Sensitivity")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get  { return _External_Interrupt_INT0_INT0_Sensitivity; }
            set
            {
                if(_External_Interrupt_INT0_INT0_Sensitivity != value)
                {
                    _External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }
        /// <summary>
        /// Uses the id "PBEXT1", so it pairs with the INT1 Handler property and not with INT0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean External_Interrupt_INT1_Enable
        {
            get  { return _External_Interrupt_INT1_Enable; }
            set
            {
                if(_External_Interrupt_INT1_Enable != value)
                {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String External_Interrupt_INT1_Handler
        {
            get  { return _External_Interrupt_INT1_Handler; }
            set
            {
                if(_External_Interrupt_INT1_Handler != value)
                {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Typed by the INT1 pin enum, so an INT0 pin value cannot be assigned here without a cast.
        /// </summary>
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Pin")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get  { return _External_Interrupt_INT1_INT1_Pin; }
            set
            {
                if(_External_Interrupt_INT1_INT1_Pin != value)
                {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Polarity")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get  { return _External_Interrupt_INT1_INT1_Polarity; }
            set
            {
                if(_External_Interrupt_INT1_INT1_Polarity != value)
                {
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Sensitivity")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get  { return _External_Interrupt_INT1_INT1_Sensitivity; }
            set
            {
                if(_External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        /// <summary>
        /// The id "PMATCH" pairs this flag with Port_Match_Interrupt_Handler below.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Port_Match_Interrupt_Enable
        {
            get  { return _Port_Match_Interrupt_Enable; }
            set
            {
                if(_Port_Match_Interrupt_Enable != value)
                {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler name is stored as given, whether null or empty, and raises a notification
        /// only when it changes.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Port_Match_Interrupt_Handler
        {
            get  { return _Port_Match_Interrupt_Handler; }
            set
            {
                if(_Port_Match_Interrupt_Handler != value)
                {
                    _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }

        #region State Save And Load Functions

        protected override void SaveState()
        {
            // The base state is saved before this class's object is registered, and LoadState
            // keeps the same base-first order.
            base.SaveState();
            var serializableObject = new SIM3U166_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1();
            // The key is the namespace-qualified type name; LoadState must pass the same key.
            AddStateObject(typeof(SIM3U166_B_GM_v1_0_1_PortIo_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var serializableObject = GetStateObject(typeof(SIM3U166_B_GM_v1_0_1_PortIo_Base).FullName) as SIM3U166_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1;
            // The as cast yields null when no object is stored under the key or the stored one has
            // another type, and the method then returns early.
            if(serializableObject == null) return;
        }
        #endregion
    }
}
