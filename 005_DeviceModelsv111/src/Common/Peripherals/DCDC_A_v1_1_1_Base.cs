/*
 * Models the settings of a DC-DC converter peripheral so an application builder can show them and
 * turn them into HAL calls. Bool and range settings carry their function mapping on the property,
 * while enum settings carry it on each enum member. Every setter writes its private backing field
 * and raises a change notification, named by a matching string constant, only when the value
 * actually differs. SaveState packs all backing fields into one serializable object under this
 * base type's full name, and LoadState restores them through the public setters, each after its
 * base call. The constructor registers headers, a source file, the revision and one poll function.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    #region Using clauses

    using ApplicationBuilder.Model;
    using PropertyTools;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    #endregion

    /// <summary>
    /// Abstract, so only a derived device class is ever created. Neither the field declarations nor
    /// the constructor assign the settings, so each starts at its type default: false, 0, or the
    /// enum member with value 0, which is the first one declared.
    /// </summary>
    public abstract class DCDC_A_v1_1_1_Base : PeripheralBase
    {
        #region Enumerations

        /// <summary>
        /// Enumeration class for the parameter 'Configuration_Converter_Ready_Low_Threshold'.
        /// </summary>
        public enum Configuration_Converter_Ready_Low_Threshold_Enum : int
        {
            /// <summary>
            /// Members take implicit values 0, 1, 2 and so on in declaration order, so inserting or
            /// reordering members changes the numeric value behind every later member, including
            /// values already held in saved state. In each attribute the first string is the HAL
            /// function shared by the whole enum and the second is the constant chosen by this
            /// member. In every enum in this file exactly one member has true as the fourth
            /// argument; here it is 0.95.
            /// </summary>
            [Description("0.95")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_95", 1, true, false)]
            _0_95,
            [Description("0.9")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_90", 1, false, false)]
            _0_9,
            [Description("0.85")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_85", 1, false, false)]
            _0_85,
            [Description("0.8")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_80", 1, false, false)]
            _0_8,
        }

        /// <summary>
        /// Enumeration class for the parameter 'Configuration_Inductor_Peak_Current_Limit'.
        /// </summary>
        public enum Configuration_Inductor_Peak_Current_Limit_Enum : int
        {
            /// <summary>
            /// Seven steps of 100 mA, from 200 mA (LIMIT1, value 0) to 800 mA (LIMIT7, value 6).
            /// The member with true in the fourth argument is 500 mA, while a fresh field holds
            /// value 0, which is 200 mA.
            /// </summary>
            [Description("200 mA")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT1_VALUE", 1, false, false)]
            _200_mA,
            [Description("300 mA")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT2_VALUE", 1, false, false)]
            _300_mA,
            [Description("400 mA")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT3_VALUE", 1, false, false)]
            _400_mA,
            [Description("500 mA")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT4_VALUE", 1, true, false)]
            _500_mA,
            [Description("600 mA")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT5_VALUE", 1, false, false)]
            _600_mA,
            [Description("700 mA")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT6_VALUE", 1, false, false)]
            _700_mA,
            [Description("800 mA")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT7_VALUE", 1, false, false)]
            _800_mA,
        }

        /// <summary>
        /// Enumeration class for the parameter 'Configuration_Interrupt_Mode'.
        /// </summary>
        public enum Configuration_Interrupt_Mode_Enum : int
        {
            /// <summary>
            /// The four modes form two opposite pairs, low versus not low and out of versus in
            /// regulation. Output_Voltage_Too_Low has value 0, so an unset field selects it.
            /// </summary>
            [Description("Output Voltage Too Low")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_LOW", 1, true, false)]
            Output_Voltage_Too_Low,
            [Description("Output Voltage Not Too Low")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_NOT_LOW", 1, false, false)]
            Output_Voltage_Not_Too_Low,
            [Description("Output Voltage Out of Regulation")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_NOT_IN_REG", 1, false, false)]
            Output_Voltage_Out_of_Regulation,
            [Description("Output Voltage In Regulation")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_IN_REG", 1, false, false)]
            Output_Voltage_In_Regulation,
        }

        /// <summary>
        /// Enumeration class for the parameter 'Control_Clock_Divider'.
        /// </summary>
        public enum Control_Clock_Divider_Enum : int
        {
            /// <summary>
            /// Divisors double with each member, so a member with value n divides the APB clock by
            /// 2 to the n. For example, APB_8 has value 3, and 2 to the 3 gives 8. APB_1 has value
            /// 0 and is also the member flagged true.
            /// </summary>
            [Description("APB / 1")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV1_VALUE", 1, true, false)]
            APB_1,
            [Description("APB / 2")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV2_VALUE", 1, false, false)]
            APB_2,
            [Description("APB / 4")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV4_VALUE", 1, false, false)]
            APB_4,
            [Description("APB / 8")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV8_VALUE", 1, false, false)]
            APB_8,
            [Description("APB / 16")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV16_VALUE", 1, false, false)]
            APB_16,
        }

        /// <summary>
        /// Enumeration class for the parameter 'Control_Clock_Source_Select'.
        /// </summary>
        public enum Control_Clock_Source_Select_Enum : int
        {
            /// <summary>
            /// Unlike the other enums, each member names its own function instead of sharing one
            /// function with a per-member constant, and the third argument is -1 rather than 1.
            /// APB_Clock has value 0, so a fresh field holds it, although DC_DC_Oscillator is the
            /// member flagged true.
            /// </summary>
            [Description("APB Clock")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_clock_source_apb", "", -1, false, false)]
            APB_Clock,
            [Description("DC-DC Oscillator")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_clock_source_local", "", -1, true, false)]
            DC_DC_Oscillator,
        }

        /// <summary>
        /// Enumeration class for the parameter 'Control_Minimum_Pulse_Width'.
        /// </summary>
        public enum Control_Minimum_Pulse_Width_Enum : int
        {
            /// <summary>
            /// Disabled is declared first, so it is both value 0 and the member flagged true.
            /// </summary>
            [Description("Disabled")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_DISABLED", 1, true, false)]
            Disabled,
            [Description("10ns")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_10NS", 1, false, false)]
            _10ns,
            [Description("20ns")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_20NS", 1, false, false)]
            _20ns,
            [Description("40ns")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_40NS", 1, false, false)]
            _40ns,
        }

        /// <summary>
        /// Enumeration class for the parameter 'Control_Power_Switch_Mode'.
        /// </summary>
        public enum Control_Power_Switch_Mode_Enum : int
        {
            /// <summary>
            /// The mode number matches the SWSEL constant index and the member's value, so Mode_2
            /// has value 2 and uses SWSEL2. A fresh field holds Mode_0, while Mode_3 is the member
            /// flagged true.
            /// </summary>
            [Description("Mode 0 (One MOSFET)")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL0_VALUE", 1, false, false)]
            Mode_0_One_MOSFET,
            [Description("Mode 1 (Two MOSFETs)")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL1_VALUE", 1, false, false)]
            Mode_1_Two_MOSFETs,
            [Description("Mode 2 (Three MOSFETs)")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL2_VALUE", 1, false, false)]
            Mode_2_Three_MOSFETs,
            [Description("Mode 3 (Four MOSFETs)")]
            [AppBuilderEnumAttribute("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL3_VALUE", 1, true, false)]
            Mode_3_Four_MOSFETs,
        }

        #endregion

        #region Constants

        /// <summary>
        /// Each constant is spelled exactly like the property it names and is passed to
        /// RaisePropertyChanged. Listeners that match on property names therefore depend on it, and
        /// renaming a property means changing its constant too.
        /// </summary>
        public const string Control_DC_DC_Converter_Enable_Name = "Control_DC_DC_Converter_Enable";
        public const string Control_Bypass_Enable_Name = "Control_Bypass_Enable";
        public const string Control_Automatic_Bypass_Enable_Name = "Control_Automatic_Bypass_Enable";
        public const string Control_Asynchronous_Mode_Enable_Name = "Control_Asynchronous_Mode_Enable";
        public const string Control_Power_Switch_Mode_Name = "Control_Power_Switch_Mode";
        public const string Control_Minimum_Pulse_Width_Name = "Control_Minimum_Pulse_Width";
        public const string Control_Module_Interrupts_Enable_Name = "Control_Module_Interrupts_Enable";
        public const string Control_Output_Voltage_Select_Name = "Control_Output_Voltage_Select";
        public const string Control_ADC_Clock_Inversion_Enable_Name = "Control_ADC_Clock_Inversion_Enable";
        public const string Control_Converter_Clock_Inversion_Enable_Name = "Control_Converter_Clock_Inversion_Enable";
        public const string Control_ADC_Synchronization_Enable_Name = "Control_ADC_Synchronization_Enable";
        public const string Control_Clock_Divider_Name = "Control_Clock_Divider";
        public const string Control_Clock_Source_Select_Name = "Control_Clock_Source_Select";
        public const string Control_Oscillator_Disable_Name = "Control_Oscillator_Disable";
        /// <summary>
        /// The Configuration group follows the same rule as the Control constants above it, and its
        /// order matches the property order rather than the order of the enum declarations.
        /// </summary>
        public const string Configuration_Converter_Ready_Low_Threshold_Name = "Configuration_Converter_Ready_Low_Threshold";
        public const string Configuration_Interrupt_Mode_Name = "Configuration_Interrupt_Mode";
        public const string Configuration_Inductor_Peak_Current_Limit_Name = "Configuration_Inductor_Peak_Current_Limit";

        #endregion

        #region Fields

        /// <summary>
        /// Backing fields for the public properties. SaveState reads these fields directly, so they
        /// must hold every value that needs to persist.
        /// </summary>
        private bool _Control_DC_DC_Converter_Enable;
        private bool _Control_Bypass_Enable;
        private bool _Control_Automatic_Bypass_Enable;
        private bool _Control_Asynchronous_Mode_Enable;
        private Control_Power_Switch_Mode_Enum _Control_Power_Switch_Mode;
        private Control_Minimum_Pulse_Width_Enum _Control_Minimum_Pulse_Width;
        private bool _Control_Module_Interrupts_Enable;
        /// <summary>
        /// A long with no bound in the setter. Any value assigned in code is stored as given, and
        /// the 0 to 31 range appears only in the property's attributes.
        /// </summary>
        private long _Control_Output_Voltage_Select;
        private bool _Control_ADC_Clock_Inversion_Enable;
        private bool _Control_Converter_Clock_Inversion_Enable;
        private bool _Control_ADC_Synchronization_Enable;
        private Control_Clock_Divider_Enum _Control_Clock_Divider;
        private Control_Clock_Source_Select_Enum _Control_Clock_Source_Select;
        private bool _Control_Oscillator_Disable;
        private Configuration_Converter_Ready_Low_Threshold_Enum _Configuration_Converter_Ready_Low_Threshold;
        private Configuration_Interrupt_Mode_Enum _Configuration_Interrupt_Mode;
        private Configuration_Inductor_Peak_Current_Limit_Enum _Configuration_Inductor_Peak_Current_Limit;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the parameter '_Control_DC_DC_Converter_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("DC-DC Converter Enable")]
        [AppBuilderBool("SI32_DCDC_A_enable_module", -1, "SI32_DCDC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_DC_DC_Converter_Enable
        {
            // All getters in this class return the backing field with no computation, so a derived
            // class can change a value only by overriding the virtual property.
            get
            {
                return _Control_DC_DC_Converter_Enable;
            }

            set
            {
                // The equality test keeps repeated assignments silent. When LoadState restores a
                // value that is already current, no notification is raised.
                if (_Control_DC_DC_Converter_Enable != value)
                {
                    _Control_DC_DC_Converter_Enable = value;
                    // Raised after the field is updated, so a handler that reads the property sees
                    // the new value.
                    RaisePropertyChanged(Control_DC_DC_Converter_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the parameter '_Control_Bypass_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Bypass Enable")]
        [AppBuilderBool("SI32_DCDC_A_enter_bypass_mode", -1, "SI32_DCDC_A_exit_bypass_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_Bypass_Enable
        {
            // For this setting the first function in the attribute enters bypass mode and the
            // second exits it, matching the enable and disable order used by the other bool
            // settings.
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
        /// Gets or sets the parameter '_Control_Automatic_Bypass_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Automatic Bypass Enable")]
        [AppBuilderBool("SI32_DCDC_A_enter_auto_bypass_mode", -1, "SI32_DCDC_A_exit_auto_bypass_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_Automatic_Bypass_Enable
        {
            // Kept separate from Control_Bypass_Enable, with its own pair of enter and exit
            // functions. Nothing in this class links the two values.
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
        /// Gets or sets the parameter '_Control_Asynchronous_Mode_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Asynchronous Mode Enable")]
        [AppBuilderBool("SI32_DCDC_A_enable_async_mode", -1, "SI32_DCDC_A_enable_sync_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_Asynchronous_Mode_Enable
        {
            // The second function here selects synchronous mode instead of disabling anything, so
            // false chooses synchronous operation rather than simply leaving asynchronous mode
            // off.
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
        /// Gets or sets the parameter '_Control_Power_Switch_Mode'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Power Switch Mode")]
        [Category("Properties|Control")]
        public virtual Control_Power_Switch_Mode_Enum Control_Power_Switch_Mode
        {
            // This property has no function attribute of its own. The mapping to HAL calls comes
            // entirely from the attributes on Control_Power_Switch_Mode_Enum members.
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
        /// Gets or sets the parameter '_Control_Minimum_Pulse_Width'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Minimum Pulse Width")]
        [Category("Properties|Control")]
        public virtual Control_Minimum_Pulse_Width_Enum Control_Minimum_Pulse_Width
        {
            // Like the other enum settings, the generated call for this property comes from the
            // attributes on the selected member of Control_Minimum_Pulse_Width_Enum.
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
        /// Gets or sets the parameter '_Control_Module_Interrupts_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Module Interrupts Enable")]
        [AppBuilderBool("SI32_DCDC_A_enable_interrupt", -1, "SI32_DCDC_A_disable_interrupt", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_Module_Interrupts_Enable
        {
            // This property only switches the module interrupt on or off. Which condition triggers
            // it is set separately by Configuration_Interrupt_Mode.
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
        /// Gets or sets the parameter '_Control_Output_Voltage_Select'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Voltage Select")]
        [Description("This field determines the output voltage of the DC-DC converter. A value of 0 corresponds to 1.25 V, and a value of 31 corresponds to 3.8 V. When the value of OUTVSEL is less than 11 (0x0B), the output voltage step size is 50 mV. Otherwise, the step size is 100 mV.")]
        [AppBuilderRange("SI32_DCDC_A_select_output_voltage", 1, 0L, 31L, 12L, false)]
        [Category("Properties|Control")]
        public virtual long Control_Output_Voltage_Select
        {
            // Following the description, codes 0 to 10 step by 50 mV from 1.25 V to 1.75 V, and
            // the remaining 20 codes step by 100 mV up to 3.8 V. So code 11 is 1.8 V, and code 20
            // is 1.8 + 9 × 0.1 = 2.7 V.
            get
            {
                return _Control_Output_Voltage_Select;
            }

            set
            {
                // No range check is done here, so out-of-range values are stored and notified like
                // any other value.
                if (_Control_Output_Voltage_Select != value)
                {
                    _Control_Output_Voltage_Select = value;
                    RaisePropertyChanged(Control_Output_Voltage_Select_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the parameter '_Control_ADC_Clock_Inversion_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("ADC Clock Inversion Enable")]
        [AppBuilderBool("SI32_DCDC_A_enable_adc_clock_inversion", -1, "SI32_DCDC_A_disable_adc_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_ADC_Clock_Inversion_Enable
        {
            // The ADC and converter clock inversion settings are independent bools, each with its
            // own enable and disable pair.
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
        /// Gets or sets the parameter '_Control_Converter_Clock_Inversion_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Converter Clock Inversion Enable")]
        [AppBuilderBool("SI32_DCDC_A_enable_converter_clock_inversion", -1, "SI32_DCDC_A_disable_converter_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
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
        /// Gets or sets the parameter '_Control_ADC_Synchronization_Enable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("ADC Synchronization Enable")]
        [AppBuilderBool("SI32_DCDC_A_select_adc_synchronous_mode", -1, "SI32_DCDC_A_select_adc_asynchronous_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_ADC_Synchronization_Enable
        {
            // True selects the synchronous ADC function and false selects the asynchronous one, so
            // false picks a mode rather than disabling a feature.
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
        /// Gets or sets the parameter '_Control_Clock_Divider'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Clock Divider")]
        [Category("Properties|Control")]
        public virtual Control_Clock_Divider_Enum Control_Clock_Divider
        {
            // The generated constant comes from the selected member of Control_Clock_Divider_Enum.
            // A fresh field holds APB_1.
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
        /// Gets or sets the parameter '_Control_Clock_Source_Select'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Clock Source Select")]
        [Category("Properties|Control")]
        public virtual Control_Clock_Source_Select_Enum Control_Clock_Source_Select
        {
            // Each member of Control_Clock_Source_Select_Enum names its own function, so changing
            // this value changes which function is emitted, not which argument is passed.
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
        /// Gets or sets the parameter '_Control_Oscillator_Disable'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Oscillator Disable")]
        [AppBuilderBool("SI32_DCDC_A_disable_dcdc_oscillator", -1, "SI32_DCDC_A_enable_dcdc_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        public virtual bool Control_Oscillator_Disable
        {
            // The sense is inverted: true maps to the disable function and false to the enable
            // function, so the default false pairs with enabling the oscillator.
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
        /// Gets or sets the parameter '_Configuration_Converter_Ready_Low_Threshold'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Converter Ready Low Threshold")]
        [Category("Properties|Configuration")]
        public virtual Configuration_Converter_Ready_Low_Threshold_Enum Configuration_Converter_Ready_Low_Threshold
        {
            // The stored value is an enum member. The displayed ratio such as 0.95 lives only in
            // the member's Description attribute.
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
        /// Gets or sets the parameter '_Configuration_Interrupt_Mode'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interrupt Mode")]
        [Category("Properties|Configuration")]
        public virtual Configuration_Interrupt_Mode_Enum Configuration_Interrupt_Mode
        {
            // This setting picks the interrupt condition. It has effect together with
            // Control_Module_Interrupts_Enable, which is stored separately.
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
        /// Gets or sets the parameter '_Configuration_Inductor_Peak_Current_Limit'.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Inductor Peak Current Limit")]
        [Category("Properties|Configuration")]
        public virtual Configuration_Inductor_Peak_Current_Limit_Enum Configuration_Inductor_Peak_Current_Limit
        {
            // A fresh field holds 200 mA (value 0), not the 500 mA member that is flagged true.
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

        #endregion

        #region State

        /// <summary>
        /// Calls the base first so the base class's own state object is added before this one.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Add this object to the list to be serialized
            DCDC_A_v1_1_1_Base_SerializableObjectV1 state = new DCDC_A_v1_1_1_Base_SerializableObjectV1();
            // Reads backing fields rather than properties, so an override of a virtual getter does
            // not change what is saved. A new setting needs a line here, a line in LoadState and a
            // member on the serializable object.
            state.Control_DC_DC_Converter_Enable = this._Control_DC_DC_Converter_Enable;
            state.Control_Bypass_Enable = this._Control_Bypass_Enable;
            state.Control_Automatic_Bypass_Enable = this._Control_Automatic_Bypass_Enable;
            state.Control_Asynchronous_Mode_Enable = this._Control_Asynchronous_Mode_Enable;
            state.Control_Power_Switch_Mode = this._Control_Power_Switch_Mode;
            state.Control_Minimum_Pulse_Width = this._Control_Minimum_Pulse_Width;
            state.Control_Module_Interrupts_Enable = this._Control_Module_Interrupts_Enable;
            state.Control_Output_Voltage_Select = this._Control_Output_Voltage_Select;
            state.Control_ADC_Clock_Inversion_Enable = this._Control_ADC_Clock_Inversion_Enable;
            state.Control_Converter_Clock_Inversion_Enable = this._Control_Converter_Clock_Inversion_Enable;
            state.Control_ADC_Synchronization_Enable = this._Control_ADC_Synchronization_Enable;
            state.Control_Clock_Divider = this._Control_Clock_Divider;
            state.Control_Clock_Source_Select = this._Control_Clock_Source_Select;
            state.Control_Oscillator_Disable = this._Control_Oscillator_Disable;
            state.Configuration_Converter_Ready_Low_Threshold = this._Configuration_Converter_Ready_Low_Threshold;
            state.Configuration_Interrupt_Mode = this._Configuration_Interrupt_Mode;
            state.Configuration_Inductor_Peak_Current_Limit = this._Configuration_Inductor_Peak_Current_Limit;
            // The key comes from typeof on this base class, not from GetType, so every derived
            // class stores this block under the same key. A derived class adding its own state
            // needs a different key.
            AddStateObject(typeof(DCDC_A_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Base state is restored before this class's settings, mirroring the order in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of a different type.
            DCDC_A_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(DCDC_A_v1_1_1_Base).FullName) as DCDC_A_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning here leaves every setting at its current value. There is no partial
                // restore.
                return;
            }
            // Assigns through the public setters, so virtual overrides run and a change
            // notification fires for each value that differs, in this listed order.
            Control_DC_DC_Converter_Enable = state.Control_DC_DC_Converter_Enable;
            Control_Bypass_Enable = state.Control_Bypass_Enable;
            Control_Automatic_Bypass_Enable = state.Control_Automatic_Bypass_Enable;
            Control_Asynchronous_Mode_Enable = state.Control_Asynchronous_Mode_Enable;
            Control_Power_Switch_Mode = state.Control_Power_Switch_Mode;
            Control_Minimum_Pulse_Width = state.Control_Minimum_Pulse_Width;
            Control_Module_Interrupts_Enable = state.Control_Module_Interrupts_Enable;
            Control_Output_Voltage_Select = state.Control_Output_Voltage_Select;
            Control_ADC_Clock_Inversion_Enable = state.Control_ADC_Clock_Inversion_Enable;
            Control_Converter_Clock_Inversion_Enable = state.Control_Converter_Clock_Inversion_Enable;
            Control_ADC_Synchronization_Enable = state.Control_ADC_Synchronization_Enable;
            Control_Clock_Divider = state.Control_Clock_Divider;
            Control_Clock_Source_Select = state.Control_Clock_Source_Select;
            Control_Oscillator_Disable = state.Control_Oscillator_Disable;
            Configuration_Converter_Ready_Low_Threshold = state.Configuration_Converter_Ready_Low_Threshold;
            Configuration_Interrupt_Mode = state.Configuration_Interrupt_Mode;
            Configuration_Inductor_Peak_Current_Limit = state.Configuration_Inductor_Peak_Current_Limit;
        }
        #endregion

        /// <summary>
        /// Registers the build inputs and device metadata once per instance. Repeated construction
        /// calls the Add methods again on the new instance.
        /// </summary>
        public DCDC_A_v1_1_1_Base()
        {
            // Only names are recorded here; the header order in this list is the order of these
            // calls.
            AddSystemIncludeName("SI32_DCDC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In a regular C# string each written pair of four backslashes yields two backslash
            // characters, so the stored path has doubled separators. The file is associated with
            // every toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_DCDC_A_Type.c", AssociatedToolchain.All);

            Revision = "A";
            // Registers one poll entry, labelled "DCDC Valid", that calls the output-low flag
            // function and passes the string "true" as its third argument.
            AddPollFunction("DCDC Valid",  "SI32_DCDC_A_is_output_low_flag_set", "true");
        }
    }
}
