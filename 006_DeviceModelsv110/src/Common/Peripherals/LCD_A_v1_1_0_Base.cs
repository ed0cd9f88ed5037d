/*
 * Holds the settings of an LCD peripheral model as editable properties and attaches to each the
 * function strings and numeric bounds used for the peripheral code. Each setting pairs a public
 * name constant, a private backing field and a virtual property whose setter stores a new value
 * and raises a change notification only when the value differs. Boolean settings carry an enable
 * and a disable function name, numeric settings carry a write function with inclusive bounds, and
 * enum settings put one function name on each enum member. SaveState copies every backing field
 * into one state object filed under this base type's full name, and LoadState reads that object
 * back through the property setters after the base class has loaded its own state. The constructor
 * registers the header and source files the peripheral code needs and sets the revision to "A".
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Controls;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    ///<summary>
    ///Abstract base class that contains the common code for the v1_1_0 version of the peripheral model.
    ///This class should not be modified.
    ///
    ///## Peripheral Model Contract
    ///
    ///This is contract between the generated code that implements this model and the model developer that
    ///writes it:
    ///1.  The name of the peripheral that will be included in the peripheral code file name as well as the
    ///    custom defined type names (such as a SPI configuration structure or enumeration), peripheral
    ///    API function names, and peripheral resource names (such as a SPI Master driver instance name).
    ///2.  The API includes that are needed for compiling the peripheral code.
    ///3.  Code fragments that are inserted into various locations in the peripheral code file.
    ///4.  The peripheral instances that can be used by this definition.
    ///
    ///The model shall adhere to the following rules
    ///1.  The model shall inherit from this class and override it to provide the actual model implementation.
    ///2.  The code fragment insertion shall be accomplished by overwriting the corresponding virtual method
    ///    in the derived class and returning an inline code block with the code that will be inserted placed
    ///    inside it.
    ///3.  The peripheral instance definitions shall be added in the derived class constructor.
    ///4.  The derived class shall override all the virtual methods and properties.</summary>
    ///<version>v1_1_0</version>
    ///<revision>A</revision>
    public abstract class LCD_A_v1_1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Enumerations

        /// <summary>
        /// The Auto_Config_Multiplexer_Mode property has no AppBuilder attribute of its own, so the
        /// member attributes here are the only place a function string is tied to this setting;
        /// choosing a member chooses its string.
        /// </summary>
        public enum Auto_Config_Multiplexer_Mode_Enum
        {
            /// <summary>
            /// Member order fixes the values 0 to 3, so Static is value 0 and is what a new backing
            /// field holds. Static is also the only member of this enum that passes true as the
            /// fourth attribute argument, and every enum in this class repeats that pattern on its
            /// first member.
            /// </summary>
            [Description("Static")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_static_mode", "", -1, true, false)]
            Static,
            /// <summary>
            /// Description supplies the display text for the member, here "Two-Mux", while the
            /// attribute carries the function string; renaming the C# member changes neither of
            /// them.
            /// </summary>
            [Description("Two-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_2_mux_mode", "", -1, false, false)]
            Two_Mux,
            [Description("Three-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_3_mux_mode", "", -1, false, false)]
            Three_Mux,
            /// <summary>
            /// Four_Mux is value 3, the largest value this enum defines. Casting a larger integer
            /// to the enum still compiles but yields a value that matches no member and so no
            /// attribute.
            /// </summary>
            [Description("Four-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_4_mux_mode", "", -1, false, false)]
            Four_Mux,
        }

        /// <summary>
        /// A two-member setting: Low_Hysteresis (0) and High_Hysteresis (1) are its only defined
        /// values, and the matching field starts at Low_Hysteresis.
        /// </summary>
        public enum Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum
        {
            [Description("Low Hysteresis")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_high_contrast_voltage_comparator_low_hysterisis_mode", "", -1, true, false)]
            Low_Hysteresis,
            [Description("High Hysteresis")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_high_contrast_voltage_comparator_high_hysterisis_mode", "", -1, false, false)]
            High_Hysteresis,
        }
        
        /// <summary>
        /// Member names begin with an underscore because a C# identifier cannot start with a digit;
        /// the readable fraction form, such as 1/3, exists only in the Description text.
        /// </summary>
        public enum Segment_Control_Hardware_Bias_Mode_Enum
        {
            /// <summary>
            /// _1_3_Bias is value 0, so the hardware bias mode field holds one-third bias until
            /// something assigns it.
            /// </summary>
            [Description("1/3 Bias")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_one_third_bias", "", -1, true, false)]
            _1_3_Bias,
            [Description("1/2 Bias")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_one_half_bias", "", -1, false, false)]
            _1_2_Bias,
        }

        /// <summary>
        /// Values 0 to 3 line up with dividers 1, 2, 4 and 8, so the divisor equals 2 raised to the
        /// enum value; for example Divide_by_8 has value 3 and 2^3 = 8, and Divide_by_1 has value 0
        /// and 2^0 = 1.
        /// </summary>
        public enum Clock_Control_RTC_Input_Clock_Divider_Enum
        {
            [Description("Divide by 1")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_rtc_clock_divider_divide_by_1", "", -1, true, false)]
            Divide_by_1,
            [Description("Divide by 2")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_rtc_clock_divider_divide_by_2", "", -1, false, false)]
            Divide_by_2,
            [Description("Divide by 4")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_rtc_clock_divider_divide_by_4", "", -1, false, false)]
            Divide_by_4,
            [Description("Divide by 8")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_rtc_clock_divider_divide_by_8", "", -1, false, false)]
            Divide_by_8,
        }

        /// <summary>
        /// Bypassed is value 0 and therefore the starting value of the auto contrast field;
        /// Auto_Bypass, value 3, is the last member this enum defines.
        /// </summary>
        public enum Auto_Config_Auto_Contrast_Mode_Enum
        {
            [Description("Bypassed")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_auto_contrast_bypass_mode", "", -1, true, false)]
            Bypassed,
            [Description("Minimum Contrast")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_auto_contrast_minimum_contrast_mode", "", -1, false, false)]
            Minimum_Contrast,
            [Description("Constant Contrast")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_auto_contrast_constant_contrast_mode", "", -1, false, false)]
            Constant_Contrast,
            [Description("Auto Bypass")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_auto_contrast_auto_bypass_mode", "", -1, false, false)]
            Auto_Bypass,
        }

        /// <summary>
        /// Configures the same comparator as the hysteresis enum above; both put their Low member
        /// first, so both settings start at Low with value 0.
        /// </summary>
        public enum Configuration_High_Contrast_Voltage_Comparator_Bias_Enum
        {
            [Description("Low Bias")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_high_contrast_voltage_comparator_low_bias_mode", "", -1, true, false)]
            Low_Bias,
            [Description("High Bias")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_high_contrast_voltage_comparator_high_bias_mode", "", -1, false, false)]
            High_Bias,
        }

        /// <summary>
        /// Has the same four member names as Auto_Config_Multiplexer_Mode_Enum but is a separate
        /// type with its own function strings. A value of one can reach the other only through an
        /// explicit cast, which keeps the number; since both list Static, Two_Mux, Three_Mux and
        /// Four_Mux in the same order, the cast lands on the member of the same name.
        /// </summary>
        public enum Segment_Control_Segment_Mode_Enum
        {
            [Description("Static")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_segment_mode_static", "", -1, true, false)]
            Static,
            [Description("Two-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_segment_mode_2_mux", "", -1, false, false)]
            Two_Mux,
            [Description("Three-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_segment_mode_3_mux", "", -1, false, false)]
            Three_Mux,
            [Description("Four-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_segment_mode_4_mux", "", -1, false, false)]
            Four_Mux,
        }

        #endregion

        #region Properties

        /// <summary>
        /// The string equals the property name so that RaisePropertyChanged reports a name that
        /// data bindings can match. Renaming the property without changing this constant would
        /// leave notifications pointing at a name that no longer exists. Every *_Name constant
        /// below follows the same rule.
        /// </summary>
        public const string Auto_Config_Multiplexer_Mode_Name = "Auto_Config_Multiplexer_Mode";

        /// <summary>
        /// Read directly by SaveState. Holds Static (0) from construction because an enum field
        /// defaults to zero.
        /// </summary>
        private Auto_Config_Multiplexer_Mode_Enum _Auto_Config_Multiplexer_Mode;

        /// <summary>
        /// PropertyTools reads the Category text before the bar as a tab and the text after it as a
        /// group, so this setting appears under Auto Config. Every property in this class gives
        /// SortOrder 100, so this attribute alone does not order them against each other.
        /// </summary>
        [DisplayName("Multiplexer Mode")]
        [Category("Properties|Auto Config")]
        [SortOrder(100)]
        public virtual Auto_Config_Multiplexer_Mode_Enum Auto_Config_Multiplexer_Mode
        {
            // Plain read of the field. The property is virtual, so a derived model may override
            // it, but SaveState reads the field and bypasses any such override.
            get
            {
                return _Auto_Config_Multiplexer_Mode;
            }

            set
            {
                // The inequality test makes assigning the current value a no-op: no field write
                // and no notification, so listeners are never told of a change that did not
                // happen.
                if (_Auto_Config_Multiplexer_Mode != value)
                {
                    _Auto_Config_Multiplexer_Mode = value;
                    // The field is updated before the notification is raised, so a handler that
                    // reads the property back receives the new value rather than the old one.
                    RaisePropertyChanged(Auto_Config_Multiplexer_Mode_Name);
                }
            }
        }

        public const string Auto_Config_Auto_Contrast_Mode_Name = "Auto_Config_Auto_Contrast_Mode";

        /// <summary>
        /// Starts at Bypassed, value 0 of its enum.
        /// </summary>
        private Auto_Config_Auto_Contrast_Mode_Enum _Auto_Config_Auto_Contrast_Mode;

        /// <summary>
        /// Shares the Auto Config group with the multiplexer mode, so the two settings are shown
        /// together.
        /// </summary>
        [DisplayName("Auto Contrast Mode")]
        [Category("Properties|Auto Config")]
        [SortOrder(100)]
        public virtual Auto_Config_Auto_Contrast_Mode_Enum Auto_Config_Auto_Contrast_Mode
        {
            get
            {
                return _Auto_Config_Auto_Contrast_Mode;
            }

            set
            {
                // Enum values compare by their underlying integer, so changing from Bypassed (0)
                // to Minimum_Contrast (1) passes this test, while assigning Bypassed again does
                // not.
                if (_Auto_Config_Auto_Contrast_Mode != value)
                {
                    _Auto_Config_Auto_Contrast_Mode = value;
                    RaisePropertyChanged(Auto_Config_Auto_Contrast_Mode_Name);
                }
            }
        }

        public const string Configuration_Enable_Module_Name = "Configuration_Enable_Module";

        /// <summary>
        /// A bool field starts false, so until something assigns it this setting pairs with the
        /// disable function named in the attribute below.
        /// </summary>
        private bool _Configuration_Enable_Module;

        /// <summary>
        /// AppBuilderBool names the function for true first and the function for false third. The
        /// -1 values, the false flag and the empty parameter names are identical on every boolean
        /// in this class, so only the two function names tell one boolean setting from another.
        /// </summary>
        [DisplayName("Enable Module")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_module", -1, "SI32_LCD_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_Enable_Module
        {
            get
            {
                return _Configuration_Enable_Module;
            }

            set
            {
                if (_Configuration_Enable_Module != value)
                {
                    // The field changes before the notification; a handler reacting to
                    // Configuration_Enable_Module_Name therefore already sees the new state.
                    _Configuration_Enable_Module = value;
                    // Only this property's name is reported; the setter notifies no other
                    // property, even those in the same Configuration group.
                    RaisePropertyChanged(Configuration_Enable_Module_Name);
                }
            }
        }

        public const string Configuration_High_Contrast_Voltage_Comparator_Bias_Name = "Configuration_High_Contrast_Voltage_Comparator_Bias";

        /// <summary>
        /// Starts at Low_Bias, value 0 of its enum.
        /// </summary>
        private Configuration_High_Contrast_Voltage_Comparator_Bias_Enum _Configuration_High_Contrast_Voltage_Comparator_Bias;

        /// <summary>
        /// Carries no AppBuilder attribute; its function strings come from the members of
        /// Configuration_High_Contrast_Voltage_Comparator_Bias_Enum, one per member.
        /// </summary>
        [DisplayName("High Contrast Voltage Comparator Bias")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        public virtual Configuration_High_Contrast_Voltage_Comparator_Bias_Enum Configuration_High_Contrast_Voltage_Comparator_Bias
        {
            get
            {
                return _Configuration_High_Contrast_Voltage_Comparator_Bias;
            }

            set
            {
                // Same guard as every setter here: an equal value leaves the field untouched and
                // raises nothing.
                if (_Configuration_High_Contrast_Voltage_Comparator_Bias != value)
                {
                    _Configuration_High_Contrast_Voltage_Comparator_Bias = value;
                    RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Bias_Name);
                }
            }
        }

        public const string Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Name = "Configuration_High_Contrast_Voltage_Comparator_Hysteresis";

        /// <summary>
        /// Starts at Low_Hysteresis, value 0 of its enum.
        /// </summary>
        private Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum _Configuration_High_Contrast_Voltage_Comparator_Hysteresis;

        /// <summary>
        /// Like the bias setting above, it relies on the per-member attributes of its enum for
        /// function strings rather than on a property attribute.
        /// </summary>
        [DisplayName("High Contrast Voltage Comparator Hysteresis")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        public virtual Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum Configuration_High_Contrast_Voltage_Comparator_Hysteresis
        {
            get
            {
                return _Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
            }

            set
            {
                if (_Configuration_High_Contrast_Voltage_Comparator_Hysteresis != value)
                {
                    _Configuration_High_Contrast_Voltage_Comparator_Hysteresis = value;
                    RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Name);
                }
            }
        }

        public const string Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable_Name = "Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable";

        /// <summary>
        /// Starts false, so the comparator force-on setting begins paired with its disable
        /// function.
        /// </summary>
        private bool _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;

        /// <summary>
        /// True maps to the force-on enable call and false to the matching disable call; the Bypass
        /// setting that follows uses the same pairing with its own pair of strings.
        /// </summary>
        [DisplayName("High Contrast Voltage Comparator Force On Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_high_contrast_voltage_comparator_force_on", -1, "SI32_LCD_A_disable_high_contrast_voltage_comparator_force_on", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable
        {
            get
            {
                return _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
            }

            set
            {
                if (_Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable != value)
                {
                    _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = value;
                    RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable_Name);
                }
            }
        }

        public const string Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable_Name = "Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable";

        /// <summary>
        /// Starts false like every boolean field in this class.
        /// </summary>
        private bool _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;

        [DisplayName("High Contrast Voltage Comparator Bypass Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_high_contrast_voltage_comparator_bypass", -1, "SI32_LCD_A_disable_high_contrast_voltage_comparator_bypass", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable
        {
            get
            {
                return _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
            }

            set
            {
                // A repeated false-to-false assignment is ignored here, so LoadState restoring an
                // unchanged value produces no notification.
                if (_Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable != value)
                {
                    _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = value;
                    RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable_Name);
                }
            }
        }

        public const string Configuration_Force_Bias_Continuous_Mode_Enable_Name = "Configuration_Force_Bias_Continuous_Mode_Enable";

        /// <summary>
        /// Backing value for the continuous-bias flag; read only through the property or by
        /// SaveState.
        /// </summary>
        private bool _Configuration_Force_Bias_Continuous_Mode_Enable;

        /// <summary>
        /// The true and false function names differ only in their enable and disable prefix, which
        /// is the shape of every boolean attribute in this class.
        /// </summary>
        [DisplayName("Force Bias Continuous Mode Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_force_bias_continuous_mode", -1, "SI32_LCD_A_disable_force_bias_continuous_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_Force_Bias_Continuous_Mode_Enable
        {
            get
            {
                return _Configuration_Force_Bias_Continuous_Mode_Enable;
            }

            set
            {
                if (_Configuration_Force_Bias_Continuous_Mode_Enable != value)
                {
                    _Configuration_Force_Bias_Continuous_Mode_Enable = value;
                    RaisePropertyChanged(Configuration_Force_Bias_Continuous_Mode_Enable_Name);
                }
            }
        }

        public const string Configuration_Bias_Switching_Enable_Name = "Configuration_Bias_Switching_Enable";

        private bool _Configuration_Bias_Switching_Enable;

        /// <summary>
        /// The function strings speak of automatic bias switching, a word the display name leaves
        /// out; the strings, not the label, are what the attribute carries.
        /// </summary>
        [DisplayName("Bias Switching Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_automatic_bias_switching", -1, "SI32_LCD_A_disable_automatic_bias_switching", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_Bias_Switching_Enable
        {
            get
            {
                return _Configuration_Bias_Switching_Enable;
            }

            set
            {
                if (_Configuration_Bias_Switching_Enable != value)
                {
                    _Configuration_Bias_Switching_Enable = value;
                    RaisePropertyChanged(Configuration_Bias_Switching_Enable_Name);
                }
            }
        }

        public const string Configuration_Comparator_Buffer_Low_Power_Enable_Name = "Configuration_Comparator_Buffer_Low_Power_Enable";

        /// <summary>
        /// Backing value for the comparator buffer low-power flag; starts false.
        /// </summary>
        private bool _Configuration_Comparator_Buffer_Low_Power_Enable;

        [DisplayName("Comparator Buffer Low Power Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_comparator_buffer_low_power_mode ", -1, "SI32_LCD_A_disable_comparator_buffer_low_power_mode ", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_Comparator_Buffer_Low_Power_Enable
        {
            get
            {
                return _Configuration_Comparator_Buffer_Low_Power_Enable;
            }

            set
            {
                // Notifies under Configuration_Comparator_Buffer_Low_Power_Enable_Name only when
                // the flag actually flips.
                if (_Configuration_Comparator_Buffer_Low_Power_Enable != value)
                {
                    _Configuration_Comparator_Buffer_Low_Power_Enable = value;
                    RaisePropertyChanged(Configuration_Comparator_Buffer_Low_Power_Enable_Name);
                }
            }
        }

        public const string Configuration_Charge_Pump_Oscillator_Low_Power_Enable_Name = "Configuration_Charge_Pump_Oscillator_Low_Power_Enable";

        private bool _Configuration_Charge_Pump_Oscillator_Low_Power_Enable;

        /// <summary>
        /// One of several low-power flags in the Configuration group; each has its own enable and
        /// disable function pair and none of their setters reads another.
        /// </summary>
        [DisplayName("Charge Pump Oscillator Low Power Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_charge_pump_oscillator_low_power_mode", -1, "SI32_LCD_A_disable_charge_pump_oscillator_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_Charge_Pump_Oscillator_Low_Power_Enable
        {
            get
            {
                return _Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
            }

            set
            {
                if (_Configuration_Charge_Pump_Oscillator_Low_Power_Enable != value)
                {
                    _Configuration_Charge_Pump_Oscillator_Low_Power_Enable = value;
                    RaisePropertyChanged(Configuration_Charge_Pump_Oscillator_Low_Power_Enable_Name);
                }
            }
        }

        public const string Configuration_VBAT_Monitor_Low_Power_Enable_Name = "Configuration_VBAT_Monitor_Low_Power_Enable";

        private bool _Configuration_VBAT_Monitor_Low_Power_Enable;

        /// <summary>
        /// This low-power flag sits in the Configuration group, apart from the VBAT Monitor Control
        /// settings further down that turn the monitor itself on and set its threshold.
        /// </summary>
        [DisplayName("VBAT Monitor Low Power Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor_low_power_mode", -1, "SI32_LCD_A_disable_vbat_monitor_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_VBAT_Monitor_Low_Power_Enable
        {
            get
            {
                return _Configuration_VBAT_Monitor_Low_Power_Enable;
            }

            set
            {
                if (_Configuration_VBAT_Monitor_Low_Power_Enable != value)
                {
                    _Configuration_VBAT_Monitor_Low_Power_Enable = value;
                    RaisePropertyChanged(Configuration_VBAT_Monitor_Low_Power_Enable_Name);
                }
            }
        }

        public const string Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable_Name = "Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable";

        private bool _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;

        /// <summary>
        /// The display name writes Low-Power with a hyphen while the name constant and function
        /// strings do not, so the label can change without affecting code that looks the property
        /// up by name.
        /// </summary>
        [DisplayName("High Contrast Voltage Low-Power Mode Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_high_contrast_voltage_low_power_mode", -1, "SI32_LCD_A_disable_high_contrast_voltage_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable
        {
            get
            {
                return _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
            }

            set
            {
                if (_Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable != value)
                {
                    _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = value;
                    RaisePropertyChanged(Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable_Name);
                }
            }
        }

        public const string Configuration_Charge_Pump_Bypass_Enable_Name = "Configuration_Charge_Pump_Bypass_Enable";

        /// <summary>
        /// Starts false, matching the disable function named in its attribute.
        /// </summary>
        private bool _Configuration_Charge_Pump_Bypass_Enable;

        /// <summary>
        /// Bypass of the charge pump is a separate flag from the charge pump low-power and
        /// full-drive flags; setting one does not touch the others.
        /// </summary>
        [DisplayName("Charge Pump Bypass Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_charge_pump_bypass", -1, "SI32_LCD_A_disable_charge_pump_bypass", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_Charge_Pump_Bypass_Enable
        {
            get
            {
                return _Configuration_Charge_Pump_Bypass_Enable;
            }

            set
            {
                if (_Configuration_Charge_Pump_Bypass_Enable != value)
                {
                    _Configuration_Charge_Pump_Bypass_Enable = value;
                    RaisePropertyChanged(Configuration_Charge_Pump_Bypass_Enable_Name);
                }
            }
        }

        public const string Configuration_DC_DC_Bias_Standby_Enable_Name = "Configuration_DC_DC_Bias_Standby_Enable";

        private bool _Configuration_DC_DC_Bias_Standby_Enable;

        /// <summary>
        /// The function strings spell the block as dcdc while the display name uses DC-DC; the
        /// notification uses neither, only the name constant.
        /// </summary>
        [DisplayName("DC-DC Bias Standby Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_dcdc_standby", -1, "SI32_LCD_A_disable_dcdc_standby", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_DC_DC_Bias_Standby_Enable
        {
            get
            {
                return _Configuration_DC_DC_Bias_Standby_Enable;
            }

            set
            {
                if (_Configuration_DC_DC_Bias_Standby_Enable != value)
                {
                    _Configuration_DC_DC_Bias_Standby_Enable = value;
                    RaisePropertyChanged(Configuration_DC_DC_Bias_Standby_Enable_Name);
                }
            }
        }

        public const string Configuration_DC_DC_Bias_Output_Enable_Name = "Configuration_DC_DC_Bias_Output_Enable";

        private bool _Configuration_DC_DC_Bias_Output_Enable;

        /// <summary>
        /// Paired with the DC-DC standby flag above, but stored and notified independently of it.
        /// </summary>
        [DisplayName("DC-DC Bias Output Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_dcdc_bias", -1, "SI32_LCD_A_disable_dcdc_bias", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_DC_DC_Bias_Output_Enable
        {
            get
            {
                return _Configuration_DC_DC_Bias_Output_Enable;
            }

            set
            {
                if (_Configuration_DC_DC_Bias_Output_Enable != value)
                {
                    _Configuration_DC_DC_Bias_Output_Enable = value;
                    RaisePropertyChanged(Configuration_DC_DC_Bias_Output_Enable_Name);
                }
            }
        }

        public const string Configuration_LCD_Bias_Enable_Name = "Configuration_LCD_Bias_Enable";

        private bool _Configuration_LCD_Bias_Enable;

        /// <summary>
        /// Enables or disables the LCD bias through its own function pair; independent of the
        /// hardware bias mode enum in Segment Control.
        /// </summary>
        [DisplayName("LCD Bias Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_lcd_bias", -1, "SI32_LCD_A_disable_lcd_bias", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_LCD_Bias_Enable
        {
            get
            {
                return _Configuration_LCD_Bias_Enable;
            }

            set
            {
                if (_Configuration_LCD_Bias_Enable != value)
                {
                    // Stored before notification so any listener reading the property sees the
                    // updated flag.
                    _Configuration_LCD_Bias_Enable = value;
                    RaisePropertyChanged(Configuration_LCD_Bias_Enable_Name);
                }
            }
        }

        public const string Configuration_RTC_Clock_Request_Enable_Name = "Configuration_RTC_Clock_Request_Enable";

        private bool _Configuration_RTC_Clock_Request_Enable;

        /// <summary>
        /// True maps to the RTC clock request enable call and false to the disable call.
        /// </summary>
        [DisplayName("RTC Clock Request Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_rtc_clock_request", -1, "SI32_LCD_A_disable_rtc_clock_request", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_RTC_Clock_Request_Enable
        {
            get
            {
                return _Configuration_RTC_Clock_Request_Enable;
            }

            set
            {
                if (_Configuration_RTC_Clock_Request_Enable != value)
                {
                    _Configuration_RTC_Clock_Request_Enable = value;
                    RaisePropertyChanged(Configuration_RTC_Clock_Request_Enable_Name);
                }
            }
        }

        public const string Configuration_LCD_Missing_Clock_Detector_Enable_Name = "Configuration_LCD_Missing_Clock_Detector_Enable";

        private bool _Configuration_LCD_Missing_Clock_Detector_Enable;

        /// <summary>
        /// Detector flag with its own enable and disable function pair; starts false.
        /// </summary>
        [DisplayName("LCD Missing Clock Detector Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_lcd_missing_clock_detector", -1, "SI32_LCD_A_disable_lcd_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_LCD_Missing_Clock_Detector_Enable
        {
            get
            {
                return _Configuration_LCD_Missing_Clock_Detector_Enable;
            }

            set
            {
                if (_Configuration_LCD_Missing_Clock_Detector_Enable != value)
                {
                    _Configuration_LCD_Missing_Clock_Detector_Enable = value;
                    RaisePropertyChanged(Configuration_LCD_Missing_Clock_Detector_Enable_Name);
                }
            }
        }

        public const string Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable_Name = "Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable";

        private bool _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;

        /// <summary>
        /// The function strings name this full drive mode, while the display name calls it full
        /// power drive.
        /// </summary>
        [DisplayName("Charge Pump Full Power Drive Mode Enable")]
        [Category("Properties|Configuration")]
        [AppBuilderBool("SI32_LCD_A_enable_charge_pump_full_drive_mode", -1, "SI32_LCD_A_disable_charge_pump_full_drive_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable
        {
            get
            {
                return _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
            }

            set
            {
                if (_Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable != value)
                {
                    _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = value;
                    RaisePropertyChanged(Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable_Name);
                }
            }
        }

        public const string Clock_Control_RTC_Input_Clock_Divider_Name = "Clock_Control_RTC_Input_Clock_Divider";

        /// <summary>
        /// Starts at Divide_by_1, value 0, which is a divide by one.
        /// </summary>
        private Clock_Control_RTC_Input_Clock_Divider_Enum _Clock_Control_RTC_Input_Clock_Divider;

        /// <summary>
        /// Placed in the Clock Control group next to the numeric clock divider below; the two are
        /// stored separately and neither setter reads the other.
        /// </summary>
        [DisplayName("RTC Input Clock Divider")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        public virtual Clock_Control_RTC_Input_Clock_Divider_Enum Clock_Control_RTC_Input_Clock_Divider
        {
            get
            {
                return _Clock_Control_RTC_Input_Clock_Divider;
            }

            set
            {
                if (_Clock_Control_RTC_Input_Clock_Divider != value)
                {
                    _Clock_Control_RTC_Input_Clock_Divider = value;
                    RaisePropertyChanged(Clock_Control_RTC_Input_Clock_Divider_Name);
                }
            }
        }

        public const string Clock_Control_Clock_Divider_Name = "Clock_Control_Clock_Divider";

        /// <summary>
        /// Range settings in this class all use long; this one starts at 0, which lies inside the
        /// bounds given below.
        /// </summary>
        private long _Clock_Control_Clock_Divider;

        /// <summary>
        /// AppBuilderRange names the write function and gives inclusive bounds 0 and 1023, the span
        /// of a 10-bit value (2^10 - 1 = 1023). The setter does not check these bounds, so a value
        /// such as 2000 assigned in code is stored as given.
        /// </summary>
        [DisplayName("Clock Divider")]
        [Category("Properties|Clock Control")]
        [AppBuilderRange("SI32_LCD_A_write_clock_divider", 1, 0L, 1023L, 0L, false)]
        [SortOrder(100)]
        public virtual long Clock_Control_Clock_Divider
        {
            get
            {
                return _Clock_Control_Clock_Divider;
            }

            set
            {
                // A long comparison, so any change of value, even one outside the attribute
                // bounds, is stored and reported.
                if (_Clock_Control_Clock_Divider != value)
                {
                    _Clock_Control_Clock_Divider = value;
                    RaisePropertyChanged(Clock_Control_Clock_Divider_Name);
                }
            }
        }

        public const string Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent_Name = "Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent";

        /// <summary>
        /// Holds the blinking rate exponent; starts at 0, the lower bound.
        /// </summary>
        private long _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;

        /// <summary>
        /// Bounds 0 to 15 are the values that fit in four bits (2^4 - 1 = 15).
        /// </summary>
        [DisplayName("Hardware Blinking Rate Divider Exponent")]
        [Category("Properties|Blinking Control")]
        [AppBuilderRange("SI32_LCD_A_write_lcd_blink_exponent", 1, 0L, 15L, 0L, false)]
        [SortOrder(100)]
        public virtual long Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent
        {
            get
            {
                return _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
            }

            set
            {
                if (_Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent != value)
                {
                    _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = value;
                    RaisePropertyChanged(Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent_Name);
                }
            }
        }

        public const string Blinking_Control_Hardware_Blinking_Enable_Mask_Name = "Blinking_Control_Hardware_Blinking_Enable_Mask";

        private long _Blinking_Control_Hardware_Blinking_Enable_Mask;

        /// <summary>
        /// Per the Description, bit x enables blinking on segment x, so 5 (binary 101) enables
        /// segments 0 and 2, and the upper bound 255 (binary 11111111) enables all eight.
        /// </summary>
        [DisplayName("Hardware Blinking Enable Mask")]
        [Description("This field enables blinking on the lowest eight LCD segments. Setting bit x of this field to 1 enables hardware blinking on segment LCDn.x.")]
        [Category("Properties|Blinking Control")]
        [AppBuilderRange("SI32_LCD_A_write_lcd_blink_mask", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        public virtual long Blinking_Control_Hardware_Blinking_Enable_Mask
        {
            get
            {
                return _Blinking_Control_Hardware_Blinking_Enable_Mask;
            }

            set
            {
                if (_Blinking_Control_Hardware_Blinking_Enable_Mask != value)
                {
                    // The mask is stored as a whole number; no bit of it is checked or changed
                    // here.
                    _Blinking_Control_Hardware_Blinking_Enable_Mask = value;
                    RaisePropertyChanged(Blinking_Control_Hardware_Blinking_Enable_Mask_Name);
                }
            }
        }

        public const string Segment_Control_Reset_Phase_Count_Name = "Segment_Control_Reset_Phase_Count";

        /// <summary>
        /// Starts at the C# default 0, which is within the 0 to 7 bounds below.
        /// </summary>
        private long _Segment_Control_Reset_Phase_Count;

        /// <summary>
        /// Bounds 0 to 7 are the values of three bits; the fifth attribute argument is 2 here,
        /// where the other range attributes in this class pass 0.
        /// </summary>
        [DisplayName("Reset Phase Count")]
        [Category("Properties|Segment Control")]
        [AppBuilderRange("SI32_LCD_A_write_reset_phase_count_u8", 1, 0L, 7L, 2L, false)]
        [SortOrder(100)]
        public virtual long Segment_Control_Reset_Phase_Count
        {
            get
            {
                return _Segment_Control_Reset_Phase_Count;
            }

            set
            {
                if (_Segment_Control_Reset_Phase_Count != value)
                {
                    _Segment_Control_Reset_Phase_Count = value;
                    RaisePropertyChanged(Segment_Control_Reset_Phase_Count_Name);
                }
            }
        }

        public const string Segment_Control_Reset_Phase_Enable_Name = "Segment_Control_Reset_Phase_Enable";

        private bool _Segment_Control_Reset_Phase_Enable;

        /// <summary>
        /// Separate from the count above: the count is stored whether this flag is true or false,
        /// since neither setter reads the other.
        /// </summary>
        [DisplayName("Reset Phase Enable")]
        [Category("Properties|Segment Control")]
        [AppBuilderBool("SI32_LCD_A_enable_reset_phase", -1, "SI32_LCD_A_disable_reset_phase", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Segment_Control_Reset_Phase_Enable
        {
            get
            {
                return _Segment_Control_Reset_Phase_Enable;
            }

            set
            {
                if (_Segment_Control_Reset_Phase_Enable != value)
                {
                    _Segment_Control_Reset_Phase_Enable = value;
                    RaisePropertyChanged(Segment_Control_Reset_Phase_Enable_Name);
                }
            }
        }

        public const string Segment_Control_Segment_Blank_Enable_Name = "Segment_Control_Segment_Blank_Enable";

        private bool _Segment_Control_Segment_Blank_Enable;

        /// <summary>
        /// True maps to the call that blanks all segments and false to the call that stops
        /// blanking.
        /// </summary>
        [DisplayName("Segment Blank Enable")]
        [Category("Properties|Segment Control")]
        [AppBuilderBool("SI32_LCD_A_enable_blank_all_segments", -1, "SI32_LCD_A_disable_blank_all_segments", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Segment_Control_Segment_Blank_Enable
        {
            get
            {
                return _Segment_Control_Segment_Blank_Enable;
            }

            set
            {
                if (_Segment_Control_Segment_Blank_Enable != value)
                {
                    _Segment_Control_Segment_Blank_Enable = value;
                    RaisePropertyChanged(Segment_Control_Segment_Blank_Enable_Name);
                }
            }
        }

        public const string Segment_Control_Segment_Mode_Name = "Segment_Control_Segment_Mode";

        /// <summary>
        /// Starts at Static, value 0 of Segment_Control_Segment_Mode_Enum, not of the auto-config
        /// multiplexer enum.
        /// </summary>
        private Segment_Control_Segment_Mode_Enum _Segment_Control_Segment_Mode;

        /// <summary>
        /// In the Segment Control group; its function strings come from the members of its enum
        /// because the property has no AppBuilder attribute.
        /// </summary>
        [DisplayName("Segment Mode")]
        [Category("Properties|Segment Control")]
        [SortOrder(100)]
        public virtual Segment_Control_Segment_Mode_Enum Segment_Control_Segment_Mode
        {
            get
            {
                return _Segment_Control_Segment_Mode;
            }

            set
            {
                if (_Segment_Control_Segment_Mode != value)
                {
                    _Segment_Control_Segment_Mode = value;
                    RaisePropertyChanged(Segment_Control_Segment_Mode_Name);
                }
            }
        }

        public const string Segment_Control_Hardware_Bias_Mode_Name = "Segment_Control_Hardware_Bias_Mode";

        /// <summary>
        /// Starts at _1_3_Bias, the first member and value 0.
        /// </summary>
        private Segment_Control_Hardware_Bias_Mode_Enum _Segment_Control_Hardware_Bias_Mode;

        [DisplayName("Hardware Bias Mode")]
        [Category("Properties|Segment Control")]
        [SortOrder(100)]
        public virtual Segment_Control_Hardware_Bias_Mode_Enum Segment_Control_Hardware_Bias_Mode
        {
            get
            {
                return _Segment_Control_Hardware_Bias_Mode;
            }

            set
            {
                if (_Segment_Control_Hardware_Bias_Mode != value)
                {
                    _Segment_Control_Hardware_Bias_Mode = value;
                    RaisePropertyChanged(Segment_Control_Hardware_Bias_Mode_Name);
                }
            }
        }

        public const string Contrast_Control_Contrast_Voltage_Name = "Contrast_Control_Contrast_Voltage";

        private long _Contrast_Control_Contrast_Voltage;

        /// <summary>
        /// Bounds 0 to 31 are the values of five bits (2^5 - 1 = 31); the setter does not enforce
        /// them.
        /// </summary>
        [DisplayName("Contrast Voltage")]
        [Category("Properties|Contrast Control")]
        [AppBuilderRange("SI32_LCD_A_write_lcd_contrast", 1, 0L, 31L, 0L, false)]
        [SortOrder(100)]
        public virtual long Contrast_Control_Contrast_Voltage
        {
            get
            {
                return _Contrast_Control_Contrast_Voltage;
            }

            set
            {
                if (_Contrast_Control_Contrast_Voltage != value)
                {
                    _Contrast_Control_Contrast_Voltage = value;
                    RaisePropertyChanged(Contrast_Control_Contrast_Voltage_Name);
                }
            }
        }

        public const string VBAT_Monitor_Control_VBAT_Monitor_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Enable";

        private bool _VBAT_Monitor_Control_VBAT_Monitor_Enable;

        /// <summary>
        /// Turns the monitor itself on or off, whereas the VBAT low-power flag in the Configuration
        /// group controls only its low-power mode.
        /// </summary>
        [DisplayName("VBAT Monitor Enable")]
        [Category("Properties|VBAT Monitor Control")]
        [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor", -1, "SI32_LCD_A_disable_vbat_monitor", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Enable
        {
            get
            {
                return _VBAT_Monitor_Control_VBAT_Monitor_Enable;
            }

            set
            {
                if (_VBAT_Monitor_Control_VBAT_Monitor_Enable != value)
                {
                    _VBAT_Monitor_Control_VBAT_Monitor_Enable = value;
                    RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Enable_Name);
                }
            }
        }

        public const string VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable";

        private bool _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;

        /// <summary>
        /// Independent of the monitor enable flag; it can be true while the monitor is disabled
        /// because no setter here links them.
        /// </summary>
        [DisplayName("VBAT Monitor Offset Enable")]
        [Category("Properties|VBAT Monitor Control")]
        [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor_offset", -1, "SI32_LCD_A_disable_vbat_monitor_offset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable
        {
            get
            {
                return _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
            }

            set
            {
                if (_VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable != value)
                {
                    _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = value;
                    RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable_Name);
                }
            }
        }

        public const string VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable";

        private bool _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;

        /// <summary>
        /// Same shape as the other VBAT flags: one enable and one disable function, starting false.
        /// </summary>
        [DisplayName("VBAT Monitor Capacitor Divider Enable")]
        [Category("Properties|VBAT Monitor Control")]
        [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor_capacitor_divider", -1, "SI32_LCD_A_disable_vbat_monitor_capacitor_divider", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable
        {
            get
            {
                return _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
            }

            set
            {
                if (_VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable != value)
                {
                    _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = value;
                    RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable_Name);
                }
            }
        }

        public const string VBAT_Monitor_Control_VBAT_Monitor_Threshold_Name = "VBAT_Monitor_Control_VBAT_Monitor_Threshold";

        private long _VBAT_Monitor_Control_VBAT_Monitor_Threshold;

        /// <summary>
        /// Bounds 0 to 31, five bits, the same span as the contrast voltage.
        /// </summary>
        [DisplayName("VBAT Monitor Threshold")]
        [Category("Properties|VBAT Monitor Control")]
        [AppBuilderRange("SI32_LCD_A_write_vbat_monitor_threshold", 1, 0L, 31L, 0L, false)]
        [SortOrder(100)]
        public virtual long VBAT_Monitor_Control_VBAT_Monitor_Threshold
        {
            get
            {
                return _VBAT_Monitor_Control_VBAT_Monitor_Threshold;
            }

            set
            {
                if (_VBAT_Monitor_Control_VBAT_Monitor_Threshold != value)
                {
                    _VBAT_Monitor_Control_VBAT_Monitor_Threshold = value;
                    RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Threshold_Name);
                }
            }
        }

        public const string Segment_Masks_Segment_Mask_0_Name = "Segment_Masks_Segment_Mask_0";

        private long _Segment_Masks_Segment_Mask_0;

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value, and is above
        /// int.MaxValue (2147483647); a long holds it, so 0xFFFFFFFF with all 32 bits set is an
        /// accepted value here.
        /// </summary>
        [DisplayName("Segment Mask 0")]
        [Category("Properties|Segment Masks")]
        [AppBuilderRange("SI32_LCD_A_write_segmask0", 1, 0L, 4294967295L, 0L, false)]
        [SortOrder(100)]
        public virtual long Segment_Masks_Segment_Mask_0
        {
            get
            {
                return _Segment_Masks_Segment_Mask_0;
            }

            set
            {
                if (_Segment_Masks_Segment_Mask_0 != value)
                {
                    _Segment_Masks_Segment_Mask_0 = value;
                    RaisePropertyChanged(Segment_Masks_Segment_Mask_0_Name);
                }
            }
        }

        public const string Segment_Masks_Segment_Mask_1_Name = "Segment_Masks_Segment_Mask_1";

        private long _Segment_Masks_Segment_Mask_1;

        /// <summary>
        /// Bounds 0 to 15 are four bits, so together with the 32 bits of Segment Mask 0 the two
        /// masks cover 36 bits.
        /// </summary>
        [DisplayName("Segment Mask 1")]
        [Category("Properties|Segment Masks")]
        [AppBuilderRange("SI32_LCD_A_write_segmask1", 1, 0L, 15L, 0L, false)]
        [SortOrder(100)]
        public virtual long Segment_Masks_Segment_Mask_1
        {
            get
            {
                return _Segment_Masks_Segment_Mask_1;
            }

            set
            {
                if (_Segment_Masks_Segment_Mask_1 != value)
                {
                    _Segment_Masks_Segment_Mask_1 = value;
                    RaisePropertyChanged(Segment_Masks_Segment_Mask_1_Name);
                }
            }
        }

        #endregion

        //---------------------------------------------------------------
        // Begin Save/Load State region (Used for upgrade model version)
        //---------------------------------------------------------------
        #region Save/Load State

        ///<summary>
        ///Saves the model state so that it can be restored/upgraded later.
        ///This method can be overridden in the derived model class to provide
        ///additional functionality.</summary>
        protected override void SaveState()
        {
            // save the base class implementation state first
            base.SaveState();

            // save (serialize) this class's contributions to the model state into a id/payload pair
            LCD_A_v1_1_0_Base_SerializableObjectV1 myModelState = new LCD_A_v1_1_0_Base_SerializableObjectV1();
            // Values are copied from the backing fields, not read through the virtual getters, so
            // a getter override in a derived model does not change what is saved.
            myModelState.Auto_Config_Multiplexer_Mode = _Auto_Config_Multiplexer_Mode;
            myModelState.Auto_Config_Auto_Contrast_Mode = _Auto_Config_Auto_Contrast_Mode;
            myModelState.Configuration_Enable_Module = _Configuration_Enable_Module;
            myModelState.Configuration_High_Contrast_Voltage_Comparator_Bias = _Configuration_High_Contrast_Voltage_Comparator_Bias;
            myModelState.Configuration_High_Contrast_Voltage_Comparator_Hysteresis = _Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
            myModelState.Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
            myModelState.Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
            myModelState.Configuration_Force_Bias_Continuous_Mode_Enable = _Configuration_Force_Bias_Continuous_Mode_Enable;
            myModelState.Configuration_Bias_Switching_Enable = _Configuration_Bias_Switching_Enable;
            myModelState.Configuration_Comparator_Buffer_Low_Power_Enable = _Configuration_Comparator_Buffer_Low_Power_Enable;
            myModelState.Configuration_Charge_Pump_Oscillator_Low_Power_Enable = _Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
            myModelState.Configuration_VBAT_Monitor_Low_Power_Enable = _Configuration_VBAT_Monitor_Low_Power_Enable;
            myModelState.Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
            myModelState.Configuration_Charge_Pump_Bypass_Enable = _Configuration_Charge_Pump_Bypass_Enable;
            myModelState.Configuration_DC_DC_Bias_Standby_Enable = _Configuration_DC_DC_Bias_Standby_Enable;
            myModelState.Configuration_DC_DC_Bias_Output_Enable = _Configuration_DC_DC_Bias_Output_Enable;
            myModelState.Configuration_LCD_Bias_Enable = _Configuration_LCD_Bias_Enable;
            myModelState.Configuration_RTC_Clock_Request_Enable = _Configuration_RTC_Clock_Request_Enable;
            myModelState.Configuration_LCD_Missing_Clock_Detector_Enable = _Configuration_LCD_Missing_Clock_Detector_Enable;
            myModelState.Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
            myModelState.Clock_Control_RTC_Input_Clock_Divider = _Clock_Control_RTC_Input_Clock_Divider;
            myModelState.Clock_Control_Clock_Divider = _Clock_Control_Clock_Divider;
            myModelState.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
            myModelState.Blinking_Control_Hardware_Blinking_Enable_Mask = _Blinking_Control_Hardware_Blinking_Enable_Mask;
            myModelState.Segment_Control_Reset_Phase_Count = _Segment_Control_Reset_Phase_Count;
            myModelState.Segment_Control_Reset_Phase_Enable = _Segment_Control_Reset_Phase_Enable;
            myModelState.Segment_Control_Segment_Blank_Enable = _Segment_Control_Segment_Blank_Enable;
            myModelState.Segment_Control_Segment_Mode = _Segment_Control_Segment_Mode;
            myModelState.Segment_Control_Hardware_Bias_Mode = _Segment_Control_Hardware_Bias_Mode;
            myModelState.Contrast_Control_Contrast_Voltage = _Contrast_Control_Contrast_Voltage;
            myModelState.VBAT_Monitor_Control_VBAT_Monitor_Enable = _VBAT_Monitor_Control_VBAT_Monitor_Enable;
            myModelState.VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
            myModelState.VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
            myModelState.VBAT_Monitor_Control_VBAT_Monitor_Threshold = _VBAT_Monitor_Control_VBAT_Monitor_Threshold;
            myModelState.Segment_Masks_Segment_Mask_0 = _Segment_Masks_Segment_Mask_0;
            myModelState.Segment_Masks_Segment_Mask_1 = _Segment_Masks_Segment_Mask_1;
            // The key is this base type's full name rather than GetType(), so every derived model
            // files this block under the same key, and LoadState must look it up with the same
            // string.
            AddStateObject(typeof(LCD_A_v1_1_0_Base).FullName, myModelState);
        }

        ///<summary>
        ///Loads a model state so that the it can be restored/upgraded.
        ///This method can be overridden in the derived model class to provide
        ///additional functionality.</summary>
        protected override void LoadState()
        {
            // load the base class state first
            base.LoadState();

            // deserialize into memory this class's contributions to the model state
            LCD_A_v1_1_0_Base_SerializableObjectV1 myModelState = GetStateObject(typeof(LCD_A_v1_1_0_Base).FullName) as LCD_A_v1_1_0_Base_SerializableObjectV1;
            // The as cast yields null when the stored object is of another type, as well as when
            // nothing is stored under the key; in both cases every property keeps its current
            // value.
            if (myModelState == null)
            {
                // there is no saved state, silently bail
                return;
            }
            // Values are written through the property setters, not the fields, so each changed
            // value raises its notification and any setter override in a derived model runs;
            // values equal to the current ones raise nothing. The setters in this class read no
            // other property, so the assignment order does not change the result.
            Auto_Config_Multiplexer_Mode = myModelState.Auto_Config_Multiplexer_Mode;
            Auto_Config_Auto_Contrast_Mode = myModelState.Auto_Config_Auto_Contrast_Mode;
            Configuration_Enable_Module = myModelState.Configuration_Enable_Module;
            Configuration_High_Contrast_Voltage_Comparator_Bias = myModelState.Configuration_High_Contrast_Voltage_Comparator_Bias;
            Configuration_High_Contrast_Voltage_Comparator_Hysteresis = myModelState.Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
            Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = myModelState.Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
            Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = myModelState.Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
            Configuration_Force_Bias_Continuous_Mode_Enable = myModelState.Configuration_Force_Bias_Continuous_Mode_Enable;
            Configuration_Bias_Switching_Enable = myModelState.Configuration_Bias_Switching_Enable;
            Configuration_Comparator_Buffer_Low_Power_Enable = myModelState.Configuration_Comparator_Buffer_Low_Power_Enable;
            Configuration_Charge_Pump_Oscillator_Low_Power_Enable = myModelState.Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
            Configuration_VBAT_Monitor_Low_Power_Enable = myModelState.Configuration_VBAT_Monitor_Low_Power_Enable;
            Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = myModelState.Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
            Configuration_Charge_Pump_Bypass_Enable = myModelState.Configuration_Charge_Pump_Bypass_Enable;
            Configuration_DC_DC_Bias_Standby_Enable = myModelState.Configuration_DC_DC_Bias_Standby_Enable;
            Configuration_DC_DC_Bias_Output_Enable = myModelState.Configuration_DC_DC_Bias_Output_Enable;
            Configuration_LCD_Bias_Enable = myModelState.Configuration_LCD_Bias_Enable;
            Configuration_RTC_Clock_Request_Enable = myModelState.Configuration_RTC_Clock_Request_Enable;
            Configuration_LCD_Missing_Clock_Detector_Enable = myModelState.Configuration_LCD_Missing_Clock_Detector_Enable;
            Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = myModelState.Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
            Clock_Control_RTC_Input_Clock_Divider = myModelState.Clock_Control_RTC_Input_Clock_Divider;
            Clock_Control_Clock_Divider = myModelState.Clock_Control_Clock_Divider;
            Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = myModelState.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
            Blinking_Control_Hardware_Blinking_Enable_Mask = myModelState.Blinking_Control_Hardware_Blinking_Enable_Mask;
            Segment_Control_Reset_Phase_Count = myModelState.Segment_Control_Reset_Phase_Count;
            Segment_Control_Reset_Phase_Enable = myModelState.Segment_Control_Reset_Phase_Enable;
            Segment_Control_Segment_Blank_Enable = myModelState.Segment_Control_Segment_Blank_Enable;
            Segment_Control_Segment_Mode = myModelState.Segment_Control_Segment_Mode;
            Segment_Control_Hardware_Bias_Mode = myModelState.Segment_Control_Hardware_Bias_Mode;
            Contrast_Control_Contrast_Voltage = myModelState.Contrast_Control_Contrast_Voltage;
            VBAT_Monitor_Control_VBAT_Monitor_Enable = myModelState.VBAT_Monitor_Control_VBAT_Monitor_Enable;
            VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = myModelState.VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
            VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = myModelState.VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
            VBAT_Monitor_Control_VBAT_Monitor_Threshold = myModelState.VBAT_Monitor_Control_VBAT_Monitor_Threshold;
            Segment_Masks_Segment_Mask_0 = myModelState.Segment_Masks_Segment_Mask_0;
            // Segment Mask 1 is the last value restored; a setting added to this class needs a
            // line in SaveState, a line here and a matching member in the state object, or it will
            // not survive a save and load.
            Segment_Masks_Segment_Mask_1 = myModelState.Segment_Masks_Segment_Mask_1;
        }

        #endregion

        //-------------------------------------------
        // Begin model constructor region
        //-------------------------------------------
        #region Constructor

        ///<summary>Model constructor</summary>
        public LCD_A_v1_1_0_Base()
        {
            // Add the include files that are needed to compile peripheral code file
            AddSystemIncludeName("SI32_LCD_A_Type.h");
            // Registration happens in the constructor, so every instance, including each derived
            // model, carries these two header names and the source entry below without adding them
            // itself. In the source path each \\\\ in the literal becomes two backslash characters
            // in the stored string.
            AddSystemIncludeName("si32_device.h");

            // Add the source files that are needed to compile peripheral code file
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_LCD_A_Type.c", AssociatedToolchain.All);

            // save the revision of this peripheral model
            Revision = "A";
        }

        #endregion
    }
}
