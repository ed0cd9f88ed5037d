/*
 * Builds the port I/O model for this device in one constructor. It creates two priority crossbars,
 * each with its port banks, pins, per-pin and per-bank property functions, GPIO pin functions and
 * peripheral signal groups. It then adds a standalone high-drive bank, three debug interfaces and
 * three first-level interrupt handlers. Each object is filled completely before it goes to
 * AddCrossbar, AddStandalonePortBank or AddFirstLevelInterruptHandler. The properties above the
 * constructor hold pulse-generator, port-match, EXTVREG reset, lock and external-interrupt
 * settings, and each raises a change notification only when its value differs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools;
using Model = ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    /// <summary>
    /// Abstract, and its only constructor takes an IDevice, so a derived class has to pass a device
    /// through an explicit base(...) call.
    /// </summary>
    public abstract class SIM3U157_B_GM_v1_0_PortIo_Base : PortIoBase
    {
        #region Properties

        /// <summary>
        /// Like every *_Name constant in this class, a literal copy of the property name handed to
        /// RaisePropertyChanged; renaming the property means changing this text by hand.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        private Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// The AppBuilderRange attribute carries 0 and 0x1F (31) among its arguments, but the
        /// setter below stores any Int64 it is given and the field starts at 0. Properties in this
        /// class use sort order 100 and the interrupt settings use 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 0x1F, 0, false)]
        [DisplayName("Count Down Timer Value")]
        [Category("Properties|Pulse Generator Timer")]
        public virtual Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // Comparing before storing means that writing 5 over an existing 5 changes nothing
                // and raises no notification.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        /// <summary>
        /// The fourth AppBuilderEnum argument is true only on the first member, and that member is
        /// also value 0, the value the backing field starts with; every member passes -1 as the
        /// third argument.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [Description("To provide interrupt / wake sources")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
            To_provide_interrupt_wake_sources,
            [Description("To monitor output pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
            To_monitor_output_pin_activity_for_CAPSENSE,
            [Description("To monitor input pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
            To_monitor_input_pin_activity_for_CAPSENSE,
        }
        /// <summary>
        /// An enum field starts at 0, so this begins as To_provide_interrupt_wake_sources, which
        /// maps to the pin-match mode function.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Port Match Registers Purpose")]
        [Category("Properties|Port Match")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get { return _Port_Match_Port_Match_Registers_Purpose; }
            set
            {
                // Switching from To_provide_interrupt_wake_sources to
                // To_monitor_input_pin_activity_for_CAPSENSE stores the new member and raises one
                // notification under Port_Match_Port_Match_Registers_Purpose.
                if (_Port_Match_Port_Match_Registers_Purpose != value)
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }

        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        /// <summary>
        /// Two members; the field below starts at the first, Resets_from_any_enabled_reset_source,
        /// the one whose AppBuilderEnum flag is true.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            [Description("Resets from any enabled reset source")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
            Resets_from_any_enabled_reset_source,
            [Description("Resets only from a power-on reset")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
            Resets_only_from_a_power_on_reset,
        }
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        [DisplayName("Reset Mode")]
        [Category("Properties|EXTVREG")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get { return _EXTVREG_Reset_Mode; }
            set
            {
                // Choosing Resets_only_from_a_power_on_reset when it is already selected returns
                // without any notification.
                if (_EXTVREG_Reset_Mode != value)
                {
                    _EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }

        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// Unlike the other enums here, neither member names a function in its AppBuilderEnum
        /// attribute; Unlocked, value 0, carries the true flag and is the starting value.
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
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        [DisplayName("Port bank configuration registers")]
        [Category("Properties|Lock")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// The enable and handler properties carry AppBuilderInterruptHandler attributes naming
        /// "PBEXT0" and "External Interrupt INT0", the same name and title the constructor gives
        /// the first- and second-level INT0 handlers.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        /// <summary>
        /// False by default, so INT0 starts disabled.
        /// </summary>
        private Boolean _External_Interrupt_INT0_Enable;
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual Boolean External_Interrupt_INT0_Enable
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

        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        /// <summary>
        /// Null until a name is set.
        /// </summary>
        private String _External_Interrupt_INT0_Handler;
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual String External_Interrupt_INT0_Handler
        {
            get { return _External_Interrupt_INT0_Handler; }
            set
            {
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }

        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        /// <summary>
        /// Sixteen members in two runs, PB2.0 to PB2.7 and then PB3.3 to PB3.10. The string
        /// argument of each AppBuilderPin is the member's implicit enum value written as text; for
        /// example, PB3_3 is the ninth member, value 8, and passes "8".
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
            PB2_7,
            /// <summary>
            /// The value numbering goes on from 7 to 8 here, even though the label jumps from PB2.7
            /// to PB3.3; reordering members would move both the enum value and the matching string
            /// out of line.
            /// </summary>
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
            PB3_10,
        }
        /// <summary>
        /// Starts at PB2_0, value 0, the only member whose AppBuilderPin boolean is true.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        /// <summary>
        /// Pin, polarity and sensitivity carry no interrupt-handler attribute; they share the INT0
        /// category and sort order 1000 with the enable and handler properties, so all five are
        /// grouped together.
        /// </summary>
        [DisplayName("INT0 Pin")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        /// <summary>
        /// Active_Low comes first, so it is both the starting value and the member flagged true.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            Active_Low,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            Active_High,
        }
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        [DisplayName("INT0 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get { return _External_Interrupt_INT0_INT0_Polarity; }
            set
            {
                // Setting Active_High over the starting Active_Low stores it and raises one
                // notification under External_Interrupt_INT0_INT0_Polarity.
                if (_External_Interrupt_INT0_INT0_Polarity != value)
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }

        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        /// <summary>
        /// Level_Sensitive is value 0 and so the starting setting; Edge_Sensitive maps to the edge
        /// function.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
            Level_Sensitive,
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
            Edge_Sensitive,
        }
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        [DisplayName("INT0 Sensitivity")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// The INT1 properties repeat the INT0 set one for one; they differ only in "PBEXT1", the
        /// INT1 title, the INT1 names and the interrupt_1 function names.
        /// </summary>
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        /// <summary>
        /// False by default, like INT0.
        /// </summary>
        private Boolean _External_Interrupt_INT1_Enable;
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual Boolean External_Interrupt_INT1_Enable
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

        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        private String _External_Interrupt_INT1_Handler;
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual String External_Interrupt_INT1_Handler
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

        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        /// <summary>
        /// The same sixteen pins and the same "0" to "15" strings as the INT0 enum, but every
        /// member calls the interrupt 1 pin selector.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
            PB3_10,
        }
        /// <summary>
        /// Starts at PB2_0 independently of INT0's pin, so both interrupts begin on the same pin
        /// until one is changed.
        /// </summary>
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        [DisplayName("INT1 Pin")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        /// <summary>
        /// Mirrors the INT0 polarity enum, with the interrupt 1 function names and Active_Low as
        /// value 0.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            Active_Low,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            Active_High,
        }
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        [DisplayName("INT1 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        /// <summary>
        /// Mirrors the INT0 sensitivity enum with the interrupt 1 functions; Level_Sensitive is the
        /// starting value.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
            Level_Sensitive,
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
            Edge_Sensitive,
        }
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        [DisplayName("INT1 Sensitivity")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// "PMATCH" and "Port Match Interrupt" repeat the name and title of the third first-level
        /// handler, which is built at the end of the constructor.
        /// </summary>
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        /// <summary>
        /// False by default.
        /// </summary>
        private Boolean _Port_Match_Interrupt_Enable;
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        public virtual Boolean Port_Match_Interrupt_Enable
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

        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        private String _Port_Match_Interrupt_Handler;
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        public virtual String Port_Match_Interrupt_Handler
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
        #endregion
        #region Constructors

        /// <summary>
        /// The IDevice goes straight to the PortIoBase constructor, which runs before any of the
        /// setup below.
        /// </summary>
        public SIM3U157_B_GM_v1_0_PortIo_Base(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
            // Port I/O  Init
            this.BasePtrAddress = "SI32_PBCFG_0";
            // Crossbar 0
            Model.PriorityCrossbar crossbar0 = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar0");
            // Both crossbars use the same PBCFG0 module and base pointer as the port I/O object
            // itself; they differ in their enable functions and their port banks.
            crossbar0.BasePtrAddress = "SI32_PBCFG_0";
            crossbar0.ModuleName = "PBCFG0";
            // The same four include names are added again for crossbar1 and for the high-drive
            // bank.
            crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar0.AddSystemIncludeName("si32_device.h");
            crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Each property gets one function per value. Here the extra true argument sits on the
            // false entry, and further down it appears on exactly one entry of each standard pin
            // and bank property.
            crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
            crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
            // The second constructor argument follows the SI32_PBSTD_n pointer set next (0 here, 2
            // and 3 on crossbar1). PortBanks, however, is indexed by the order in which banks are
            // added, so this bank is PortBanks[0] because it is added first.
            crossbar0.PortBanks.Add(new Model.StandardCrossbarPortBank(crossbar0, 0));
            ((ApplicationBuilder.Model.IAppBuilderObject)(crossbar0.PortBanks[0])).BasePtrAddress = "SI32_PBSTD_0";
            // Sixteen pins, 0x0 to 0xF, the same count as bank 1. The GPIO blocks further down
            // index CrossbarPins by these numbers, so adding or dropping a pin here needs the
            // matching block there.
            crossbar0.PortBanks[0].AddPin(0x0);
            crossbar0.PortBanks[0].AddPin(0x1);
            crossbar0.PortBanks[0].AddPin(0x2);
            crossbar0.PortBanks[0].AddPin(0x3);
            crossbar0.PortBanks[0].AddPin(0x4);
            crossbar0.PortBanks[0].AddPin(0x5);
            crossbar0.PortBanks[0].AddPin(0x6);
            crossbar0.PortBanks[0].AddPin(0x7);
            crossbar0.PortBanks[0].AddPin(0x8);
            crossbar0.PortBanks[0].AddPin(0x9);
            crossbar0.PortBanks[0].AddPin(0xA);
            crossbar0.PortBanks[0].AddPin(0xB);
            crossbar0.PortBanks[0].AddPin(0xC);;
            crossbar0.PortBanks[0].AddPin(0xD);;
            crossbar0.PortBanks[0].AddPin(0xE);
            crossbar0.PortBanks[0].AddPin(0xF);
            // Three IOMode values map to three functions, and DigitalOpenDrainIO is the one
            // flagged true.
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            // Skipped uses one function for both of its values, and so do EnablePortMatch,
            // PortMatchValue, LockPinSettings and EnablePulseGenerator; only the value and the
            // flag differ within each pair.
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // For DriveStrength the flag sits on Low; for OutputLatchValue further down it sits on
            // High.
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            // EnablePullups is bank-wide, added through AddPortBankPropertyFunction, and its flag
            // is on the true value; the high-drive bank later flags the false value instead.
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            {
                // Each pin gets its own new PinFunction named GPIO, created fresh in its own
                // block, so no two pins share one instance.
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x0].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x1].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x2].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x3].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x4].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x5].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x6].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x7].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x8].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0x9].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0xA].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0xB].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0xC].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0xD].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0xE].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[0].CrossbarPins[0xF].Functions.Add(function);
            }
            // Bank 1 is set up exactly like bank 0, with the same sixteen pins, the same property
            // functions and a GPIO function on each pin; only the bank number and SI32_PBSTD_1
            // differ.
            crossbar0.PortBanks.Add(new Model.StandardCrossbarPortBank(crossbar0, 1));
            ((ApplicationBuilder.Model.IAppBuilderObject)(crossbar0.PortBanks[1])).BasePtrAddress = "SI32_PBSTD_1";
            // PortBanks[1] is this bank only because it was the second one added to crossbar0.
            crossbar0.PortBanks[1].AddPin(0x0);
            crossbar0.PortBanks[1].AddPin(0x1);
            crossbar0.PortBanks[1].AddPin(0x2);
            crossbar0.PortBanks[1].AddPin(0x3);
            crossbar0.PortBanks[1].AddPin(0x4);
            crossbar0.PortBanks[1].AddPin(0x5);
            crossbar0.PortBanks[1].AddPin(0x6);
            crossbar0.PortBanks[1].AddPin(0x7);
            crossbar0.PortBanks[1].AddPin(0x8);
            crossbar0.PortBanks[1].AddPin(0x9);
            crossbar0.PortBanks[1].AddPin(0xA);
            crossbar0.PortBanks[1].AddPin(0xB);
            crossbar0.PortBanks[1].AddPin(0xC);;
            crossbar0.PortBanks[1].AddPin(0xD);;
            crossbar0.PortBanks[1].AddPin(0xE);
            crossbar0.PortBanks[1].AddPin(0xF);
            // The same property table as bank 0, entry for entry and flag for flag; a change to
            // one table is not carried to the other automatically.
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            {
                // The GPIO blocks for bank 1 index pins 0x0 to 0xF, matching the sixteen AddPin
                // calls above.
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x0].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x1].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x2].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x3].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x4].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x5].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x6].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x7].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x8].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0x9].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0xA].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0xB].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0xC].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0xD].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0xE].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar0.PortBanks[1].CrossbarPins[0xF].Functions.Add(function);
            }
            {
                // Peripheral Signal Group "USART0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "USART0");
                {
                    // Functional Signal Group "Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Data");

                    // A CombinedSignalGroup gets one enable and one disable call with the same
                    // mask constant, here USART0EN, through the xbar0l function pair. Every such
                    // call in this file ends with 1.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                    // Every slot on crossbar0 uses PinRange(0x0, 0x0, 0x1, 0xF). Its four numbers
                    // line up with bank 0, pin 0x0 and bank 1, pin 0xF, the first and last pins
                    // added to this crossbar.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART0_TX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART0_RX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    // A functional group is added to its peripheral group only after its slots are
                    // in place, and the peripheral group joins crossbar0 last; every group below
                    // follows the same order.
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Flow Control"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    // DependsOn names the Data group built above by its exact text, so the two
                    // strings need to stay identical when either is renamed.
                    functionalSignalGroup.DependsOn = "Data";

                    // Flow control has its own mask, USART0FCEN, so it is switched apart from the
                    // data pins through the same xbar0l functions.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART0_RTS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART0_CTS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Clock Out"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    // Clock Out also depends on Data rather than on Flow Control, and uses its own
                    // USART0CEN mask.
                    functionalSignalGroup.DependsOn = "Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART0_UCLK", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "SPI0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "SPI0");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    // SPI0 switches SCK, MISO and MOSI together under one SPI0EN mask; its Slave
                    // Select group below depends on "Clock / Data", spaces included.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI0_SCK", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI0_MISO", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI0_MOSI", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Slave Select"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    functionalSignalGroup.DependsOn = "Clock / Data";

                    // NSS is switched by its own SPI0NSSEN mask, apart from the three clock and
                    // data slots.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI0_NSS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "USART1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "USART1");
                {
                    // Functional Signal Group "Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Data");

                    // USART1 repeats the USART0 layout with USART1 masks; it appears again on
                    // crossbar1, with xbar1 functions and a different range.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_TX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_RX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Flow Control"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    functionalSignalGroup.DependsOn = "Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_RTS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_CTS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Clock Out"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    functionalSignalGroup.DependsOn = "Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "EPCA0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "EPCA0");
                {
                    // Functional Signal Group "CEX"
                    Model.IndependentSignalGroup functionalSignalGroup = new Model.IndependentSignalGroup(peripheralSignalGroup, "CEX");

                    // An IndependentSignalGroup gets only a disable call, with a _MASK constant;
                    // enabling happens per slot through the AddSignalSlotFunction calls below.
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX0", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    // Each slot after the first is built with the names of all the slots before
                    // it; CEX1 lists CEX0, and CEX5 lists CEX0 through CEX4, five names.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX1", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF), "EPCA0_STD_CEX0"));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX2", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX3", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX4", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX5", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
                    // Slot names and constants pair by their text. EPCA0_STD_CEX0 takes
                    // SI32_XBAR0_EPCA0_CEX0, EPCA0_STD_CEX1 takes SI32_XBAR0_EPCA0_CEX0_1, and so
                    // on up to CEX5 with the _5 suffix.
                    functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0");
                    functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1");
                    functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2");
                    functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3");
                    functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4");
                    functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5");
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "PCA0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "PCA0");
                {
                    // Functional Signal Group "CEX"
                    Model.IndependentSignalGroup functionalSignalGroup = new Model.IndependentSignalGroup(peripheralSignalGroup, "CEX");

                    // PCA0 follows the EPCA0 pattern with two slots; PCA0_CEX1 is built with
                    // PCA0_CEX0's name, and each slot gets its own enable constant.
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "PCA0_CEX0", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "PCA0_CEX1", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF), "PCA0_CEX0"));
                    functionalSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0");
                    functionalSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1");
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "PCA1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "PCA1");
                {
                    // Functional Signal Group "CEX"
                    Model.IndependentSignalGroup functionalSignalGroup = new Model.IndependentSignalGroup(peripheralSignalGroup, "CEX");

                    // PCA1 is the same two-slot pattern with PCA1 names and the PCA1EN_MASK
                    // constant.
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "PCA1_CEX0", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "PCA1_CEX1", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF), "PCA1_CEX0"));
                    functionalSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0");
                    functionalSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1");
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "EECI0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "EECI0");
                {
                    // Functional Signal Group "EPCA0 ECI"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");

                    // A single-slot combined group, with EECI0EN switching the EPCA0_ECI signal.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "EPCA0_ECI", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "ECI0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "ECI0");
                {
                    // Functional Signal Group "PCA0 ECI"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");

                    // ECI0 here and ECI1 below follow the same single-slot form, for PCA0_ECI and
                    // PCA1_ECI.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "PCA0_ECI", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "ECI1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "ECI1");
                {
                    // Functional Signal Group "PCA1 ECI"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "PCA1_ECI", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "I2S0 TX"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "I2S0 TX");
                {
                    // Functional Signal Group "I2S0 Transmitter"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");

                    // The three I2S transmit signals share the I2S0TXEN mask; the receiver group
                    // exists only on crossbar1.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "I2C0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "I2C0");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    // SDA and SCL share one I2C0EN mask, so they are enabled and disabled
                    // together.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "Comparator0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "Comparator0");
                {
                    // Functional Signal Group "Sync Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

                    // Comparator0 has separate groups for its sync and async outputs, each with
                    // its own mask; crossbar1 carries only the sync output.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "CMP0_S", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Async Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Async Output");

                    // Async Output has no DependsOn, so it stands apart from Sync Output.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "CMP0_A", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "Comparator1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "Comparator1");
                {
                    // Functional Signal Group "Sync Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

                    // Comparator1 repeats Comparator0 with CMP1 masks.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "CMP1_S", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Async Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Async Output");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "CMP1_A", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "Timer0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "Timer0");
                {
                    // Functional Signal Group "Counter Input"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Counter Input");

                    // Timer0 routes its counter input and its input/output through separate masks,
                    // TMR0CTEN and TMR0EXEN, with no DependsOn between them.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "TIMER0_CT", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Input / Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Input / Output");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "TIMER0_EX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "Timer1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "Timer1");
                {
                    // Functional Signal Group "Counter Input"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Counter Input");

                    // Timer1 repeats Timer0 with TMR1 masks.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "TIMER1_CT", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Input / Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Input / Output");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "TIMER1_EX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "UART0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "UART0");
                {
                    // Functional Signal Group "Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Data");

                    // From UART0 on, crossbar0 groups use the xbar0h function pair and XBAR0H
                    // constants instead of xbar0l.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_TX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_RX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Flow Control"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    // As in the USART groups, Flow Control names Data as the group it depends on.
                    functionalSignalGroup.DependsOn = "Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_RTS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_CTS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "UART1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "UART1");
                {
                    // Functional Signal Group "Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Data");

                    // UART1 has only a Data group, here and on crossbar1; no flow control group is
                    // defined for it.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART1_TX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART1_RX", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "SPI1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "SPI1");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    // SPI1 and SPI2 match SPI0's two groups but switch through xbar0h; both appear
                    // again on crossbar1.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Slave Select"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    // The "Clock / Data" text has to match the group name above exactly, spaces
                    // included.
                    functionalSignalGroup.DependsOn = "Clock / Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "SPI2"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "SPI2");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    // SPI2 uses SPI2EN and SPI2NSSEN, following the same layout as SPI1.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Slave Select"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    functionalSignalGroup.DependsOn = "Clock / Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "AHB Clock / 16"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar0, "AHB Clock / 16");
                {
                    // Functional Signal Group "Clock"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock");

                    // The AHB clock output is a single slot under the AHBEN mask.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "AHB_OUT", new ApplicationBuilder.Model.PinRange(0x0, 0x0, 0x1, 0xF)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            // crossbar0 is handed over only once all its banks, pins and signal groups are in
            // place.
            this.AddCrossbar(crossbar0);
            // Crossbar 1
            Model.PriorityCrossbar crossbar1 = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar1");
            // crossbar1 is built the same way as crossbar0, with its own enable function pair and
            // banks 2 and 3.
            crossbar1.BasePtrAddress = "SI32_PBCFG_0";
            crossbar1.ModuleName = "PBCFG0";
            crossbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar1.AddSystemIncludeName("si32_device.h");
            crossbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The true flag sits on the disable entry, as on crossbar0.
            crossbar1.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1");
            crossbar1.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);
            // Bank number 2 sits at PortBanks index 0 of this crossbar, so crossbar1.PortBanks[0]
            // below means bank 2, not crossbar0's bank 0.
            crossbar1.PortBanks.Add(new Model.StandardCrossbarPortBank(crossbar1, 2));
            ((ApplicationBuilder.Model.IAppBuilderObject)(crossbar1.PortBanks[0])).BasePtrAddress = "SI32_PBSTD_2";
            // Bank 2 gets fifteen pins, 0x0 to 0xE, one fewer than each bank on crossbar0; the
            // GPIO blocks below stop at 0xE to match.
            crossbar1.PortBanks[0].AddPin(0x0);
            crossbar1.PortBanks[0].AddPin(0x1);
            crossbar1.PortBanks[0].AddPin(0x2);
            crossbar1.PortBanks[0].AddPin(0x3);
            crossbar1.PortBanks[0].AddPin(0x4);
            crossbar1.PortBanks[0].AddPin(0x5);
            crossbar1.PortBanks[0].AddPin(0x6);
            crossbar1.PortBanks[0].AddPin(0x7);
            crossbar1.PortBanks[0].AddPin(0x8);
            crossbar1.PortBanks[0].AddPin(0x9);
            crossbar1.PortBanks[0].AddPin(0xA);
            crossbar1.PortBanks[0].AddPin(0xB);
            crossbar1.PortBanks[0].AddPin(0xC);;
            crossbar1.PortBanks[0].AddPin(0xD);;
            crossbar1.PortBanks[0].AddPin(0xE);
            // The property function table is the same as on crossbar0's banks, entry for entry and
            // flag for flag.
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            {
                // GPIO functions for pins 0x0 to 0xE only; this bank has no pin 0xF to index.
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x0].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x1].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x2].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x3].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x4].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x5].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x6].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x7].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x8].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0x9].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0xA].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0xB].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0xC].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0xD].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[0].CrossbarPins[0xE].Functions.Add(function);
            }
            // Bank 3, at PortBanks index 1, gets twelve pins, 0x0 to 0xB.
            crossbar1.PortBanks.Add(new Model.StandardCrossbarPortBank(crossbar1, 3));
            ((ApplicationBuilder.Model.IAppBuilderObject)(crossbar1.PortBanks[1])).BasePtrAddress = "SI32_PBSTD_3";
            crossbar1.PortBanks[1].AddPin(0x0);
            crossbar1.PortBanks[1].AddPin(0x1);
            crossbar1.PortBanks[1].AddPin(0x2);
            crossbar1.PortBanks[1].AddPin(0x3);
            crossbar1.PortBanks[1].AddPin(0x4);
            crossbar1.PortBanks[1].AddPin(0x5);
            crossbar1.PortBanks[1].AddPin(0x6);
            crossbar1.PortBanks[1].AddPin(0x7);
            crossbar1.PortBanks[1].AddPin(0x8);
            crossbar1.PortBanks[1].AddPin(0x9);
            crossbar1.PortBanks[1].AddPin(0xA);
            crossbar1.PortBanks[1].AddPin(0xB);
            // The same property table once more, this time for bank 3.
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            {
                // The GPIO blocks for bank 3 cover 0x0 to 0xB, the twelve pins added above.
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x0].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x1].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x2].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x3].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x4].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x5].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x6].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x7].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x8].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0x9].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0xA].Functions.Add(function);
            }
            {
                Model.PinFunction function = new ApplicationBuilder.Model.PinFunction();
                function.Name = "GPIO";
                crossbar1.PortBanks[1].CrossbarPins[0xB].Functions.Add(function);
            }
            {
                // Peripheral Signal Group "SSG0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "SSG0");
                {
                    // Functional Signal Group "Pulse Outputs"
                    Model.IndependentSignalGroup functionalSignalGroup = new Model.IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");

                    // SSG0 exists only on crossbar1, as an independent group with the xbar1
                    // disable function and four slots.
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
                    // Crossbar1 ranges all end at 0x3, 0xB, which lines up with bank 3's last pin,
                    // 0xB; the first two numbers vary by group, 0x2, 0x0 here.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SSG0_EX0", new ApplicationBuilder.Model.PinRange(0x2, 0x0, 0x3, 0xB)));
                    // As with the EPCA0 slots, each later slot is built with the names of all the
                    // earlier ones; EX3 lists three.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SSG0_EX1", new ApplicationBuilder.Model.PinRange(0x2, 0x0, 0x3, 0xB), "SSG0_EX0"));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SSG0_EX2", new ApplicationBuilder.Model.PinRange(0x2, 0x0, 0x3, 0xB), "SSG0_EX0", "SSG0_EX1"));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SSG0_EX3", new ApplicationBuilder.Model.PinRange(0x2, 0x0, 0x3, 0xB), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
                    // Slot-to-constant pairing follows the crossbar0 pattern with XBAR1 constants,
                    // running from EX0 to EX0_3.
                    functionalSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0");
                    functionalSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1");
                    functionalSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2");
                    functionalSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3");
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "Comparator0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "Comparator0");
                {
                    // Functional Signal Group "Sync Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

                    // Only Comparator0's sync output is offered on this crossbar, through the
                    // xbar1 pair and the XBAR1_CMP0SEN constant.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "CMP0_S", new ApplicationBuilder.Model.PinRange(0x2, 0x0, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "Comparator1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "Comparator1");
                {
                    // Functional Signal Group "Sync Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

                    // Comparator1 likewise has only its sync output here.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "CMP1_S", new ApplicationBuilder.Model.PinRange(0x2, 0x0, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "SPI1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "SPI1");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    // SPI1 reappears here with XBAR1 masks and the same two groups as on
                    // crossbar0.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                    // All three SPI1 slots share a range that starts at 0x2, 0x2 rather than 0x2,
                    // 0x0.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(0x2, 0x2, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(0x2, 0x2, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(0x2, 0x2, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Slave Select"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    // Slave Select again depends on "Clock / Data" by its exact text.
                    functionalSignalGroup.DependsOn = "Clock / Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(0x2, 0x2, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "RTC0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "RTC0");
                {
                    // Functional Signal Group "Clock Out"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock Out");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                    // RTC0_OUT's range starts at 0x2, 0x5; RTC0 is offered only on crossbar1.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "RTC0_OUT", new ApplicationBuilder.Model.PinRange(0x2, 0x5, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "SPI2"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "SPI2");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                    // The SPI2 slots start at 0x2, 0x6, as the USART1 slots below also do.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Slave Select"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    functionalSignalGroup.DependsOn = "Clock / Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "USART1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "USART1");
                {
                    // Functional Signal Group "Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Data");

                    // USART1 keeps the same three groups and DependsOn links as on crossbar0,
                    // switched here through xbar1 masks.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_TX", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_RX", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Flow Control"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    functionalSignalGroup.DependsOn = "Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_RTS", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_CTS", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Clock Out"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    functionalSignalGroup.DependsOn = "Data";

                    // Clock Out depends on Data here too, not on Flow Control.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(0x2, 0x6, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "UART0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "UART0");
                {
                    // Functional Signal Group "Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Data");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                    // UART0 on crossbar1 starts at 0x2, 0xB and keeps its Flow Control group.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_TX", new ApplicationBuilder.Model.PinRange(0x2, 0xB, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_RX", new ApplicationBuilder.Model.PinRange(0x2, 0xB, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                {
                    // Functional Signal Group "Flow Control"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    // Flow Control names Data, the group built just above.
                    functionalSignalGroup.DependsOn = "Data";

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_RTS", new ApplicationBuilder.Model.PinRange(0x2, 0xB, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART0_CTS", new ApplicationBuilder.Model.PinRange(0x2, 0xB, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "I2S0 TX"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "I2S0 TX");
                {
                    // Functional Signal Group "I2S0 Transmitter"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                    // The I2S transmit slots start at 0x2, 0xB, the same as UART0's.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(0x2, 0xB, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(0x2, 0xB, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(0x2, 0xB, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "I2C0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "I2C0");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                    // I2C0's range starts at 0x3, 0x0 on this crossbar.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(0x3, 0x0, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(0x3, 0x0, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "UART1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "UART1");
                {
                    // Functional Signal Group "Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Data");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                    // UART1's data slots start at 0x3, 0x3, with no flow control group, as on
                    // crossbar0.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART1_TX", new ApplicationBuilder.Model.PinRange(0x3, 0x3, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "UART1_RX", new ApplicationBuilder.Model.PinRange(0x3, 0x3, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "I2S0 RX"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "I2S0 RX");
                {
                    // Functional Signal Group "I2S0 Receiver"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");

                    // The I2S receiver appears only on crossbar1. Its range starts at 0x3, 0x0,
                    // earlier than UART1's 0x3, 0x3 just above, so the start values do not rise in
                    // list order.
                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_RX_WS", new ApplicationBuilder.Model.PinRange(0x3, 0x0, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_RX_SCK", new ApplicationBuilder.Model.PinRange(0x3, 0x0, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2S0_RX_SD", new ApplicationBuilder.Model.PinRange(0x3, 0x0, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "LPTIMER0"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "LPTIMER0");
                {
                    // Functional Signal Group "Output"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Output");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                    // LPTIMER0_OUT is a single slot starting at 0x3, 0x1; the same signal name is
                    // also an input function of high-drive pin 0x5 below.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "LPTIMER0_OUT", new ApplicationBuilder.Model.PinRange(0x3, 0x1, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "I2C1"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "I2C1");
                {
                    // Functional Signal Group "Clock / Data"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                    // I2C1 exists only on crossbar1, with its two slots starting at 0x3, 0x2.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2C1_SDA", new ApplicationBuilder.Model.PinRange(0x3, 0x2, 0x3, 0xB)));
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "I2C1_SCL", new ApplicationBuilder.Model.PinRange(0x3, 0x2, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Peripheral Signal Group "PB"
                Model.PeripheralSignalGroup peripheralSignalGroup = new ApplicationBuilder.Model.PeripheralSignalGroup(crossbar1, "PB");
                {
                    // Functional Signal Group "High Drive Kill"
                    Model.CombinedSignalGroup functionalSignalGroup = new Model.CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");

                    functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                    functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                    // PB_HDKill is the last group added to crossbar1 and starts at 0x3, 0x3.
                    functionalSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup, "PB_HDKill", new ApplicationBuilder.Model.PinRange(0x3, 0x3, 0x3, 0xB)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
                }
                crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            // crossbar1 is added after crossbar0, so the two crossbars are registered in that
            // order.
            this.AddCrossbar(crossbar1);
            // High Drive Port Banks
            Model.HighDriveStandalonePortBank portBank4 = new ApplicationBuilder.Model.HighDriveStandalonePortBank(this, 4, 6);
            // The 4 and 6 passed when the bank is constructed line up with SI32_PBHD_4 and the six
            // standalone pins, 0x0 to 0x5, configured below.
            portBank4.BasePtrAddress = "SI32_PBHD_4";
            portBank4.ModuleName = "PBHD4";
            portBank4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portBank4.AddSystemIncludeName("si32_device.h");
            portBank4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portBank4.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The high-drive bank uses SI32_PBHD_A functions; it has no Skipped, port match or
            // pulse generator properties, but adds channel-driver and current-limit switches.
            portBank4.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
            portBank4.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            portBank4.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");
            // DriveStrength flags Low and OutputLatchValue flags High, as on the standard banks.
            portBank4.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            portBank4.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");
            portBank4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock");
            portBank4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            portBank4.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            portBank4.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");
            // The N-channel and P-channel drivers and the current limit each carry the flag on
            // their false entry.
            portBank4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers");
            portBank4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            portBank4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers");
            portBank4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            portBank4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit");
            portBank4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
            // Here EnablePullups flags the false entry, the reverse of the standard banks above.
            portBank4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors");
            portBank4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            // Low-power mode and the bias, drive and VIO tracking switches below also flag their
            // false entry.
            portBank4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode");
            portBank4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // SlewRate uses a longer overload with one shared function, a different constant per
            // value and a trailing 1; Fastest is the entry flagged true.
            portBank4.AddPortBankPropertyFunction("SlewRate", Model.HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            portBank4.AddPortBankPropertyFunction("SlewRate", Model.HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            portBank4.AddPortBankPropertyFunction("SlewRate", Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            portBank4.AddPortBankPropertyFunction("SlewRate", Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
            portBank4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias");
            portBank4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            portBank4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers");
            portBank4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            portBank4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking");
            portBank4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // The two current-limit properties register a single entry each, passing null for both
            // the value and the constant and false for the flag, in the same overload as SlewRate.
            portBank4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            portBank4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // RawKillSignal carries the true flag and maps to the deglitch-disable function, while
            // DeglitchedKillSignal maps to the enable.
            portBank4.AddPortBankPropertyFunction("SafeStateSignalMode", Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            portBank4.AddPortBankPropertyFunction("SafeStateSignalMode", Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");
            {
                // Each standalone pin lists its selectable functions in order: GPIO first, flagged
                // true, then PMLS, then the peripheral signals it can carry, all through that
                // pin's pinN selector.
                Model.PinInputFunction function = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                portBank4.StandalonePins[0x0].InputFunctions.Add(function);
            }
            {
                // The PMLS function takes 0x2 and the pin's own index, so pin 0x3 below passes
                // 0x2, 0x3.
                Model.PinPmlsInputFunction function = new ApplicationBuilder.Model.PinPmlsInputFunction(0x2, 0x0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS");
                portBank4.StandalonePins[0x0].InputFunctions.Add(function);
            }
            {
                // EPCA0_CEXn goes to pin n for n from 0 to 5, always with the EPCA function
                // constant.
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA");
                portBank4.StandalonePins[0x0].InputFunctions.Add(function);
            }
            {
                Model.PinInputFunction function = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                portBank4.StandalonePins[0x1].InputFunctions.Add(function);
            }
            {
                Model.PinPmlsInputFunction function = new ApplicationBuilder.Model.PinPmlsInputFunction(0x2, 0x1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS");
                portBank4.StandalonePins[0x1].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA");
                portBank4.StandalonePins[0x1].InputFunctions.Add(function);
            }
            {
                Model.PinInputFunction function = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                portBank4.StandalonePins[0x2].InputFunctions.Add(function);
            }
            {
                Model.PinPmlsInputFunction function = new ApplicationBuilder.Model.PinPmlsInputFunction(0x2, 0x2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS");
                portBank4.StandalonePins[0x2].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA");
                portBank4.StandalonePins[0x2].InputFunctions.Add(function);
            }
            {
                // From pin 0x2 on, UART1 signals are added: TX on 2, RX on 3, RTS on 4 and CTS on
                // 5, each with the UART constant.
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART");
                portBank4.StandalonePins[0x2].InputFunctions.Add(function);
            }
            {
                Model.PinInputFunction function = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                portBank4.StandalonePins[0x3].InputFunctions.Add(function);
            }
            {
                Model.PinPmlsInputFunction function = new ApplicationBuilder.Model.PinPmlsInputFunction(0x2, 0x3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS");
                portBank4.StandalonePins[0x3].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA");
                portBank4.StandalonePins[0x3].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART");
                portBank4.StandalonePins[0x3].InputFunctions.Add(function);
            }
            {
                Model.PinInputFunction function = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                portBank4.StandalonePins[0x4].InputFunctions.Add(function);
            }
            {
                Model.PinPmlsInputFunction function = new ApplicationBuilder.Model.PinPmlsInputFunction(0x2, 0x4, "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_PMLS");
                portBank4.StandalonePins[0x4].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX4", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_EPCA");
                portBank4.StandalonePins[0x4].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_RTS", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_UART");
                portBank4.StandalonePins[0x4].InputFunctions.Add(function);
            }
            {
                Model.PinInputFunction function = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                portBank4.StandalonePins[0x5].InputFunctions.Add(function);
            }
            {
                Model.PinPmlsInputFunction function = new ApplicationBuilder.Model.PinPmlsInputFunction(0x2, 0x5, "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_PMLS");
                portBank4.StandalonePins[0x5].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX5", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_EPCA");
                portBank4.StandalonePins[0x5].InputFunctions.Add(function);
            }
            {
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_CTS", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_UART");
                portBank4.StandalonePins[0x5].InputFunctions.Add(function);
            }
            {
                // Pin 0x5 is the only pin with a fourth signal, LPTIMER0_OUT, under the LPTIMER
                // constant.
                Model.PinSignalInputFunction function = new ApplicationBuilder.Model.PinSignalInputFunction("LPTIMER0_OUT", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_LPTIMER");
                portBank4.StandalonePins[0x5].InputFunctions.Add(function);
            }
            // Each pin gets four SafeState entries through its own pinN safe-state selector; only
            // HighImpedance passes the extra 1, 0, true arguments.
            portBank4.StandalonePins[0x0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[0x0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            portBank4.StandalonePins[0x0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            portBank4.StandalonePins[0x0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            portBank4.StandalonePins[0x1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[0x1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            portBank4.StandalonePins[0x1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            portBank4.StandalonePins[0x1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            portBank4.StandalonePins[0x2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[0x2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            portBank4.StandalonePins[0x2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            portBank4.StandalonePins[0x2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            portBank4.StandalonePins[0x3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[0x3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            portBank4.StandalonePins[0x3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            portBank4.StandalonePins[0x3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            portBank4.StandalonePins[0x4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[0x4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            portBank4.StandalonePins[0x4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            portBank4.StandalonePins[0x4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            portBank4.StandalonePins[0x5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[0x5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            portBank4.StandalonePins[0x5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            portBank4.StandalonePins[0x5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            // The bank is registered only after every pin's functions and safe states have been
            // set.
            this.AddStandalonePortBank(portBank4);
            // Port I/O Interfaces
            this.SetInterface(Model.CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.4", "PB1.2", "PB1.3");
            // ETM takes five pins, PB1.5 to PB1.9, listed out of numeric order.
            this.SetInterface(Model.CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB1.9", "PB1.6", "PB1.8", "PB1.7", "PB1.5");
            this.SetInterface(Model.CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.3");
            // First Level Interrupt Handlers
            Model.FirstLevelInterruptHandler firstLevelHandlerPBETXT0 = new Model.FirstLevelInterruptHandler(this);
            // "PBEXT0" and the INT0 title set below are the strings that the INT0 enable and
            // handler attributes refer to.
            firstLevelHandlerPBETXT0.Name = "PBEXT0";
            firstLevelHandlerPBETXT0.Function = "PBEXT0_IRQHandler";
            // No pending or enabled check is added to these handlers, unlike the VREG and watchdog
            // ones.
            Model.InterruptHandler secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT0", "INT0_handler");
            secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            firstLevelHandlerPBETXT0.AddSecondLevelHandlers(
                secondLevelHandler
            );
            this.AddFirstLevelInterruptHandler(firstLevelHandlerPBETXT0);
            Model.FirstLevelInterruptHandler firstLevelHandlerPBETXT1 = new Model.FirstLevelInterruptHandler(this);
            firstLevelHandlerPBETXT1.Name = "PBEXT1";
            firstLevelHandlerPBETXT1.Function = "PBEXT1_IRQHandler";
            // Reassigning secondLevelHandler leaves the INT0 handler where it is, since that
            // object was already passed to firstLevelHandlerPBETXT0.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT1", "INT1_handler");
            secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            firstLevelHandlerPBETXT1.AddSecondLevelHandlers(
                secondLevelHandler
            );
            this.AddFirstLevelInterruptHandler(firstLevelHandlerPBETXT1);
            // Port match gets the third first-level handler, whose name matches the PMATCH
            // attributes on the port-match properties.
            Model.FirstLevelInterruptHandler firstLevelHandlerPMATCH = new Model.FirstLevelInterruptHandler(this);
            firstLevelHandlerPMATCH.Name = "PMATCH";
            firstLevelHandlerPMATCH.Function = "PMATCH_IRQHandler";
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Port Match Interrupt", "PMATCH_handler");
            secondLevelHandler.DisabledFunctionName = "";
            secondLevelHandler.EnabledFunctionName = "";
            firstLevelHandlerPMATCH.AddSecondLevelHandlers(
                secondLevelHandler
            );
            // The port-match handler is registered last, after PBEXT0 and PBEXT1.
            this.AddFirstLevelInterruptHandler(firstLevelHandlerPMATCH);
        }

        #endregion

        #region State Object Management

        protected override void SaveState()
        {

            // The base state is saved first, and then this class's object is added.
            base.SaveState();

            SIM3U157_B_GM_v1_0_PortIo_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GM_v1_0_PortIo_Base_SerializableObjectV1();
            // The key is typeof(...).FullName, the same expression LoadState uses.
            AddStateObject(typeof(SIM3U157_B_GM_v1_0_PortIo_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            // The base part is restored before this class's entry is looked up.
            base.LoadState();

            // The as-cast gives null for a missing entry or for one of another type, which ends
            // loading after the base part.
            SIM3U157_B_GM_v1_0_PortIo_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GM_v1_0_PortIo_Base).FullName) as SIM3U157_B_GM_v1_0_PortIo_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            // Values go through the public setters, not the fields, so each changed value raises
            // its property-changed notification. A value equal to the current one raises nothing,
            // because every setter compares first.
            // A saved handler name can be null when it was never set. It is assigned as it is,
            // with no check.
        }

        #endregion
    }
}
