/*
 * Holds the editable settings of an LCD_A peripheral as properties, each backed by a private field
 * and labelled for a property editor through sort order, category and display-name attributes.
 * Further attributes tie each setting to named SI32_LCD_A routines: an enable and a disable name
 * for booleans, one name per enum member, and a write routine plus numeric bounds for longs. Every
 * setter stores the value and raises a change notification only when the value differs from the
 * current one. SaveState copies all backing fields into one serializable object filed under this
 * type's full name, and LoadState reads that object back through the public setters. The
 * constructor registers the header and source files the module uses and sets the revision.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
  /// <summary>
  /// Abstract, so a concrete device class derives from it. The properties are virtual, but
  /// SaveState reads the backing fields directly, which skips any overridden getter. LoadState
  /// writes through the setters, so an overriding setter does run when state is restored.
  /// </summary>
  public abstract class LCD_A_v1_1_1_Base : PeripheralBase
  {
// PropertyPage: Auto Config
    public const string Auto_Config_Multiplexer_Mode_Name = "Auto_Config_Multiplexer_Mode";
    /// <summary>
    /// Like any enum field it starts at the zero value, so a new instance begins at Static, the
    /// first member declared, until it is set or loaded.
    /// </summary>
    private Auto_Config_Multiplexer_Mode_Enum _Auto_Config_Multiplexer_Mode;
    /// <summary>
    /// The same three attributes appear on every property below. All share SortOrder 100. The
    /// category string groups the property with the others on its page, and DisplayName is the
    /// label shown in place of the member name.
    /// </summary>
    [SortOrder(100)]
    [Category("Properties|Auto Config")]
    [DisplayName("Multiplexer Mode")]
    public virtual Auto_Config_Multiplexer_Mode_Enum Auto_Config_Multiplexer_Mode
    {
      // Returns the backing field. SaveState also reads this field directly rather than through
      // this getter.
      get { return _Auto_Config_Multiplexer_Mode; }
      // The inequality check stops repeated assignments of an equal value from raising
      // PropertyChanged. The literal passed must match the property name exactly, as must
      // Auto_Config_Multiplexer_Mode_Name, so renaming the property means updating all three.
      set { if (_Auto_Config_Multiplexer_Mode != value) { _Auto_Config_Multiplexer_Mode = value; RaisePropertyChanged("Auto_Config_Multiplexer_Mode"); } }
    }
    /// <summary>
    /// Members take the integers 0 to 3 in declaration order. Only Static, the zero value, has true
    /// as the fourth argument of its attribute.
    /// </summary>
    public enum Auto_Config_Multiplexer_Mode_Enum
    {
      /// <summary>
      /// The first attribute argument names the SI32_LCD_A routine paired with this choice.
      /// Description gives the text shown for the member instead of its identifier.
      /// </summary>
      [AppBuilderEnum("SI32_LCD_A_select_static_mode", "", -1, true, false)]
      [Description("Static")]
      Static,
      /// <summary>
      /// Integer value 1. Its attribute differs from Static's only in the routine name and the
      /// false fourth argument.
      /// </summary>
      [AppBuilderEnum("SI32_LCD_A_select_2_mux_mode", "", -1, false, false)]
      [Description("Two-Mux")]
      Two_Mux,
      [AppBuilderEnum("SI32_LCD_A_select_3_mux_mode", "", -1, false, false)]
      [Description("Three-Mux")]
      Three_Mux,
      /// <summary>
      /// Integer value 3, the last and highest member of this enum.
      /// </summary>
      [AppBuilderEnum("SI32_LCD_A_select_4_mux_mode", "", -1, false, false)]
      [Description("Four-Mux")]
      Four_Mux,
    }

    /// <summary>
    /// Holds the same text as the property name and the literal passed to RaisePropertyChanged, so
    /// callers can refer to this setting by a constant rather than by a typed string.
    /// </summary>
    public const string Auto_Config_Auto_Contrast_Mode_Name = "Auto_Config_Auto_Contrast_Mode";
    /// <summary>
    /// Starts at Bypassed, the zero member, on a new instance.
    /// </summary>
    private Auto_Config_Auto_Contrast_Mode_Enum _Auto_Config_Auto_Contrast_Mode;
    [SortOrder(100)]
    [Category("Properties|Auto Config")]
    [DisplayName("Auto Contrast Mode")]
    public virtual Auto_Config_Auto_Contrast_Mode_Enum Auto_Config_Auto_Contrast_Mode
    {
      get { return _Auto_Config_Auto_Contrast_Mode; }
      // Follows the same compare, assign, notify order as every other setter. The field is written
      // before the notification, so a listener that reads the property back sees the new value.
      set { if (_Auto_Config_Auto_Contrast_Mode != value) { _Auto_Config_Auto_Contrast_Mode = value; RaisePropertyChanged("Auto_Config_Auto_Contrast_Mode"); } }
    }
    /// <summary>
    /// Four members, 0 to 3. Bypassed is the only one whose attribute has true in the fourth
    /// position.
    /// </summary>
    public enum Auto_Config_Auto_Contrast_Mode_Enum
    {
      [AppBuilderEnum("SI32_LCD_A_select_auto_contrast_bypass_mode", "", -1, true, false)]
      [Description("Bypassed")]
      Bypassed,
      [AppBuilderEnum("SI32_LCD_A_select_auto_contrast_minimum_contrast_mode", "", -1, false, false)]
      [Description("Minimum Contrast")]
      Minimum_Contrast,
      [AppBuilderEnum("SI32_LCD_A_select_auto_contrast_constant_contrast_mode", "", -1, false, false)]
      [Description("Constant Contrast")]
      Constant_Contrast,
      [AppBuilderEnum("SI32_LCD_A_select_auto_contrast_auto_bypass_mode", "", -1, false, false)]
      [Description("Auto Bypass")]
      Auto_Bypass,
    }

// PropertyPage: Configuration
    public const string Configuration_Enable_Module_Name = "Configuration_Enable_Module";
    /// <summary>
    /// Booleans start false, so this flag is off on a new instance until it is set or loaded.
    /// </summary>
    private bool _Configuration_Enable_Module;
    /// <summary>
    /// AppBuilderBool carries two routine names, an enable one and a disable one, covering the two
    /// states of the flag. The same shape repeats on every boolean in this class.
    /// </summary>
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("Enable Module")]
    [AppBuilderBool("SI32_LCD_A_enable_module", -1, "SI32_LCD_A_disable_module", -1, false)]
    public virtual bool Configuration_Enable_Module
    {
      get { return _Configuration_Enable_Module; }
      // Reassigning false when the flag is already false raises nothing, so listeners are not told
      // about that assignment.
      set { if (_Configuration_Enable_Module != value) { _Configuration_Enable_Module = value; RaisePropertyChanged("Configuration_Enable_Module"); } }
    }

    public const string Configuration_High_Contrast_Voltage_Comparator_Bias_Name = "Configuration_High_Contrast_Voltage_Comparator_Bias";
    /// <summary>
    /// Starts at Low_Bias, member 0, on a new instance.
    /// </summary>
    private Configuration_High_Contrast_Voltage_Comparator_Bias_Enum _Configuration_High_Contrast_Voltage_Comparator_Bias;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("High Contrast Voltage Comparator Bias")]
    public virtual Configuration_High_Contrast_Voltage_Comparator_Bias_Enum Configuration_High_Contrast_Voltage_Comparator_Bias
    {
      get { return _Configuration_High_Contrast_Voltage_Comparator_Bias; }
      set { if (_Configuration_High_Contrast_Voltage_Comparator_Bias != value) { _Configuration_High_Contrast_Voltage_Comparator_Bias = value; RaisePropertyChanged("Configuration_High_Contrast_Voltage_Comparator_Bias"); } }
    }
    /// <summary>
    /// Two members, Low_Bias as 0 and High_Bias as 1. The true flag sits on Low_Bias, the zero
    /// value.
    /// </summary>
    public enum Configuration_High_Contrast_Voltage_Comparator_Bias_Enum
    {
      [AppBuilderEnum("SI32_LCD_A_select_high_contrast_voltage_comparator_low_bias_mode", "", -1, true, false)]
      [Description("Low Bias")]
      Low_Bias,
      [AppBuilderEnum("SI32_LCD_A_select_high_contrast_voltage_comparator_high_bias_mode", "", -1, false, false)]
      [Description("High Bias")]
      High_Bias,
    }

    public const string Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Name = "Configuration_High_Contrast_Voltage_Comparator_Hysteresis";
    /// <summary>
    /// Starts at Low_Hysteresis, member 0, on a new instance.
    /// </summary>
    private Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum _Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("High Contrast Voltage Comparator Hysteresis")]
    public virtual Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum Configuration_High_Contrast_Voltage_Comparator_Hysteresis
    {
      get { return _Configuration_High_Contrast_Voltage_Comparator_Hysteresis; }
      set { if (_Configuration_High_Contrast_Voltage_Comparator_Hysteresis != value) { _Configuration_High_Contrast_Voltage_Comparator_Hysteresis = value; RaisePropertyChanged("Configuration_High_Contrast_Voltage_Comparator_Hysteresis"); } }
    }
    /// <summary>
    /// Two members, 0 and 1. The routine names in these attributes are given exactly as written,
    /// and their spelling differs from the member names.
    /// </summary>
    public enum Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum
    {
      [AppBuilderEnum("SI32_LCD_A_select_high_contrast_voltage_comparator_low_hysterisis_mode", "", -1, true, false)]
      [Description("Low Hysteresis")]
      Low_Hysteresis,
      [AppBuilderEnum("SI32_LCD_A_select_high_contrast_voltage_comparator_high_hysterisis_mode", "", -1, false, false)]
      [Description("High Hysteresis")]
      High_Hysteresis,
    }

    public const string Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable_Name = "Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable";
    /// <summary>
    /// False on a new instance, like each boolean field in this class.
    /// </summary>
    private bool _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("High Contrast Voltage Comparator Force On Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_high_contrast_voltage_comparator_force_on", -1, "SI32_LCD_A_disable_high_contrast_voltage_comparator_force_on", -1, false)]
    public virtual bool Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable
    {
      get { return _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable; }
      set { if (_Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable != value) { _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = value; RaisePropertyChanged("Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable"); } }
    }

    public const string Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable_Name = "Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable";
    /// <summary>
    /// False until set. SaveState copies it as is, and LoadState restores it through the property
    /// setter.
    /// </summary>
    private bool _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("High Contrast Voltage Comparator Bypass Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_high_contrast_voltage_comparator_bypass", -1, "SI32_LCD_A_disable_high_contrast_voltage_comparator_bypass", -1, false)]
    public virtual bool Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable
    {
      get { return _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable; }
      set { if (_Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable != value) { _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = value; RaisePropertyChanged("Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable"); } }
    }

    public const string Configuration_Force_Bias_Continuous_Mode_Enable_Name = "Configuration_Force_Bias_Continuous_Mode_Enable";
    /// <summary>
    /// False on a new instance. Like every other setting here, no code in this class ties it to any
    /// other setting.
    /// </summary>
    private bool _Configuration_Force_Bias_Continuous_Mode_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("Force Bias Continuous Mode Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_force_bias_continuous_mode", -1, "SI32_LCD_A_disable_force_bias_continuous_mode", -1, false)]
    public virtual bool Configuration_Force_Bias_Continuous_Mode_Enable
    {
      get { return _Configuration_Force_Bias_Continuous_Mode_Enable; }
      set { if (_Configuration_Force_Bias_Continuous_Mode_Enable != value) { _Configuration_Force_Bias_Continuous_Mode_Enable = value; RaisePropertyChanged("Configuration_Force_Bias_Continuous_Mode_Enable"); } }
    }

    public const string Configuration_Bias_Switching_Enable_Name = "Configuration_Bias_Switching_Enable";
    /// <summary>
    /// Independent boolean that starts false. This class does not check its combination with the
    /// other Configuration flags.
    /// </summary>
    private bool _Configuration_Bias_Switching_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("Bias Switching Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_automatic_bias_switching", -1, "SI32_LCD_A_disable_automatic_bias_switching", -1, false)]
    public virtual bool Configuration_Bias_Switching_Enable
    {
      get { return _Configuration_Bias_Switching_Enable; }
      set { if (_Configuration_Bias_Switching_Enable != value) { _Configuration_Bias_Switching_Enable = value; RaisePropertyChanged("Configuration_Bias_Switching_Enable"); } }
    }

    public const string Configuration_Comparator_Buffer_Low_Power_Enable_Name = "Configuration_Comparator_Buffer_Low_Power_Enable";
    /// <summary>
    /// Starts false. Its AppBuilderBool routine names are used exactly as written in the attribute.
    /// </summary>
    private bool _Configuration_Comparator_Buffer_Low_Power_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("Comparator Buffer Low Power Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_comparator_buffer_low_power_mode ", -1, "SI32_LCD_A_disable_comparator_buffer_low_power_mode ", -1, false)]
    public virtual bool Configuration_Comparator_Buffer_Low_Power_Enable
    {
      get { return _Configuration_Comparator_Buffer_Low_Power_Enable; }
      set { if (_Configuration_Comparator_Buffer_Low_Power_Enable != value) { _Configuration_Comparator_Buffer_Low_Power_Enable = value; RaisePropertyChanged("Configuration_Comparator_Buffer_Low_Power_Enable"); } }
    }

    public const string Configuration_Charge_Pump_Oscillator_Low_Power_Enable_Name = "Configuration_Charge_Pump_Oscillator_Low_Power_Enable";
    /// <summary>
    /// Starts false and is saved and restored like the other Configuration flags.
    /// </summary>
    private bool _Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("Charge Pump Oscillator Low Power Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_charge_pump_oscillator_low_power_mode", -1, "SI32_LCD_A_disable_charge_pump_oscillator_low_power_mode", -1, false)]
    public virtual bool Configuration_Charge_Pump_Oscillator_Low_Power_Enable
    {
      get { return _Configuration_Charge_Pump_Oscillator_Low_Power_Enable; }
      set { if (_Configuration_Charge_Pump_Oscillator_Low_Power_Enable != value) { _Configuration_Charge_Pump_Oscillator_Low_Power_Enable = value; RaisePropertyChanged("Configuration_Charge_Pump_Oscillator_Low_Power_Enable"); } }
    }

    public const string Configuration_VBAT_Monitor_Low_Power_Enable_Name = "Configuration_VBAT_Monitor_Low_Power_Enable";
    /// <summary>
    /// Starts false. It is a separate setting from VBAT_Monitor_Control_VBAT_Monitor_Enable on the
    /// VBAT Monitor Control page, and each is stored on its own.
    /// </summary>
    private bool _Configuration_VBAT_Monitor_Low_Power_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("VBAT Monitor Low Power Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor_low_power_mode", -1, "SI32_LCD_A_disable_vbat_monitor_low_power_mode", -1, false)]
    public virtual bool Configuration_VBAT_Monitor_Low_Power_Enable
    {
      get { return _Configuration_VBAT_Monitor_Low_Power_Enable; }
      set { if (_Configuration_VBAT_Monitor_Low_Power_Enable != value) { _Configuration_VBAT_Monitor_Low_Power_Enable = value; RaisePropertyChanged("Configuration_VBAT_Monitor_Low_Power_Enable"); } }
    }

    public const string Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable_Name = "Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable";
    /// <summary>
    /// Starts false. It is a separate setting from the High Contrast Voltage Comparator flags
    /// above.
    /// </summary>
    private bool _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("High Contrast Voltage Low-Power Mode Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_high_contrast_voltage_low_power_mode", -1, "SI32_LCD_A_disable_high_contrast_voltage_low_power_mode", -1, false)]
    public virtual bool Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable
    {
      get { return _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable; }
      set { if (_Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable != value) { _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = value; RaisePropertyChanged("Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable"); } }
    }

    public const string Configuration_Charge_Pump_Bypass_Enable_Name = "Configuration_Charge_Pump_Bypass_Enable";
    /// <summary>
    /// Starts false. This class does not link it to
    /// Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable.
    /// </summary>
    private bool _Configuration_Charge_Pump_Bypass_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("Charge Pump Bypass Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_charge_pump_bypass", -1, "SI32_LCD_A_disable_charge_pump_bypass", -1, false)]
    public virtual bool Configuration_Charge_Pump_Bypass_Enable
    {
      get { return _Configuration_Charge_Pump_Bypass_Enable; }
      set { if (_Configuration_Charge_Pump_Bypass_Enable != value) { _Configuration_Charge_Pump_Bypass_Enable = value; RaisePropertyChanged("Configuration_Charge_Pump_Bypass_Enable"); } }
    }

    public const string Configuration_LCD_Bias_Enable_Name = "Configuration_LCD_Bias_Enable";
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private bool _Configuration_LCD_Bias_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("LCD Bias Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_lcd_bias", -1, "SI32_LCD_A_disable_lcd_bias", -1, false)]
    public virtual bool Configuration_LCD_Bias_Enable
    {
      get { return _Configuration_LCD_Bias_Enable; }
      set { if (_Configuration_LCD_Bias_Enable != value) { _Configuration_LCD_Bias_Enable = value; RaisePropertyChanged("Configuration_LCD_Bias_Enable"); } }
    }

    public const string Configuration_RTC_Clock_Request_Enable_Name = "Configuration_RTC_Clock_Request_Enable";
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private bool _Configuration_RTC_Clock_Request_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("RTC Clock Request Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_rtc_clock_request", -1, "SI32_LCD_A_disable_rtc_clock_request", -1, false)]
    public virtual bool Configuration_RTC_Clock_Request_Enable
    {
      get { return _Configuration_RTC_Clock_Request_Enable; }
      set { if (_Configuration_RTC_Clock_Request_Enable != value) { _Configuration_RTC_Clock_Request_Enable = value; RaisePropertyChanged("Configuration_RTC_Clock_Request_Enable"); } }
    }

    public const string Configuration_LCD_Missing_Clock_Detector_Enable_Name = "Configuration_LCD_Missing_Clock_Detector_Enable";
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private bool _Configuration_LCD_Missing_Clock_Detector_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("LCD Missing Clock Detector Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_lcd_missing_clock_detector", -1, "SI32_LCD_A_disable_lcd_missing_clock_detector", -1, false)]
    public virtual bool Configuration_LCD_Missing_Clock_Detector_Enable
    {
      get { return _Configuration_LCD_Missing_Clock_Detector_Enable; }
      set { if (_Configuration_LCD_Missing_Clock_Detector_Enable != value) { _Configuration_LCD_Missing_Clock_Detector_Enable = value; RaisePropertyChanged("Configuration_LCD_Missing_Clock_Detector_Enable"); } }
    }

    public const string Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable_Name = "Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable";
    /// <summary>
    /// Last of the Configuration flags and also false on a new instance. SaveState and LoadState
    /// copy it at the end of the Configuration group.
    /// </summary>
    private bool _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
    [SortOrder(100)]
    [Category("Properties|Configuration")]
    [DisplayName("Charge Pump Full Power Drive Mode Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_charge_pump_full_drive_mode", -1, "SI32_LCD_A_disable_charge_pump_full_drive_mode", -1, false)]
    public virtual bool Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable
    {
      get { return _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable; }
      set { if (_Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable != value) { _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = value; RaisePropertyChanged("Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable"); } }
    }

// PropertyPage: Clock Control
    public const string Clock_Control_RTC_Input_Clock_Divider_Name = "Clock_Control_RTC_Input_Clock_Divider";
    /// <summary>
    /// Starts at Divide_by_1, member 0, on a new instance.
    /// </summary>
    private Clock_Control_RTC_Input_Clock_Divider_Enum _Clock_Control_RTC_Input_Clock_Divider;
    [SortOrder(100)]
    [Category("Properties|Clock Control")]
    [DisplayName("RTC Input Clock Divider")]
    public virtual Clock_Control_RTC_Input_Clock_Divider_Enum Clock_Control_RTC_Input_Clock_Divider
    {
      get { return _Clock_Control_RTC_Input_Clock_Divider; }
      set { if (_Clock_Control_RTC_Input_Clock_Divider != value) { _Clock_Control_RTC_Input_Clock_Divider = value; RaisePropertyChanged("Clock_Control_RTC_Input_Clock_Divider"); } }
    }
    /// <summary>
    /// Member k is labelled as a divide by 2 to the power k. Divide_by_1 is 0, Divide_by_2 is 1,
    /// Divide_by_4 is 2 and Divide_by_8 is 3, so each member's integer is the base-2 logarithm of
    /// the divisor it names.
    /// </summary>
    public enum Clock_Control_RTC_Input_Clock_Divider_Enum
    {
      [AppBuilderEnum("SI32_LCD_A_select_rtc_clock_divider_divide_by_1", "", -1, true, false)]
      [Description("Divide by 1")]
      Divide_by_1,
      [AppBuilderEnum("SI32_LCD_A_select_rtc_clock_divider_divide_by_2", "", -1, false, false)]
      [Description("Divide by 2")]
      Divide_by_2,
      [AppBuilderEnum("SI32_LCD_A_select_rtc_clock_divider_divide_by_4", "", -1, false, false)]
      [Description("Divide by 4")]
      Divide_by_4,
      [AppBuilderEnum("SI32_LCD_A_select_rtc_clock_divider_divide_by_8", "", -1, false, false)]
      [Description("Divide by 8")]
      Divide_by_8,
    }

    public const string Clock_Control_Clock_Divider_Name = "Clock_Control_Clock_Divider";
    /// <summary>
    /// A long that starts at 0. The range attribute lists 0 and 1023, the span of a 10-bit unsigned
    /// value, since 2 to the 10th minus 1 is 1023.
    /// </summary>
    private long _Clock_Control_Clock_Divider;
    [SortOrder(100)]
    [Category("Properties|Clock Control")]
    [DisplayName("Clock Divider")]
    [AppBuilderRange("SI32_LCD_A_write_clock_divider", 1, 0L, 1023L, 0L, false)]
    public virtual long Clock_Control_Clock_Divider
    {
      get { return _Clock_Control_Clock_Divider; }
      // Stores any long it is given; the 0 to 1023 bounds in the attribute are not checked in this
      // setter. Notification fires only when the value changes.
      set { if (_Clock_Control_Clock_Divider != value) { _Clock_Control_Clock_Divider = value; RaisePropertyChanged("Clock_Control_Clock_Divider"); } }
    }

// PropertyPage: Blinking Control
    public const string Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent_Name = "Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent";
    /// <summary>
    /// Starts at 0. The attribute lists 0 and 15, the span of a 4-bit value.
    /// </summary>
    private long _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
    [SortOrder(100)]
    [Category("Properties|Blinking Control")]
    [DisplayName("Hardware Blinking Rate Divider Exponent")]
    [AppBuilderRange("SI32_LCD_A_write_lcd_blink_exponent", 1, 0L, 15L, 0L, false)]
    public virtual long Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent
    {
      get { return _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent; }
      set { if (_Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent != value) { _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = value; RaisePropertyChanged("Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent"); } }
    }

    public const string Blinking_Control_Hardware_Blinking_Enable_Mask_Name = "Blinking_Control_Hardware_Blinking_Enable_Mask";
    /// <summary>
    /// Starts at 0, so no bits are set. The attribute bounds 0 to 255 cover eight bits, one per
    /// segment in the description. For example, 5 is binary 101, so bits 0 and 2 are set, which the
    /// description maps to segments LCDn.0 and LCDn.2.
    /// </summary>
    private long _Blinking_Control_Hardware_Blinking_Enable_Mask;
    [SortOrder(100)]
    [Category("Properties|Blinking Control")]
    [DisplayName("Hardware Blinking Enable Mask")]
    [Description("This field enables blinking on the lowest eight LCD segments. Setting bit x of this field to 1 enables hardware blinking on segment LCDn.x.")]
    [AppBuilderRange("SI32_LCD_A_write_lcd_blink_mask", 1, 0L, 255L, 0L, false)]
    public virtual long Blinking_Control_Hardware_Blinking_Enable_Mask
    {
      get { return _Blinking_Control_Hardware_Blinking_Enable_Mask; }
      // Stores the mask as a whole. Changing one bit means assigning the full new value, and that
      // raises one notification.
      set { if (_Blinking_Control_Hardware_Blinking_Enable_Mask != value) { _Blinking_Control_Hardware_Blinking_Enable_Mask = value; RaisePropertyChanged("Blinking_Control_Hardware_Blinking_Enable_Mask"); } }
    }

// PropertyPage: Segment Control
    public const string Segment_Control_Reset_Phase_Count_Name = "Segment_Control_Reset_Phase_Count";
    /// <summary>
    /// Starts at 0. The attribute lists 0 and 7, the span of a 3-bit value, followed by a further
    /// 2.
    /// </summary>
    private long _Segment_Control_Reset_Phase_Count;
    [SortOrder(100)]
    [Category("Properties|Segment Control")]
    [DisplayName("Reset Phase Count")]
    [AppBuilderRange("SI32_LCD_A_write_reset_phase_count_u8", 1, 0L, 7L, 2L, false)]
    public virtual long Segment_Control_Reset_Phase_Count
    {
      get { return _Segment_Control_Reset_Phase_Count; }
      set { if (_Segment_Control_Reset_Phase_Count != value) { _Segment_Control_Reset_Phase_Count = value; RaisePropertyChanged("Segment_Control_Reset_Phase_Count"); } }
    }

    public const string Segment_Control_Reset_Phase_Enable_Name = "Segment_Control_Reset_Phase_Enable";
    /// <summary>
    /// Starts false. It is saved next to the phase count, but the two settings are stored
    /// independently.
    /// </summary>
    private bool _Segment_Control_Reset_Phase_Enable;
    [SortOrder(100)]
    [Category("Properties|Segment Control")]
    [DisplayName("Reset Phase Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_reset_phase", -1, "SI32_LCD_A_disable_reset_phase", -1, false)]
    public virtual bool Segment_Control_Reset_Phase_Enable
    {
      get { return _Segment_Control_Reset_Phase_Enable; }
      set { if (_Segment_Control_Reset_Phase_Enable != value) { _Segment_Control_Reset_Phase_Enable = value; RaisePropertyChanged("Segment_Control_Reset_Phase_Enable"); } }
    }

    public const string Segment_Control_Segment_Blank_Enable_Name = "Segment_Control_Segment_Blank_Enable";
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private bool _Segment_Control_Segment_Blank_Enable;
    [SortOrder(100)]
    [Category("Properties|Segment Control")]
    [DisplayName("Segment Blank Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_blank_all_segments", -1, "SI32_LCD_A_disable_blank_all_segments", -1, false)]
    public virtual bool Segment_Control_Segment_Blank_Enable
    {
      get { return _Segment_Control_Segment_Blank_Enable; }
      set { if (_Segment_Control_Segment_Blank_Enable != value) { _Segment_Control_Segment_Blank_Enable = value; RaisePropertyChanged("Segment_Control_Segment_Blank_Enable"); } }
    }

    public const string Segment_Control_Segment_Mode_Name = "Segment_Control_Segment_Mode";
    /// <summary>
    /// Starts at Static, member 0, on a new instance.
    /// </summary>
    private Segment_Control_Segment_Mode_Enum _Segment_Control_Segment_Mode;
    [SortOrder(100)]
    [Category("Properties|Segment Control")]
    [DisplayName("Segment Mode")]
    public virtual Segment_Control_Segment_Mode_Enum Segment_Control_Segment_Mode
    {
      get { return _Segment_Control_Segment_Mode; }
      set { if (_Segment_Control_Segment_Mode != value) { _Segment_Control_Segment_Mode = value; RaisePropertyChanged("Segment_Control_Segment_Mode"); } }
    }
    /// <summary>
    /// Has the same four member names as Auto_Config_Multiplexer_Mode_Enum but is a separate type.
    /// A value of one cannot be assigned to the other without a cast, and the two settings are
    /// saved and restored on their own.
    /// </summary>
    public enum Segment_Control_Segment_Mode_Enum
    {
      [AppBuilderEnum("SI32_LCD_A_select_segment_mode_static", "", -1, true, false)]
      [Description("Static")]
      Static,
      [AppBuilderEnum("SI32_LCD_A_select_segment_mode_2_mux", "", -1, false, false)]
      [Description("Two-Mux")]
      Two_Mux,
      [AppBuilderEnum("SI32_LCD_A_select_segment_mode_3_mux", "", -1, false, false)]
      [Description("Three-Mux")]
      Three_Mux,
      [AppBuilderEnum("SI32_LCD_A_select_segment_mode_4_mux", "", -1, false, false)]
      [Description("Four-Mux")]
      Four_Mux,
    }

    public const string Segment_Control_Hardware_Bias_Mode_Name = "Segment_Control_Hardware_Bias_Mode";
    /// <summary>
    /// Starts at _1_3_Bias, member 0, on a new instance.
    /// </summary>
    private Segment_Control_Hardware_Bias_Mode_Enum _Segment_Control_Hardware_Bias_Mode;
    [SortOrder(100)]
    [Category("Properties|Segment Control")]
    [DisplayName("Hardware Bias Mode")]
    public virtual Segment_Control_Hardware_Bias_Mode_Enum Segment_Control_Hardware_Bias_Mode
    {
      get { return _Segment_Control_Hardware_Bias_Mode; }
      set { if (_Segment_Control_Hardware_Bias_Mode != value) { _Segment_Control_Hardware_Bias_Mode = value; RaisePropertyChanged("Segment_Control_Hardware_Bias_Mode"); } }
    }
    /// <summary>
    /// C# identifiers cannot begin with a digit, so the members take a leading underscore. The
    /// Description text carries the readable form, such as 1/3 Bias.
    /// </summary>
    public enum Segment_Control_Hardware_Bias_Mode_Enum
    {
      [AppBuilderEnum("SI32_LCD_A_select_one_third_bias", "", -1, true, false)]
      [Description("1/3 Bias")]
      _1_3_Bias,
      [AppBuilderEnum("SI32_LCD_A_select_one_half_bias", "", -1, false, false)]
      [Description("1/2 Bias")]
      _1_2_Bias,
    }

// PropertyPage: Contrast Control
    public const string Contrast_Control_Contrast_Voltage_Name = "Contrast_Control_Contrast_Voltage";
    /// <summary>
    /// Starts at 0. The attribute lists 0 and 31, the span of a 5-bit value.
    /// </summary>
    private long _Contrast_Control_Contrast_Voltage;
    [SortOrder(100)]
    [Category("Properties|Contrast Control")]
    [DisplayName("Contrast Voltage")]
    [AppBuilderRange("SI32_LCD_A_write_lcd_contrast", 1, 0L, 31L, 0L, false)]
    public virtual long Contrast_Control_Contrast_Voltage
    {
      get { return _Contrast_Control_Contrast_Voltage; }
      set { if (_Contrast_Control_Contrast_Voltage != value) { _Contrast_Control_Contrast_Voltage = value; RaisePropertyChanged("Contrast_Control_Contrast_Voltage"); } }
    }

// PropertyPage: VBAT Monitor Control
    public const string VBAT_Monitor_Control_VBAT_Monitor_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Enable";
    /// <summary>
    /// Starts false. It is a separate setting from Configuration_VBAT_Monitor_Low_Power_Enable.
    /// </summary>
    private bool _VBAT_Monitor_Control_VBAT_Monitor_Enable;
    [SortOrder(100)]
    [Category("Properties|VBAT Monitor Control")]
    [DisplayName("VBAT Monitor Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor", -1, "SI32_LCD_A_disable_vbat_monitor", -1, false)]
    public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Enable
    {
      get { return _VBAT_Monitor_Control_VBAT_Monitor_Enable; }
      set { if (_VBAT_Monitor_Control_VBAT_Monitor_Enable != value) { _VBAT_Monitor_Control_VBAT_Monitor_Enable = value; RaisePropertyChanged("VBAT_Monitor_Control_VBAT_Monitor_Enable"); } }
    }

    public const string VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable";
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private bool _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
    [SortOrder(100)]
    [Category("Properties|VBAT Monitor Control")]
    [DisplayName("VBAT Monitor Offset Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor_offset", -1, "SI32_LCD_A_disable_vbat_monitor_offset", -1, false)]
    public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable
    {
      get { return _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable; }
      set { if (_VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable != value) { _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = value; RaisePropertyChanged("VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable"); } }
    }

    public const string VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable";
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private bool _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
    [SortOrder(100)]
    [Category("Properties|VBAT Monitor Control")]
    [DisplayName("VBAT Monitor Capacitor Divider Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_vbat_monitor_capacitor_divider", -1, "SI32_LCD_A_disable_vbat_monitor_capacitor_divider", -1, false)]
    public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable
    {
      get { return _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable; }
      set { if (_VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable != value) { _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = value; RaisePropertyChanged("VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable"); } }
    }

    public const string VBAT_Monitor_Control_VBAT_Monitor_Threshold_Name = "VBAT_Monitor_Control_VBAT_Monitor_Threshold";
    /// <summary>
    /// Starts at 0. The attribute lists 0 and 31, a 5-bit span, the same as the contrast voltage.
    /// </summary>
    private long _VBAT_Monitor_Control_VBAT_Monitor_Threshold;
    [SortOrder(100)]
    [Category("Properties|VBAT Monitor Control")]
    [DisplayName("VBAT Monitor Threshold")]
    [AppBuilderRange("SI32_LCD_A_write_vbat_monitor_threshold", 1, 0L, 31L, 0L, false)]
    public virtual long VBAT_Monitor_Control_VBAT_Monitor_Threshold
    {
      get { return _VBAT_Monitor_Control_VBAT_Monitor_Threshold; }
      set { if (_VBAT_Monitor_Control_VBAT_Monitor_Threshold != value) { _VBAT_Monitor_Control_VBAT_Monitor_Threshold = value; RaisePropertyChanged("VBAT_Monitor_Control_VBAT_Monitor_Threshold"); } }
    }

// PropertyPage: Segment Masks
    public const string Segment_Masks_Segment_Mask_0_Name = "Segment_Masks_Segment_Mask_0";
    /// <summary>
    /// Declared as long rather than int because the upper bound 4294967295 is 2 to the 32nd minus
    /// 1, which is above int.MaxValue (2147483647). A long holds every 32-bit unsigned mask value
    /// without overflow.
    /// </summary>
    private long _Segment_Masks_Segment_Mask_0;
    [SortOrder(100)]
    [Category("Properties|Segment Masks")]
    [DisplayName("Segment Mask 0")]
    [AppBuilderRange("SI32_LCD_A_write_segmask0", 1, 0L, 4294967295L, 0L, false)]
    public virtual long Segment_Masks_Segment_Mask_0
    {
      get { return _Segment_Masks_Segment_Mask_0; }
      set { if (_Segment_Masks_Segment_Mask_0 != value) { _Segment_Masks_Segment_Mask_0 = value; RaisePropertyChanged("Segment_Masks_Segment_Mask_0"); } }
    }

    public const string Segment_Masks_Segment_Mask_1_Name = "Segment_Masks_Segment_Mask_1";
    /// <summary>
    /// Starts at 0. The attribute lists 0 and 15, which is four bits. For example, 10 is binary
    /// 1010, so bits 1 and 3 are set.
    /// </summary>
    private long _Segment_Masks_Segment_Mask_1;
    [SortOrder(100)]
    [Category("Properties|Segment Masks")]
    [DisplayName("Segment Mask 1")]
    [AppBuilderRange("SI32_LCD_A_write_segmask1", 1, 0L, 15L, 0L, false)]
    public virtual long Segment_Masks_Segment_Mask_1
    {
      get { return _Segment_Masks_Segment_Mask_1; }
      set { if (_Segment_Masks_Segment_Mask_1 != value) { _Segment_Masks_Segment_Mask_1 = value; RaisePropertyChanged("Segment_Masks_Segment_Mask_1"); } }
    }

// PropertyPage: DC-DC Control
    public const string DC_DC_Control_DC_DC_Bias_Standby_Enable_Name = "DC_DC_Control_DC_DC_Bias_Standby_Enable";
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private bool _DC_DC_Control_DC_DC_Bias_Standby_Enable;
    [SortOrder(100)]
    [Category("Properties|DC-DC Control")]
    [DisplayName("DC-DC Bias Standby Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_dcdc_standby", -1, "SI32_LCD_A_disable_dcdc_standby", -1, false)]
    public virtual bool DC_DC_Control_DC_DC_Bias_Standby_Enable
    {
      get { return _DC_DC_Control_DC_DC_Bias_Standby_Enable; }
      set { if (_DC_DC_Control_DC_DC_Bias_Standby_Enable != value) { _DC_DC_Control_DC_DC_Bias_Standby_Enable = value; RaisePropertyChanged("DC_DC_Control_DC_DC_Bias_Standby_Enable"); } }
    }

    public const string DC_DC_Control_DC_DC_Bias_Output_Enable_Name = "DC_DC_Control_DC_DC_Bias_Output_Enable";
    /// <summary>
    /// Starts false. It is the last setting saved and restored by this class.
    /// </summary>
    private bool _DC_DC_Control_DC_DC_Bias_Output_Enable;
    [SortOrder(100)]
    [Category("Properties|DC-DC Control")]
    [DisplayName("DC-DC Bias Output Enable")]
    [AppBuilderBool("SI32_LCD_A_enable_dcdc_bias", -1, "SI32_LCD_A_disable_dcdc_bias", -1, false)]
    public virtual bool DC_DC_Control_DC_DC_Bias_Output_Enable
    {
      get { return _DC_DC_Control_DC_DC_Bias_Output_Enable; }
      set { if (_DC_DC_Control_DC_DC_Bias_Output_Enable != value) { _DC_DC_Control_DC_DC_Bias_Output_Enable = value; RaisePropertyChanged("DC_DC_Control_DC_DC_Bias_Output_Enable"); } }
    }

    /// <summary>
    /// Is invoked before the peripheral is being saved.
    /// Overriden to add elements to the stateObjects collection before the peripheral is saved.
    /// </summary>
    protected override void SaveState()
    {
      // The base class saves its own state before this class adds its snapshot.
      base.SaveState();
      // A new snapshot object is created on each save, and each of the 36 settings is copied into
      // it.
      var so = new LCD_A_v1_1_1_Base_SerializableObjectV1();
      // Reads the backing field rather than the property, so an overridden getter in a derived
      // class does not change what is saved.
      so.Auto_Config_Multiplexer_Mode = _Auto_Config_Multiplexer_Mode;
      so.Auto_Config_Auto_Contrast_Mode = _Auto_Config_Auto_Contrast_Mode;
      so.Configuration_Enable_Module = _Configuration_Enable_Module;
      so.Configuration_High_Contrast_Voltage_Comparator_Bias = _Configuration_High_Contrast_Voltage_Comparator_Bias;
      so.Configuration_High_Contrast_Voltage_Comparator_Hysteresis = _Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
      so.Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
      so.Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
      so.Configuration_Force_Bias_Continuous_Mode_Enable = _Configuration_Force_Bias_Continuous_Mode_Enable;
      so.Configuration_Bias_Switching_Enable = _Configuration_Bias_Switching_Enable;
      so.Configuration_Comparator_Buffer_Low_Power_Enable = _Configuration_Comparator_Buffer_Low_Power_Enable;
      so.Configuration_Charge_Pump_Oscillator_Low_Power_Enable = _Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
      so.Configuration_VBAT_Monitor_Low_Power_Enable = _Configuration_VBAT_Monitor_Low_Power_Enable;
      so.Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
      so.Configuration_Charge_Pump_Bypass_Enable = _Configuration_Charge_Pump_Bypass_Enable;
      so.Configuration_LCD_Bias_Enable = _Configuration_LCD_Bias_Enable;
      so.Configuration_RTC_Clock_Request_Enable = _Configuration_RTC_Clock_Request_Enable;
      so.Configuration_LCD_Missing_Clock_Detector_Enable = _Configuration_LCD_Missing_Clock_Detector_Enable;
      so.Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
      // Enum settings are copied as enum values, in the same order as the settings are declared.
      so.Clock_Control_RTC_Input_Clock_Divider = _Clock_Control_RTC_Input_Clock_Divider;
      so.Clock_Control_Clock_Divider = _Clock_Control_Clock_Divider;
      so.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
      so.Blinking_Control_Hardware_Blinking_Enable_Mask = _Blinking_Control_Hardware_Blinking_Enable_Mask;
      so.Segment_Control_Reset_Phase_Count = _Segment_Control_Reset_Phase_Count;
      so.Segment_Control_Reset_Phase_Enable = _Segment_Control_Reset_Phase_Enable;
      so.Segment_Control_Segment_Blank_Enable = _Segment_Control_Segment_Blank_Enable;
      so.Segment_Control_Segment_Mode = _Segment_Control_Segment_Mode;
      so.Segment_Control_Hardware_Bias_Mode = _Segment_Control_Hardware_Bias_Mode;
      so.Contrast_Control_Contrast_Voltage = _Contrast_Control_Contrast_Voltage;
      so.VBAT_Monitor_Control_VBAT_Monitor_Enable = _VBAT_Monitor_Control_VBAT_Monitor_Enable;
      so.VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
      so.VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
      so.VBAT_Monitor_Control_VBAT_Monitor_Threshold = _VBAT_Monitor_Control_VBAT_Monitor_Threshold;
      // Both mask fields are longs, so the full 32-bit range of mask 0 goes into the snapshot
      // unchanged.
      so.Segment_Masks_Segment_Mask_0 = _Segment_Masks_Segment_Mask_0;
      so.Segment_Masks_Segment_Mask_1 = _Segment_Masks_Segment_Mask_1;
      so.DC_DC_Control_DC_DC_Bias_Standby_Enable = _DC_DC_Control_DC_DC_Bias_Standby_Enable;
      so.DC_DC_Control_DC_DC_Bias_Output_Enable = _DC_DC_Control_DC_DC_Bias_Output_Enable;
      // The key is the full name of LCD_A_v1_1_1_Base itself, not GetType(). Every derived class
      // therefore files this snapshot under the same key that LoadState later asks for.
      AddStateObject(typeof(LCD_A_v1_1_1_Base).FullName, so);
    }

    /// <summary>
    /// Is invoked after the peripheral is being loaded into memory.
    /// Overriden to restore properties from elements in the stateObjects collection.
    /// </summary>
    protected override void LoadState()
    {
      // The base class restores its own state before this class reads its snapshot.
      base.LoadState();
      // The as cast gives null if the stored object is not an
      // LCD_A_v1_1_1_Base_SerializableObjectV1, so a stored object of another type is treated the
      // same as none.
      var so = GetStateObject(typeof(LCD_A_v1_1_1_Base).FullName) as LCD_A_v1_1_1_Base_SerializableObjectV1;
      // With no usable snapshot the method returns early, and every property keeps its current
      // value with no notifications raised.
      if (so == null)
        return;
      // Assigns through the public setters rather than the fields, so PropertyChanged fires for
      // each value that differs from the current one, and any derived override of a setter runs
      // during the load.
      Auto_Config_Multiplexer_Mode = so.Auto_Config_Multiplexer_Mode;
      Auto_Config_Auto_Contrast_Mode = so.Auto_Config_Auto_Contrast_Mode;
      Configuration_Enable_Module = so.Configuration_Enable_Module;
      Configuration_High_Contrast_Voltage_Comparator_Bias = so.Configuration_High_Contrast_Voltage_Comparator_Bias;
      Configuration_High_Contrast_Voltage_Comparator_Hysteresis = so.Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
      Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = so.Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
      Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = so.Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
      Configuration_Force_Bias_Continuous_Mode_Enable = so.Configuration_Force_Bias_Continuous_Mode_Enable;
      Configuration_Bias_Switching_Enable = so.Configuration_Bias_Switching_Enable;
      Configuration_Comparator_Buffer_Low_Power_Enable = so.Configuration_Comparator_Buffer_Low_Power_Enable;
      Configuration_Charge_Pump_Oscillator_Low_Power_Enable = so.Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
      Configuration_VBAT_Monitor_Low_Power_Enable = so.Configuration_VBAT_Monitor_Low_Power_Enable;
      Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = so.Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
      Configuration_Charge_Pump_Bypass_Enable = so.Configuration_Charge_Pump_Bypass_Enable;
      Configuration_LCD_Bias_Enable = so.Configuration_LCD_Bias_Enable;
      Configuration_RTC_Clock_Request_Enable = so.Configuration_RTC_Clock_Request_Enable;
      Configuration_LCD_Missing_Clock_Detector_Enable = so.Configuration_LCD_Missing_Clock_Detector_Enable;
      Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = so.Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
      Clock_Control_RTC_Input_Clock_Divider = so.Clock_Control_RTC_Input_Clock_Divider;
      // The restored long is not range-checked here. Whatever value was saved is assigned as is.
      Clock_Control_Clock_Divider = so.Clock_Control_Clock_Divider;
      Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = so.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
      Blinking_Control_Hardware_Blinking_Enable_Mask = so.Blinking_Control_Hardware_Blinking_Enable_Mask;
      Segment_Control_Reset_Phase_Count = so.Segment_Control_Reset_Phase_Count;
      Segment_Control_Reset_Phase_Enable = so.Segment_Control_Reset_Phase_Enable;
      Segment_Control_Segment_Blank_Enable = so.Segment_Control_Segment_Blank_Enable;
      Segment_Control_Segment_Mode = so.Segment_Control_Segment_Mode;
      Segment_Control_Hardware_Bias_Mode = so.Segment_Control_Hardware_Bias_Mode;
      Contrast_Control_Contrast_Voltage = so.Contrast_Control_Contrast_Voltage;
      VBAT_Monitor_Control_VBAT_Monitor_Enable = so.VBAT_Monitor_Control_VBAT_Monitor_Enable;
      VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = so.VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
      VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = so.VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
      VBAT_Monitor_Control_VBAT_Monitor_Threshold = so.VBAT_Monitor_Control_VBAT_Monitor_Threshold;
      // Mask 0 comes back as a long, so values above int.MaxValue survive the round trip.
      Segment_Masks_Segment_Mask_0 = so.Segment_Masks_Segment_Mask_0;
      Segment_Masks_Segment_Mask_1 = so.Segment_Masks_Segment_Mask_1;
      DC_DC_Control_DC_DC_Bias_Standby_Enable = so.DC_DC_Control_DC_DC_Bias_Standby_Enable;
      // Last of the 36 assignments. Each setting saved in SaveState has a matching restore here.
      DC_DC_Control_DC_DC_Bias_Output_Enable = so.DC_DC_Control_DC_DC_Bias_Output_Enable;
    }

    /// <summary>
    /// Default constructor. Sets revision number, and SystemIncludes and SystemSources.
    /// </summary>
    public LCD_A_v1_1_1_Base()
    {
      // Registers the type header for this module. The constructor runs this on every new
      // instance.
      AddSystemIncludeName("SI32_LCD_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // The path is a verbatim string, so each doubled backslash stays two characters. The
      // toolchain argument is an integer cast to AssociatedToolchain and passed unchanged.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_LCD_A_Type.c", (AssociatedToolchain)7);
      // A derived constructor body runs after this one, so a subclass can still change Revision
      // after it is set here.
      Revision = "A";
    }
  }
}
