/*
 * Models the settings of one DC-DC converter peripheral as bindable, change-notifying properties
 * for a property grid, and maps each setting to a code-generation function through its attribute.
 * Each setter stores the value in a private field and calls RaisePropertyChanged with the matching
 * name constant, only when the value changes. SaveState copies every field into a serializable
 * snapshot stored under this class's full type name. LoadState reads that snapshot back under the
 * same key and writes it through the property setters. The constructor registers the header and
 * source files that generated code needs.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Sits under PeripheralBase, which supplies RaisePropertyChanged, the state-object store, and
    /// the include and source registration calls used below.
    /// </summary>
    public abstract class DCDC_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each name constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant would notify under a
        /// stale name.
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
        public const string Configuration_Converter_Ready_Low_Threshold_Name = "Configuration_Converter_Ready_Low_Threshold";
        public const string Configuration_Interrupt_Mode_Name = "Configuration_Interrupt_Mode";
        public const string Configuration_Inductor_Peak_Current_Limit_Name = "Configuration_Inductor_Peak_Current_Limit";
        /// <summary>
        /// Backing fields hold the live values; SaveState reads these directly, while LoadState
        /// writes through the properties instead.
        /// </summary>
        private bool _Control_DC_DC_Converter_Enable;
        private bool _Control_Bypass_Enable;
        private bool _Control_Automatic_Bypass_Enable;
        private bool _Control_Asynchronous_Mode_Enable;
        private Control_Power_Switch_Mode_Enum _Control_Power_Switch_Mode;
        private Control_Minimum_Pulse_Width_Enum _Control_Minimum_Pulse_Width;
        private bool _Control_Module_Interrupts_Enable;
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
        
        /// <summary>
        /// The attribute names one function per boolean state, with enable_module paired to
        /// disable_module; every AppBuilderBool here passes -1, -1 and false in the same positions.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_enable_module", -1, "SI32_DCDC_A_disable_module", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("DC-DC Converter Enable")]
        [SortOrder(100)]
        public virtual bool Control_DC_DC_Converter_Enable
        {
            get
            {
                return _Control_DC_DC_Converter_Enable;
            }
            set
            {
                // Comparing first means assigning the same value raises no notification, which
                // also keeps LoadState quiet for values that did not change.
                if (_Control_DC_DC_Converter_Enable != value)
                {
                    _Control_DC_DC_Converter_Enable = value;
                    // Notifies only after the field is updated, so a listener that reads the
                    // property sees the new value.
                    RaisePropertyChanged(Control_DC_DC_Converter_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs enter_bypass_mode with exit_bypass_mode, so the two states are two separate calls
        /// rather than one call taking a flag.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_enter_bypass_mode", -1, "SI32_DCDC_A_exit_bypass_mode", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("Bypass Enable")]
        [SortOrder(100)]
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
        /// Automatic bypass has its own enter/exit function pair, separate from the manual bypass
        /// property above; nothing in this class links the two values.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_enter_auto_bypass_mode", -1, "SI32_DCDC_A_exit_auto_bypass_mode", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("Automatic Bypass Enable")]
        [SortOrder(100)]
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
        /// The pair is enable_async_mode and enable_sync_mode, so each state selects a mode rather
        /// than switching one feature on and off.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_enable_async_mode", -1, "SI32_DCDC_A_enable_sync_mode", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("Asynchronous Mode Enable")]
        [SortOrder(100)]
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
        /// Has no AppBuilderBool; the function used for this setting comes from the AppBuilderEnum
        /// on the chosen Control_Power_Switch_Mode_Enum member.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Power Switch Mode")]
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
        /// Like the other enum-typed properties, the generated call depends on which enum member is
        /// stored, through that member's AppBuilderEnum attribute.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Minimum Pulse Width")]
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
        /// The enable/disable_interrupt pair controls the module interrupt as a whole; which
        /// condition fires it is chosen separately by Configuration_Interrupt_Mode.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_enable_interrupt", -1, "SI32_DCDC_A_disable_interrupt", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("Module Interrupts Enable")]
        [SortOrder(100)]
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
        /// The range attribute gives 0 and 31 as the bounds that the description also uses. Tracing
        /// the description, values 0 to 11 rise by 50 mV from 1.25 V, so 11 gives 1.80 V; from 11
        /// upward each step is 100 mV, so 31 gives 1.80 + 20 × 0.1 = 3.80 V. A value of 5 gives
        /// 1.25 + 5 × 0.05 = 1.50 V.
        /// </summary>
        [AppBuilderRange("SI32_DCDC_A_select_output_voltage", 1, 0L, 31L, 12L)]
        [Category("Properties|Control")]
        [DisplayName("Output Voltage Select")]
        [Description("This field determines the output voltage of the DC-DC converter. A value of 0 corresponds to 1.25 V, and a value of 31 corresponds to 3.8 V. When the value of OUTVSEL is less than 11 (0x0B), the output voltage step size is 50 mV. Otherwise, the step size is 100 mV.")]
        [SortOrder(100)]
        public virtual long Control_Output_Voltage_Select
        {
            get
            {
                return _Control_Output_Voltage_Select;
            }
            set
            {
                // The setter compares and stores the long exactly as given; the 0 to 31 bounds
                // appear only in the attribute.
                if (_Control_Output_Voltage_Select != value)
                {
                    _Control_Output_Voltage_Select = value;
                    RaisePropertyChanged(Control_Output_Voltage_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// This inversion setting has its own enable/disable pair and is independent of
        /// Control_Converter_Clock_Inversion_Enable below.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_enable_adc_clock_inversion", -1, "SI32_DCDC_A_disable_adc_clock_inversion", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("ADC Clock Inversion Enable")]
        [SortOrder(100)]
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
        /// Shares the enable/disable naming pattern of the ADC inversion property but calls the
        /// converter clock inversion functions.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_enable_converter_clock_inversion", -1, "SI32_DCDC_A_disable_converter_clock_inversion", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("Converter Clock Inversion Enable")]
        [SortOrder(100)]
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
        /// Pairs select_adc_synchronous_mode with select_adc_asynchronous_mode, so each state
        /// selects one of two modes.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_select_adc_synchronous_mode", -1, "SI32_DCDC_A_select_adc_asynchronous_mode", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("ADC Synchronization Enable")]
        [SortOrder(100)]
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
        /// The divider setting is kept regardless of Control_Clock_Source_Select; nothing in this
        /// class ties the two together.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Clock Divider")]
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
        /// Each member of the source enum carries its own function name instead of a shared
        /// function with a value constant.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Clock Source Select")]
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
        /// True (disable) maps to the disable-oscillator call and false to the enable call, as
        /// written in the attribute.
        /// </summary>
        [AppBuilderBool("SI32_DCDC_A_disable_dcdc_oscillator", -1, "SI32_DCDC_A_enable_dcdc_oscillator", -1, false)]
        [Category("Properties|Control")]
        [DisplayName("Oscillator Disable")]
        [SortOrder(100)]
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
        /// This and the next two properties are grouped under "Properties|Configuration" instead of
        /// "Properties|Control"; every property in the class uses SortOrder 100.
        /// </summary>
        [Category("Properties|Configuration")]
        [DisplayName("Converter Ready Low Threshold")]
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
        /// Chooses which output voltage condition the interrupt reports; whether interrupts are
        /// enabled at all is Control_Module_Interrupts_Enable.
        /// </summary>
        [Category("Properties|Configuration")]
        [DisplayName("Interrupt Mode")]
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
        /// The member picked here selects one of seven current limit constants passed to
        /// select_current_limit.
        /// </summary>
        [Category("Properties|Configuration")]
        [DisplayName("Inductor Peak Current Limit")]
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
        
        /// <summary>
        /// Member values run 0 to 3 in declaration order, and each names its own SWSEL value
        /// constant for the same select_power_switch_size function.
        /// </summary>
        public enum Control_Power_Switch_Mode_Enum
        {
            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL0_VALUE", 1, false)]
            [Description("Mode 0 (One MOSFET)")]
            Mode_0_One_MOSFET = 0,
            
            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL1_VALUE", 1, false)]
            [Description("Mode 1 (Two MOSFETs)")]
            Mode_1_Two_MOSFETs = 1,
            
            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL2_VALUE", 1, false)]
            [Description("Mode 2 (Three MOSFETs)")]
            Mode_2_Three_MOSFETs = 2,
            
            /// <summary>
            /// Of these four members, only this one passes true as the last AppBuilderEnum
            /// argument; each enum in this class has exactly one such member.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_power_switch_size", "SI32_DCDC_A_CONTROL_PSMD_SWSEL3_VALUE", 1, true)]
            [Description("Mode 3 (Four MOSFETs)")]
            Mode_3_Four_MOSFETs = 3,
        }
        
        /// <summary>
        /// Values 1 to 3 carry 10, 20 and 40 ns, so each nonzero step doubles the width; 0 is the
        /// disabled setting.
        /// </summary>
        public enum Control_Minimum_Pulse_Width_Enum
        {
            /// <summary>
            /// The only member here whose last AppBuilderEnum argument is true.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_DISABLED", 1, true)]
            [Description("Disabled")]
            Disabled = 0,
            
            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_10NS", 1, false)]
            [Description("10ns")]
            _10ns = 1,
            
            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_20NS", 1, false)]
            [Description("20ns")]
            _20ns = 2,
            
            [AppBuilderEnum("SI32_DCDC_A_select_minimum_pulse_width", "SI32_DCDC_MIN_PULSE_WIDTH_40NS", 1, false)]
            [Description("40ns")]
            _40ns = 3,
        }
        
        /// <summary>
        /// Member value n pairs with an APB divisor of 2 to the power n; for example APB_8 = 3
        /// gives 2³ = 8, and APB_16 = 4 gives 16.
        /// </summary>
        public enum Control_Clock_Divider_Enum
        {
            /// <summary>
            /// The only divider member whose last AppBuilderEnum argument is true.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV1_VALUE", 1, true)]
            [Description("APB / 1")]
            APB_1 = 0,
            
            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV2_VALUE", 1, false)]
            [Description("APB / 2")]
            APB_2 = 1,
            
            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV4_VALUE", 1, false)]
            [Description("APB / 4")]
            APB_4 = 2,
            
            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV8_VALUE", 1, false)]
            [Description("APB / 8")]
            APB_8 = 3,
            
            [AppBuilderEnum("SI32_DCDC_A_select_clock_divider", "SI32_DCDC_A_CONTROL_CLKDIV_DIV16_VALUE", 1, false)]
            [Description("APB / 16")]
            APB_16 = 4,
        }
        
        /// <summary>
        /// Unlike the other enums, each member calls a different function and names no value
        /// constant, passing -1 where the others pass 1.
        /// </summary>
        public enum Control_Clock_Source_Select_Enum
        {
            /// <summary>
            /// APB_Clock = 0 matches the default value of the enum field, while the member whose
            /// last argument is true is DC_DC_Oscillator.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_clock_source_apb", "", -1, false)]
            [Description("APB Clock")]
            APB_Clock = 0,
            
            [AppBuilderEnum("SI32_DCDC_A_select_clock_source_local", "", -1, true)]
            [Description("DC-DC Oscillator")]
            DC_DC_Oscillator = 1,
        }
        
        /// <summary>
        /// The threshold falls by 0.05 for each step of the value: 0 is 0.95 and 3 is 0.95 − 3 ×
        /// 0.05 = 0.80.
        /// </summary>
        public enum Configuration_Converter_Ready_Low_Threshold_Enum
        {
            /// <summary>
            /// The only threshold member whose last AppBuilderEnum argument is true.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_95", 1, true)]
            [Description("0.95")]
            _0_95 = 0,
            
            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_90", 1, false)]
            [Description("0.9")]
            _0_9 = 1,
            
            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_85", 1, false)]
            [Description("0.85")]
            _0_85 = 2,
            
            [AppBuilderEnum("SI32_DCDC_A_select_converter_ready_low_threshold", "SI32_DCDC_READY_LOW_THRESHOLD_80", 1, false)]
            [Description("0.8")]
            _0_8 = 3,
            
        }
        
        /// <summary>
        /// The four members form two pairs: too low versus not too low, and out of versus in
        /// regulation.
        /// </summary>
        public enum Configuration_Interrupt_Mode_Enum
        {
            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_LOW", 1, true)]
            [Description("Output Voltage Too Low")]
            Output_Voltage_Too_Low = 0,
            
            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_NOT_LOW", 1, false)]
            [Description("Output Voltage Not Too Low")]
            Output_Voltage_Not_Too_Low = 1,
            
            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_NOT_IN_REG", 1, false)]
            [Description("Output Voltage Out of Regulation")]
            Output_Voltage_Out_of_Regulation = 2,
            
            [AppBuilderEnum("SI32_DCDC_A_select_interrupt_mode", "SI32_DCDC_INTERRUPT_MODE_IN_REG", 1, false)]
            [Description("Output Voltage In Regulation")]
            Output_Voltage_In_Regulation = 3,
        }
        
        /// <summary>
        /// Member value n stands for 200 + 100 × n mA; for example _500_mA = 3 gives 200 + 300 =
        /// 500, and the last member, 6, gives 800.
        /// </summary>
        public enum Configuration_Inductor_Peak_Current_Limit_Enum
        {
            /// <summary>
            /// All seven members call select_current_limit and differ only in the LIMIT constant
            /// they name; only _500_mA passes true as the last argument.
            /// </summary>
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT1_VALUE", 1, false)]
            [Description("200 mA")]
            _200_mA = 0,
            
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT2_VALUE", 1, false)]
            [Description("300 mA")]
            _300_mA = 1,
            
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT3_VALUE", 1, false)]
            [Description("400 mA")]
            _400_mA = 2,
            
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT4_VALUE", 1, true)]
            [Description("500 mA")]
            _500_mA = 3,
            
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT5_VALUE", 1, false)]
            [Description("600 mA")]
            _600_mA = 4,
            
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT6_VALUE", 1, false)]
            [Description("700 mA")]
            _700_mA = 5,
            
            [AppBuilderEnum("SI32_DCDC_A_select_current_limit", "SI32_DCDC_A_CONFIG_ILIMIT_LIMIT7_VALUE", 1, false)]
            [Description("800 mA")]
            _800_mA = 6,
        }
        /// <summary>
        /// Saves this layer's fields after the base class has saved its own, so each level of the
        /// hierarchy contributes a separate state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot object is created on every save; later changes to the properties do
            // not reach an object already stored.
            DCDC_A_v1_1_0_Base_SerializableObjectV1 objectToAdd = new DCDC_A_v1_1_0_Base_SerializableObjectV1();
            objectToAdd.Control_DC_DC_Converter_Enable = this._Control_DC_DC_Converter_Enable;
            objectToAdd.Control_Bypass_Enable = this._Control_Bypass_Enable;
            objectToAdd.Control_Automatic_Bypass_Enable = this._Control_Automatic_Bypass_Enable;
            objectToAdd.Control_Asynchronous_Mode_Enable = this._Control_Asynchronous_Mode_Enable;
            objectToAdd.Control_Power_Switch_Mode = this._Control_Power_Switch_Mode;
            objectToAdd.Control_Minimum_Pulse_Width = this._Control_Minimum_Pulse_Width;
            objectToAdd.Control_Module_Interrupts_Enable = this._Control_Module_Interrupts_Enable;
            objectToAdd.Control_Output_Voltage_Select = this._Control_Output_Voltage_Select;
            objectToAdd.Control_ADC_Clock_Inversion_Enable = this._Control_ADC_Clock_Inversion_Enable;
            objectToAdd.Control_Converter_Clock_Inversion_Enable = this._Control_Converter_Clock_Inversion_Enable;
            objectToAdd.Control_ADC_Synchronization_Enable = this._Control_ADC_Synchronization_Enable;
            objectToAdd.Control_Clock_Divider = this._Control_Clock_Divider;
            objectToAdd.Control_Clock_Source_Select = this._Control_Clock_Source_Select;
            objectToAdd.Control_Oscillator_Disable = this._Control_Oscillator_Disable;
            objectToAdd.Configuration_Converter_Ready_Low_Threshold = this._Configuration_Converter_Ready_Low_Threshold;
            objectToAdd.Configuration_Interrupt_Mode = this._Configuration_Interrupt_Mode;
            objectToAdd.Configuration_Inductor_Peak_Current_Limit = this._Configuration_Inductor_Peak_Current_Limit;
            // The key is the full name of DCDC_A_v1_1_0_Base itself, not the runtime type, so
            // subclasses that save under their own type names do not overwrite it; LoadState must
            // look up this same key.
            AddStateObject(typeof(DCDC_A_v1_1_0_Base).FullName, objectToAdd);
        }
        
        /// <summary>
        /// Restores the base state first, then this layer's values from the snapshot stored by
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast gives null both when no object is stored under the key and when a
            // stored object has another type.
            DCDC_A_v1_1_0_Base_SerializableObjectV1 loadedObject = GetStateObject(typeof(DCDC_A_v1_1_0_Base).FullName) as DCDC_A_v1_1_0_Base_SerializableObjectV1;
            // On a missing snapshot the method returns and every property keeps its current value.
            if (loadedObject == null)
            {
                return;
            }
            // Assigning through the properties instead of the fields means each restored value
            // that differs from the current one raises its change notification.
            this.Control_DC_DC_Converter_Enable = loadedObject.Control_DC_DC_Converter_Enable;
            this.Control_Bypass_Enable = loadedObject.Control_Bypass_Enable;
            this.Control_Automatic_Bypass_Enable = loadedObject.Control_Automatic_Bypass_Enable;
            this.Control_Asynchronous_Mode_Enable = loadedObject.Control_Asynchronous_Mode_Enable;
            this.Control_Power_Switch_Mode = loadedObject.Control_Power_Switch_Mode;
            this.Control_Minimum_Pulse_Width = loadedObject.Control_Minimum_Pulse_Width;
            this.Control_Module_Interrupts_Enable = loadedObject.Control_Module_Interrupts_Enable;
            this.Control_Output_Voltage_Select = loadedObject.Control_Output_Voltage_Select;
            this.Control_ADC_Clock_Inversion_Enable = loadedObject.Control_ADC_Clock_Inversion_Enable;
            this.Control_Converter_Clock_Inversion_Enable = loadedObject.Control_Converter_Clock_Inversion_Enable;
            this.Control_ADC_Synchronization_Enable = loadedObject.Control_ADC_Synchronization_Enable;
            this.Control_Clock_Divider = loadedObject.Control_Clock_Divider;
            this.Control_Clock_Source_Select = loadedObject.Control_Clock_Source_Select;
            this.Control_Oscillator_Disable = loadedObject.Control_Oscillator_Disable;
            this.Configuration_Converter_Ready_Low_Threshold = loadedObject.Configuration_Converter_Ready_Low_Threshold;
            this.Configuration_Interrupt_Mode = loadedObject.Configuration_Interrupt_Mode;
            this.Configuration_Inductor_Peak_Current_Limit = loadedObject.Configuration_Inductor_Peak_Current_Limit;
        }
        
        /// <summary>
        /// Runs whenever any subclass is constructed, before the subclass constructor body.
        /// </summary>
        public DCDC_A_v1_1_0_Base() : 
                base()
        {
            // Registers the two headers that generated code for this peripheral includes.
            AddSystemIncludeName("SI32_DCDC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Registers the HAL source file under the "SiM3xxxx" group for all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_DCDC_A_Type.c", AssociatedToolchain.All);
            // Subclass constructors run after this one and may assign Revision again.
            Revision = "A";
        }
    }
}
