/*
 * Models the settings of a DC-DC converter peripheral as bindable, persisted properties. Each
 * setting is a private field behind a virtual property, and the setter raises a change
 * notification only when the value differs. Display attributes and AppBuilder attributes sit on
 * the properties, or on the enum members when a setting is a choice, and they tie each value to
 * the function and parameter names it maps to. SaveState copies every field into one serializable
 * object stored under this base type's full name, and LoadState reads that object back through the
 * public setters. The constructor registers header and source names, the revision letter and two
 * poll functions.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Abstract base for the peripheral model, holding seventeen settings along with their
    /// persistence and registration; the class is abstract, so it is never instantiated directly.
    /// </summary>
    public abstract class DCDC_A_v1_1_2_Base : PeripheralBase
    {
        #region Member variables

            // Constant declarations

            public const string Control_DC_DC_Converter_Enable_Name                                      = "Control_DC_DC_Converter_Enable";
            /// <summary>
            /// Each string equals the identifier of the property it names, and the setters pass it
            /// to RaisePropertyChanged. Renaming a property without updating its constant makes
            /// notifications carry the old name.
            /// </summary>
            public const string Control_Bypass_Enable_Name                                               = "Control_Bypass_Enable";
            public const string Control_Automatic_Bypass_Enable_Name                                     = "Control_Automatic_Bypass_Enable";
            public const string Control_Asynchronous_Mode_Enable_Name                                    = "Control_Asynchronous_Mode_Enable";
            public const string Control_Power_Switch_Mode_Name                                           = "Control_Power_Switch_Mode";
            public const string Control_Minimum_Pulse_Width_Name                                         = "Control_Minimum_Pulse_Width";
            public const string Control_Module_Interrupts_Enable_Name                                    = "Control_Module_Interrupts_Enable";
            public const string Control_Output_Voltage_Select_Name                                      = "Control_Output_Voltage_Select";
            public const string Control_ADC_Clock_Inversion_Enable_Name                                  = "Control_ADC_Clock_Inversion_Enable";
            public const string Control_Converter_Clock_Inversion_Enable_Name                            = "Control_Converter_Clock_Inversion_Enable";
            public const string Control_ADC_Synchronization_Enable_Name                                  = "Control_ADC_Synchronization_Enable";
            public const string Control_Clock_Divider_Name                                               = "Control_Clock_Divider";
            public const string Control_Clock_Source_Select_Name                                        = "Control_Clock_Source_Select";
            public const string Control_Oscillator_Disable_Name                                          = "Control_Oscillator_Disable";
            public const string Configuration_Converter_Ready_Low_Threshold_Name                        = "Configuration_Converter_Ready_Low_Threshold";
            public const string Configuration_Interrupt_Mode_Name                                        = "Configuration_Interrupt_Mode";
            public const string Configuration_Inductor_Peak_Current_Limit_Name                          = "Configuration_Inductor_Peak_Current_Limit";

            // Private variables

            private bool    _Control_DC_DC_Converter_Enable;
            /// <summary>
            /// Unset fields take the language defaults: false for bools, 0 for the long, and the
            /// first declared member (value 0) for each enum. A new instance therefore starts with,
            /// for example, Mode_0_One_MOSFET and APB_Clock.
            /// </summary>
            private bool    _Control_Bypass_Enable;
            private bool    _Control_Automatic_Bypass_Enable;
            private bool    _Control_Asynchronous_Mode_Enable;
            private Control_Power_Switch_Mode_Enum _Control_Power_Switch_Mode;
            private Control_Minimum_Pulse_Width_Enum _Control_Minimum_Pulse_Width;
            private bool    _Control_Module_Interrupts_Enable;
            /// <summary>
            /// Stored as a long and starts at 0. The 0 to 0x1F bounds appear only in the property's
            /// AppBuilderRange attribute and are not checked in the setter.
            /// </summary>
            private long    _Control_Output_Voltage_Select;
            private bool    _Control_ADC_Clock_Inversion_Enable;
            private bool    _Control_Converter_Clock_Inversion_Enable;
            private bool    _Control_ADC_Synchronization_Enable;
            private Control_Clock_Divider_Enum _Control_Clock_Divider;
            private Control_Clock_Source_Select_Enum _Control_Clock_Source_Select;
            private bool    _Control_Oscillator_Disable;
            private Configuration_Converter_Ready_Low_Threshold_Enum _Configuration_Converter_Ready_Low_Threshold;
            private Configuration_Interrupt_Mode_Enum _Configuration_Interrupt_Mode;
            private Configuration_Inductor_Peak_Current_Limit_Enum _Configuration_Inductor_Peak_Current_Limit;

        #endregion Member variables

        #region Enumerated types

        /// <summary>
        /// Members carry no explicit values, so they number 0 to 3 in declaration order; reordering
        /// them changes both the numbers and which member a new instance starts with.
        /// </summary>
        public enum Configuration_Converter_Ready_Low_Threshold_Enum
        {
            /// <summary>
            /// All four members share one function name and differ only in the parameter string. In
            /// every enum in this class, exactly one member has the fourth argument set to true;
            /// here it is the 0.95 entry.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_95", 1, true, false)]
            [System.ComponentModel.Description("0.95")]
            _0_95,

            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_90", 1, false, false)]
            [System.ComponentModel.Description("0.9")]
            _0_9,

            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_85", 1, false, false)]
            [System.ComponentModel.Description("0.85")]
            _0_85,

            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_80", 1, false, false)]
            [System.ComponentModel.Description("0.8")]
            _0_8,
        }

        /// <summary>
        /// The seven members take values 0 to 6 in order, so a fresh field holds _200_mA, the first
        /// member.
        /// </summary>
        public enum Configuration_Inductor_Peak_Current_Limit_Enum
        {
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT1_VALUE", 1, false, false)]
            [System.ComponentModel.Description("200 mA")]
            _200_mA,

            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT2_VALUE", 1, false, false)]
            [System.ComponentModel.Description("300 mA")]
            _300_mA,

            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT3_VALUE", 1, false, false)]
            [System.ComponentModel.Description("400 mA")]
            _400_mA,

            /// <summary>
            /// The only member in this enum whose fourth argument is true. This is not the first
            /// member, so it differs from the field's language default of _200_mA.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT4_VALUE", 1, true, false)]
            [System.ComponentModel.Description("500 mA")]
            _500_mA,

            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT5_VALUE", 1, false, false)]
            [System.ComponentModel.Description("600 mA")]
            _600_mA,

            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT6_VALUE", 1, false, false)]
            [System.ComponentModel.Description("700 mA")]
            _700_mA,

            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT7_VALUE", 1, false, false)]
            [System.ComponentModel.Description("800 mA")]
            _800_mA,
        }

        /// <summary>
        /// Unlike the other enums, these members set their numbers explicitly (0 to 3). Reordering
        /// the lines here leaves each name's value unchanged.
        /// </summary>
        public enum Configuration_Interrupt_Mode_Enum
        {
            /// <summary>
            /// Output_Voltage_Too_Low has the flag set and is also value 0, so it matches the
            /// field's default.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_LOW", 1, true, false)]
            [System.ComponentModel.Description("Output Voltage Too Low")]
            Output_Voltage_Too_Low = 0,

            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_NOT_LOW", 1, false, false)]
            [System.ComponentModel.Description("Output Voltage Not Too Low")]
            Output_Voltage_Not_Too_Low = 1,

            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_NOT_IN_REG", 1, false, false)]
            [System.ComponentModel.Description("Output Voltage Out of Regulation")]
            Output_Voltage_Out_of_Regulation = 2,

            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_IN_REG", 1, false, false)]
            [System.ComponentModel.Description("Output Voltage In Regulation")]
            Output_Voltage_In_Regulation = 3,
        }

        /// <summary>
        /// Members map one to one onto divide-by factors of 1, 2, 4, 8 and 16, shown through their
        /// Description text; values run 0 to 4 in order.
        /// </summary>
        public enum Control_Clock_Divider_Enum
        {
            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV1_VALUE", 1, true, false)]
            [System.ComponentModel.Description("APB / 1")]
            APB_1,

            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV2_VALUE", 1, false, false)]
            [System.ComponentModel.Description("APB / 2")]
            APB_2,

            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV4_VALUE", 1, false, false)]
            [System.ComponentModel.Description("APB / 4")]
            APB_4,

            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV8_VALUE", 1, false, false)]
            [System.ComponentModel.Description("APB / 8")]
            APB_8,

            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV16_VALUE", 1, false, false)]
            [System.ComponentModel.Description("APB / 16")]
            APB_16,
        }

        /// <summary>
        /// Here each member names its own function and gives an empty parameter string with -1. The
        /// other enums share one function name and differ only in the parameter string.
        /// </summary>
        public enum Control_Clock_Source_Select_Enum
        {
            [AppBuilderEnum("SI32_DCDC_A_select_clock_source_apb", "", -1, false, false)]
            [System.ComponentModel.Description("APB Clock")]
            APB_Clock,

            /// <summary>
            /// DC_DC_Oscillator has the flag set, but APB_Clock comes first, so a new instance's
            /// field holds APB_Clock.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_clock_source_local", "", -1, true, false)]
            [System.ComponentModel.Description("DC-DC Oscillator")]
            DC_DC_Oscillator,
        }

        /// <summary>
        /// Disabled is both the first member and the flagged one, so the field's default and the
        /// flagged choice coincide.
        /// </summary>
        public enum Control_Minimum_Pulse_Width_Enum
        {
            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_DISABLED", 1, true, false)]
            [System.ComponentModel.Description("Disabled")]
            Disabled,

            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_10NS", 1, false, false)]
            [System.ComponentModel.Description("10ns")]
            _10ns,

            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_20NS", 1, false, false)]
            [System.ComponentModel.Description("20ns")]
            _20ns,

            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_40NS", 1, false, false)]
            [System.ComponentModel.Description("40ns")]
            _40ns,
        }

        /// <summary>
        /// The Description text gives each mode's MOSFET count. Values run 0 to 3, and the field
        /// starts at Mode_0_One_MOSFET.
        /// </summary>
        public enum Control_Power_Switch_Mode_Enum
        {
            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL0_VALUE", 1, false, false)]
            [System.ComponentModel.Description("Mode 0 (One MOSFET)")]
            Mode_0_One_MOSFET,

            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL1_VALUE", 1, false, false)]
            [System.ComponentModel.Description("Mode 1 (Two MOSFETs)")]
            Mode_1_Two_MOSFETs,

            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL2_VALUE", 1, false, false)]
            [System.ComponentModel.Description("Mode 2 (Three MOSFETs)")]
            Mode_2_Three_MOSFETs,

            /// <summary>
            /// The fourth argument is true only on this last member.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL3_VALUE", 1, true, false)]
            [System.ComponentModel.Description("Mode 3 (Four MOSFETs)")]
            Mode_3_Four_MOSFETs,
        }

        #endregion Enumerated types

        #region Properties

        /// <summary>
        /// Sets the pattern for every property below. The getter returns the field. The setter
        /// compares, assigns, then notifies, so assigning an unchanged value raises nothing. In
        /// AppBuilderBool, the first function name goes with true and the second with false.
        /// </summary>
        [DisplayName("DC-DC Converter Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_enable_module", -1, "SI32_DCDC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_DC_DC_Converter_Enable
        {
            get
            {
                return _Control_DC_DC_Converter_Enable;
            }
            // The inequality check keeps repeated assignments, such as a reload of an unchanged
            // state, from producing notifications.
            set
            {
                if (_Control_DC_DC_Converter_Enable != value)
                {
                    // The field is written before the notification is raised, so handlers that
                    // read the property see the new value.
                    _Control_DC_DC_Converter_Enable = value;
                    RaisePropertyChanged(Control_DC_DC_Converter_Enable_Name);
                }
            }
        }

        /// <summary>
        /// True maps to the enter-bypass function and false to the exit-bypass function.
        /// </summary>
        [DisplayName("Bypass Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_enter_bypass_mode", -1, "SI32_DCDC_A_exit_bypass_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Bypass_Enable
        {
            get
            {
                return _Control_Bypass_Enable;
            }
            set
            {
                if (_Control_Bypass_Enable != value)
                {
                    _Control_Bypass_Enable = value;
                    RaisePropertyChanged(Control_Bypass_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Kept separate from Control_Bypass_Enable, with its own enter and exit function pair.
        /// Neither setter reads or changes the other property.
        /// </summary>
        [DisplayName("Automatic Bypass Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_enter_auto_bypass_mode", -1, "SI32_DCDC_A_exit_auto_bypass_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Automatic_Bypass_Enable
        {
            get
            {
                return _Control_Automatic_Bypass_Enable;
            }
            set
            {
                if (_Control_Automatic_Bypass_Enable != value)
                {
                    _Control_Automatic_Bypass_Enable = value;
                    RaisePropertyChanged(Control_Automatic_Bypass_Enable_Name);
                }
            }
        }

        /// <summary>
        /// False does not map to a disable call; it maps to the function that selects synchronous
        /// mode, so both values choose a mode.
        /// </summary>
        [DisplayName("Asynchronous Mode Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_enable_async_mode", -1, "SI32_DCDC_A_enable_sync_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Asynchronous_Mode_Enable
        {
            get
            {
                return _Control_Asynchronous_Mode_Enable;
            }
            set
            {
                if (_Control_Asynchronous_Mode_Enable != value)
                {
                    _Control_Asynchronous_Mode_Enable = value;
                    RaisePropertyChanged(Control_Asynchronous_Mode_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Has no AppBuilder attribute on the property; the function and parameter for each choice
        /// come from the AppBuilderEnum attributes on Control_Power_Switch_Mode_Enum members.
        /// </summary>
        [DisplayName("Power Switch Mode")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Power_Switch_Mode_Enum Control_Power_Switch_Mode
        {
            get
            {
                return _Control_Power_Switch_Mode;
            }
            set
            {
                if (_Control_Power_Switch_Mode != value)
                {
                    _Control_Power_Switch_Mode = value;
                    RaisePropertyChanged(Control_Power_Switch_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Like the other enum properties, the mapping for each choice lives on the
        /// Control_Minimum_Pulse_Width_Enum members.
        /// </summary>
        [DisplayName("Minimum Pulse Width")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Minimum_Pulse_Width_Enum Control_Minimum_Pulse_Width
        {
            get
            {
                return _Control_Minimum_Pulse_Width;
            }
            set
            {
                if (_Control_Minimum_Pulse_Width != value)
                {
                    _Control_Minimum_Pulse_Width = value;
                    RaisePropertyChanged(Control_Minimum_Pulse_Width_Name);
                }
            }
        }

        /// <summary>
        /// True maps to the enable-interrupt function and false to the disable-interrupt function.
        /// Which event raises the interrupt is set separately by Configuration_Interrupt_Mode.
        /// </summary>
        [DisplayName("Module Interrupts Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_enable_interrupt", -1, "SI32_DCDC_A_disable_interrupt", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Module_Interrupts_Enable
        {
            get
            {
                return _Control_Module_Interrupts_Enable;
            }
            set
            {
                if (_Control_Module_Interrupts_Enable != value)
                {
                    _Control_Module_Interrupts_Enable = value;
                    RaisePropertyChanged(Control_Module_Interrupts_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute's 0 and 0x1F match the 0 and 31 endpoints in the description. Per
        /// the description's 50 mV step below 11, a value of 4 means 1.25 + 4 × 0.05 = 1.45 V.
        /// </summary>
        [DisplayName("Output Voltage Select")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [Description("This field determines the output voltage of the DC-DC converter. A value of 0 corresponds to 1.25 V, and a value of 31 corresponds to 3.8 V. When the value of OUTVSEL is less than 11 (0x0B), the output voltage step size is 50 mV. Otherwise, the step size is 100 mV.")]
        [AppBuilderRange("SI32_DCDC_A_select_output_voltage", 1, 0, 0x1F, 0x0C, false)]
        public virtual long Control_Output_Voltage_Select
        {
            get
            {
                return _Control_Output_Voltage_Select;
            }
            // Any long is stored as given, including values outside 0 to 0x1F; the setter itself
            // enforces no range.
            set
            {
                if (_Control_Output_Voltage_Select != value)
                {
                    _Control_Output_Voltage_Select = value;
                    RaisePropertyChanged(Control_Output_Voltage_Select_Name);
                }
            }
        }

        /// <summary>
        /// True maps to enabling ADC clock inversion and false to disabling it; it is independent
        /// of Control_Converter_Clock_Inversion_Enable.
        /// </summary>
        [DisplayName("ADC Clock Inversion Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_enable_adc_clock_inversion", -1, "SI32_DCDC_A_disable_adc_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_ADC_Clock_Inversion_Enable
        {
            get
            {
                return _Control_ADC_Clock_Inversion_Enable;
            }
            set
            {
                if (_Control_ADC_Clock_Inversion_Enable != value)
                {
                    _Control_ADC_Clock_Inversion_Enable = value;
                    RaisePropertyChanged(Control_ADC_Clock_Inversion_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same true-enable, false-disable mapping as the ADC clock inversion property, but for the
        /// converter clock.
        /// </summary>
        [DisplayName("Converter Clock Inversion Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_enable_converter_clock_inversion", -1, "SI32_DCDC_A_disable_converter_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Converter_Clock_Inversion_Enable
        {
            get
            {
                return _Control_Converter_Clock_Inversion_Enable;
            }
            set
            {
                if (_Control_Converter_Clock_Inversion_Enable != value)
                {
                    _Control_Converter_Clock_Inversion_Enable = value;
                    RaisePropertyChanged(Control_Converter_Clock_Inversion_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Both values select a mode: true maps to the synchronous-mode function and false to the
        /// asynchronous-mode function.
        /// </summary>
        [DisplayName("ADC Synchronization Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_select_adc_synchronous_mode", -1, "SI32_DCDC_A_select_adc_asynchronous_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_ADC_Synchronization_Enable
        {
            get
            {
                return _Control_ADC_Synchronization_Enable;
            }
            set
            {
                if (_Control_ADC_Synchronization_Enable != value)
                {
                    _Control_ADC_Synchronization_Enable = value;
                    RaisePropertyChanged(Control_ADC_Synchronization_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Every property here uses SortOrder 100, so this attribute does not order them relative
        /// to one another.
        /// </summary>
        [DisplayName("Clock Divider")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Clock_Divider_Enum Control_Clock_Divider
        {
            get
            {
                return _Control_Clock_Divider;
            }
            set
            {
                if (_Control_Clock_Divider != value)
                {
                    _Control_Clock_Divider = value;
                    RaisePropertyChanged(Control_Clock_Divider_Name);
                }
            }
        }

        /// <summary>
        /// Each choice names a distinct function on its enum member rather than passing a parameter
        /// to one shared function.
        /// </summary>
        [DisplayName("Clock Source Select")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Clock_Source_Select_Enum Control_Clock_Source_Select
        {
            get
            {
                return _Control_Clock_Source_Select;
            }
            set
            {
                if (_Control_Clock_Source_Select != value)
                {
                    _Control_Clock_Source_Select = value;
                    RaisePropertyChanged(Control_Clock_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// True calls the disable function and false calls the enable function, matching the
        /// property name Disable.
        /// </summary>
        [DisplayName("Oscillator Disable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_DCDC_A_disable_dcdc_oscillator", -1, "SI32_DCDC_A_enable_dcdc_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Oscillator_Disable
        {
            get
            {
                return _Control_Oscillator_Disable;
            }
            set
            {
                if (_Control_Oscillator_Disable != value)
                {
                    _Control_Oscillator_Disable = value;
                    RaisePropertyChanged(Control_Oscillator_Disable_Name);
                }
            }
        }

        /// <summary>
        /// Grouped under the Configuration category, unlike the Control properties above; the
        /// mapping for each choice is on the enum members.
        /// </summary>
        [DisplayName("Converter Ready Low Threshold")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        public virtual Configuration_Converter_Ready_Low_Threshold_Enum Configuration_Converter_Ready_Low_Threshold
        {
            get
            {
                return _Configuration_Converter_Ready_Low_Threshold;
            }
            set
            {
                if (_Configuration_Converter_Ready_Low_Threshold != value)
                {
                    _Configuration_Converter_Ready_Low_Threshold = value;
                    RaisePropertyChanged(Configuration_Converter_Ready_Low_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// Each choice maps to a different parameter of the same interrupt-mode function, as listed
        /// on Configuration_Interrupt_Mode_Enum.
        /// </summary>
        [DisplayName("Interrupt Mode")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        public virtual Configuration_Interrupt_Mode_Enum Configuration_Interrupt_Mode
        {
            get
            {
                return _Configuration_Interrupt_Mode;
            }
            set
            {
                if (_Configuration_Interrupt_Mode != value)
                {
                    _Configuration_Interrupt_Mode = value;
                    RaisePropertyChanged(Configuration_Interrupt_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The seven current-limit choices map to separate parameter names of one function; a new
        /// instance holds the first member, _200_mA.
        /// </summary>
        [DisplayName("Inductor Peak Current Limit")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        public virtual Configuration_Inductor_Peak_Current_Limit_Enum Configuration_Inductor_Peak_Current_Limit
        {
            get
            {
                return _Configuration_Inductor_Peak_Current_Limit;
            }
            set
            {
                if (_Configuration_Inductor_Peak_Current_Limit != value)
                {
                    _Configuration_Inductor_Peak_Current_Limit = value;
                    RaisePropertyChanged(Configuration_Inductor_Peak_Current_Limit_Name);
                }
            }
        }

        #endregion Properties

        #region Save/Restore Functions

        /// <summary>
        /// Copies all seventeen fields straight into a new V1 serializable object, without going
        /// through the properties, so saving raises no notifications. Any setting added to the
        /// class must be added here, in LoadState and in the serializable type, or it will not
        /// persist.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so the base class's own objects are in place before
            // this class adds its own.
            base.SaveState();

            // Create a new SerializableObject that we can persist to the state information for this peripheral.
            DCDC_A_v1_1_2_Base_SerializableObjectV1 serializableObject = new DCDC_A_v1_1_2_Base_SerializableObjectV1();

            // Field-to-member copies listed in declaration order. A field left out here keeps the
            // serializable object's default and is restored as that default.
            serializableObject.Control_DC_DC_Converter_Enable = _Control_DC_DC_Converter_Enable;
            serializableObject.Control_Bypass_Enable = _Control_Bypass_Enable;
            serializableObject.Control_Automatic_Bypass_Enable = _Control_Automatic_Bypass_Enable;
            serializableObject.Control_Asynchronous_Mode_Enable = _Control_Asynchronous_Mode_Enable;
            serializableObject.Control_Power_Switch_Mode = _Control_Power_Switch_Mode;
            serializableObject.Control_Minimum_Pulse_Width = _Control_Minimum_Pulse_Width;
            serializableObject.Control_Module_Interrupts_Enable = _Control_Module_Interrupts_Enable;
            serializableObject.Control_Output_Voltage_Select = _Control_Output_Voltage_Select;
            serializableObject.Control_ADC_Clock_Inversion_Enable = _Control_ADC_Clock_Inversion_Enable;
            serializableObject.Control_Converter_Clock_Inversion_Enable = _Control_Converter_Clock_Inversion_Enable;
            serializableObject.Control_ADC_Synchronization_Enable = _Control_ADC_Synchronization_Enable;
            serializableObject.Control_Clock_Divider = _Control_Clock_Divider;
            serializableObject.Control_Clock_Source_Select = _Control_Clock_Source_Select;
            serializableObject.Control_Oscillator_Disable = _Control_Oscillator_Disable;
            serializableObject.Configuration_Converter_Ready_Low_Threshold = _Configuration_Converter_Ready_Low_Threshold;
            serializableObject.Configuration_Interrupt_Mode = _Configuration_Interrupt_Mode;
            serializableObject.Configuration_Inductor_Peak_Current_Limit = _Configuration_Inductor_Peak_Current_Limit;

            // The key is this base type's full name rather than GetType(), so every subclass
            // stores under the same key; LoadState must use the identical key to find it.
            AddStateObject(typeof(DCDC_A_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the settings written by SaveState. If no matching object exists, every current
        /// value is left unchanged.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's settings, mirroring the order used in
            // SaveState.
            base.LoadState();

            // Load the state into a SerializableObject of the proper type, if it exists.
            DCDC_A_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(DCDC_A_v1_1_2_Base).FullName) as DCDC_A_v1_1_2_Base_SerializableObjectV1;

            // The as-cast gives null both when no object is stored under the key and when the
            // stored object is of another type; either way loading stops here.
            if (serializableObject == null)
            {
                return;
            }

            // Assignment goes through the public setters, so each value that differs from the
            // current one raises its notification. These fire in the listed order, and a subclass
            // override of a property also runs here.
            Control_DC_DC_Converter_Enable = serializableObject.Control_DC_DC_Converter_Enable;
            Control_Bypass_Enable = serializableObject.Control_Bypass_Enable;
            Control_Automatic_Bypass_Enable = serializableObject.Control_Automatic_Bypass_Enable;
            Control_Asynchronous_Mode_Enable = serializableObject.Control_Asynchronous_Mode_Enable;
            Control_Power_Switch_Mode = serializableObject.Control_Power_Switch_Mode;
            Control_Minimum_Pulse_Width = serializableObject.Control_Minimum_Pulse_Width;
            Control_Module_Interrupts_Enable = serializableObject.Control_Module_Interrupts_Enable;
            Control_Output_Voltage_Select = serializableObject.Control_Output_Voltage_Select;
            Control_ADC_Clock_Inversion_Enable = serializableObject.Control_ADC_Clock_Inversion_Enable;
            Control_Converter_Clock_Inversion_Enable = serializableObject.Control_Converter_Clock_Inversion_Enable;
            Control_ADC_Synchronization_Enable = serializableObject.Control_ADC_Synchronization_Enable;
            Control_Clock_Divider = serializableObject.Control_Clock_Divider;
            Control_Clock_Source_Select = serializableObject.Control_Clock_Source_Select;
            Control_Oscillator_Disable = serializableObject.Control_Oscillator_Disable;
            Configuration_Converter_Ready_Low_Threshold = serializableObject.Configuration_Converter_Ready_Low_Threshold;
            Configuration_Interrupt_Mode = serializableObject.Configuration_Interrupt_Mode;
            // Last assignment; any setting missing from this list keeps its value from before the
            // load.
            Configuration_Inductor_Peak_Current_Limit = serializableObject.Configuration_Inductor_Peak_Current_Limit;
        }

        #endregion Save/Restore Functions

        #region Constructor

        /// <summary>
        /// Registration runs on every construction, after the base constructor, so each instance
        /// adds these includes, sources and poll functions to its own lists.
        /// </summary>
        public DCDC_A_v1_1_2_Base()
            : base()
        {
            // Only names are registered; the two headers are added in this order.
            AddSystemIncludeName("SI32_DCDC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In a verbatim string, each doubled backslash stays as two backslash characters in
            // the stored path. The source is registered under the SiM3xxxx key for all toolchains.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_DCDC_A_Type.c", AssociatedToolchain.All);
            // Fixed revision letter for this peripheral model; it is set here, not from saved
            // state.
            Revision = "A";

            // Each poll entry pairs a label with a flag-query function and a literal string; here
            // the low-flag query is paired with "true".
            AddPollFunction("DCDC Valid", "SI32_DCDC_A_is_output_low_flag_set", "true");
            // Pairs the high-flag query with "false", the opposite literal from the entry above.
            AddPollFunction("DCDC Ready", "SI32_DCDC_A_is_output_high_flag_set", "false");
        }

        #endregion Constructor
    }
}
