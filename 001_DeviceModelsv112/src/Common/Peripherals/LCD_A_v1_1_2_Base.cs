/*
 * Models the settings of an LCD peripheral for an application-building tool. Each setting lives in
 * a private field behind a virtual property, and that property's attributes carry display text, a
 * category and the names of C-level calls tied to the setting. Setters store a new value and raise
 * a change notification keyed by a matching name constant, and stay silent when the value is
 * unchanged. SaveState copies every field into one serializable data object stored under this
 * class's full type name. LoadState reads that object back through the property setters, so
 * reloaded values notify listeners the same way edits do.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so only a derived model can be created. A derived class inherits every property,
    /// can override any of them because all are virtual, and inherits the save and load steps at
    /// the end. The data object built in SaveState is a separate copy of the fields, distinct from
    /// whatever Serializable applies to this instance itself.
    /// </summary>
    [Serializable]
    public abstract class LCD_A_v1_1_2_Base : PeripheralBase   
    {
        #region Member Variable Names
        /// <summary>
        /// Each constant holds exactly the text of the property it names, and the matching setter
        /// passes it to RaisePropertyChanged. A listener that compares notifications against
        /// property names therefore matches. Renaming a property without changing its constant
        /// would keep sending notifications under the old name.
        /// </summary>
        public const string Auto_Config_Multiplexer_Mode_Name = "Auto_Config_Multiplexer_Mode";
        public const string Auto_Config_Auto_Contrast_Mode_Name = "Auto_Config_Auto_Contrast_Mode";
        public const string Configuration_Enable_Module_Name = "Configuration_Enable_Module";
        public const string Configuration_High_Contrast_Voltage_Comparator_Bias_Name = "Configuration_High_Contrast_Voltage_Comparator_Bias";
        public const string Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Name = "Configuration_High_Contrast_Voltage_Comparator_Hysteresis";
        public const string Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable_Name = "Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable";
        public const string Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable_Name = "Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable";
        public const string Configuration_Force_Bias_Continuous_Mode_Enable_Name = "Configuration_Force_Bias_Continuous_Mode_Enable";
        public const string Configuration_Bias_Switching_Enable_Name = "Configuration_Bias_Switching_Enable";
        public const string Configuration_Comparator_Buffer_Low_Power_Enable_Name = "Configuration_Comparator_Buffer_Low_Power_Enable";
        public const string Configuration_Charge_Pump_Oscillator_Low_Power_Enable_Name = "Configuration_Charge_Pump_Oscillator_Low_Power_Enable";
        public const string Configuration_VBAT_Monitor_Low_Power_Enable_Name = "Configuration_VBAT_Monitor_Low_Power_Enable";
        public const string Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable_Name = "Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable";
        public const string Configuration_Charge_Pump_Bypass_Enable_Name = "Configuration_Charge_Pump_Bypass_Enable";
        public const string Configuration_LCD_Bias_Enable_Name = "Configuration_LCD_Bias_Enable";
        public const string Configuration_RTC_Clock_Request_Enable_Name = "Configuration_RTC_Clock_Request_Enable";
        public const string Configuration_LCD_Missing_Clock_Detector_Enable_Name = "Configuration_LCD_Missing_Clock_Detector_Enable";
        public const string Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable_Name = "Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable";
        public const string Clock_Control_RTC_Input_Clock_Divider_Name = "Clock_Control_RTC_Input_Clock_Divider";
        public const string Clock_Control_Clock_Divider_Name = "Clock_Control_Clock_Divider";
        public const string Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent_Name = "Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent";
        public const string Blinking_Control_Hardware_Blinking_Enable_Mask_Name = "Blinking_Control_Hardware_Blinking_Enable_Mask";
        public const string Segment_Control_Reset_Phase_Count_Name = "Segment_Control_Reset_Phase_Count";
        public const string Segment_Control_Reset_Phase_Enable_Name = "Segment_Control_Reset_Phase_Enable";
        public const string Segment_Control_Segment_Blank_Enable_Name = "Segment_Control_Segment_Blank_Enable";
        public const string Segment_Control_Segment_Mode_Name = "Segment_Control_Segment_Mode";
        public const string Segment_Control_Hardware_Bias_Mode_Name = "Segment_Control_Hardware_Bias_Mode";
        public const string Contrast_Control_Contrast_Voltage_Name = "Contrast_Control_Contrast_Voltage";
        public const string VBAT_Monitor_Control_VBAT_Monitor_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Enable";
        public const string VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable";
        public const string VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable_Name = "VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable";
        public const string VBAT_Monitor_Control_VBAT_Monitor_Threshold_Name = "VBAT_Monitor_Control_VBAT_Monitor_Threshold";
        public const string Segment_Masks_Segment_Mask_0_Name = "Segment_Masks_Segment_Mask_0";
        public const string Segment_Masks_Segment_Mask_1_Name = "Segment_Masks_Segment_Mask_1";
        public const string DC_DC_Control_DC_DC_Bias_Standby_Enable_Name = "DC_DC_Control_DC_DC_Bias_Standby_Enable";
        public const string DC_DC_Control_DC_DC_Bias_Output_Enable_Name = "DC_DC_Control_DC_DC_Bias_Output_Enable";
        #endregion
        /// <summary>
        /// One backing field per property, declared in the same order as the properties, SaveState
        /// and LoadState. Fields start at their type defaults: false for bools, 0 for longs, and
        /// for each enum the member with value 0, which is its first member. SaveState reads these
        /// fields directly, while LoadState writes them only through the properties.
        /// </summary>
        private Auto_Config_Multiplexer_Mode_Enum _Auto_Config_Multiplexer_Mode;
        private Auto_Config_Auto_Contrast_Mode_Enum _Auto_Config_Auto_Contrast_Mode;
        private bool _Configuration_Enable_Module;
        private Configuration_High_Contrast_Voltage_Comparator_Bias_Enum _Configuration_High_Contrast_Voltage_Comparator_Bias;
        private Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum _Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
        private bool _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
        private bool _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
        private bool _Configuration_Force_Bias_Continuous_Mode_Enable;
        private bool _Configuration_Bias_Switching_Enable;
        private bool _Configuration_Comparator_Buffer_Low_Power_Enable;
        private bool _Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
        private bool _Configuration_VBAT_Monitor_Low_Power_Enable;
        private bool _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
        private bool _Configuration_Charge_Pump_Bypass_Enable;
        private bool _Configuration_LCD_Bias_Enable;
        private bool _Configuration_RTC_Clock_Request_Enable;
        private bool _Configuration_LCD_Missing_Clock_Detector_Enable;
        private bool _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
        private Clock_Control_RTC_Input_Clock_Divider_Enum _Clock_Control_RTC_Input_Clock_Divider;
        /// <summary>
        /// Its range attribute lists 0 and 1023. 1023 is 2^10 - 1, a ten-bit span, yet nothing in
        /// this class limits the stored long to it.
        /// </summary>
        private long _Clock_Control_Clock_Divider;
        private long _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
        private long _Blinking_Control_Hardware_Blinking_Enable_Mask;
        private long _Segment_Control_Reset_Phase_Count;
        private bool _Segment_Control_Reset_Phase_Enable;
        private bool _Segment_Control_Segment_Blank_Enable;
        private Segment_Control_Segment_Mode_Enum _Segment_Control_Segment_Mode;
        private Segment_Control_Hardware_Bias_Mode_Enum _Segment_Control_Hardware_Bias_Mode;
        /// <summary>
        /// Contrast and the VBAT threshold below both list 0 to 31 in their attributes, the
        /// five-bit span (31 = 2^5 - 1).
        /// </summary>
        private long _Contrast_Control_Contrast_Voltage;
        private bool _VBAT_Monitor_Control_VBAT_Monitor_Enable;
        private bool _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
        private bool _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
        private long _VBAT_Monitor_Control_VBAT_Monitor_Threshold;
        /// <summary>
        /// Segment Mask 0 lists an upper bound of 4294967295, which is 0xFFFFFFFF, all 32 bits set.
        /// That exceeds int's maximum of 2147483647, so this field must stay long to hold the bound
        /// without going negative.
        /// </summary>
        private long _Segment_Masks_Segment_Mask_0;
        private long _Segment_Masks_Segment_Mask_1;
        private bool _DC_DC_Control_DC_DC_Bias_Standby_Enable;
        private bool _DC_DC_Control_DC_DC_Bias_Output_Enable;

        /// <summary>
        /// Registers two header names and one source entry with the base class, then sets Revision.
        /// No property is assigned here, so a new instance holds the field defaults until a caller
        /// or LoadState changes them.
        /// </summary>
        public LCD_A_v1_1_2_Base()
        {
            this.AddSystemIncludeName("SI32_LCD_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The C# literal uses "\\\\", so the stored path contains two backslash characters
            // between each part, not one. The source is added for all toolchains.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_LCD_A_Type.c",AssociatedToolchain.All);
            // Set after the file registrations. A derived constructor runs after this one, so it
            // can still replace the value.
            this.Revision = "A";
        }

        #region Appbuilder Properties
        /// <summary>
        /// Every property in this region follows one pattern. The getter returns the field, and the
        /// setter writes and notifies only when the new value differs, so assigning the current
        /// value raises nothing. Enum properties such as this one carry no call-name attribute
        /// themselves; their call names sit on each enum member instead.
        /// </summary>
        [DisplayName("Multiplexer Mode")]
        [Category("Properties|Auto Config")]
        [SortOrder(100)]
		public virtual Auto_Config_Multiplexer_Mode_Enum Auto_Config_Multiplexer_Mode
        {
            get { return _Auto_Config_Multiplexer_Mode; }
            // The inequality compares underlying enum values. A cast of an undefined number such
            // as (Auto_Config_Multiplexer_Mode_Enum)7 passes the check and is stored, because the
            // setter does not test membership.
            set { if (_Auto_Config_Multiplexer_Mode != value) { _Auto_Config_Multiplexer_Mode = value; this.RaisePropertyChanged(Auto_Config_Multiplexer_Mode_Name); } }
        }

        /// <summary>
        /// Every property in the class passes SortOrder 100, so that attribute gives no relative
        /// order among them. The Category text alone groups them.
        /// </summary>
        [DisplayName("Auto Contrast Mode")]
        [Category("Properties|Auto Config")]
        [SortOrder(100)]
		public virtual Auto_Config_Auto_Contrast_Mode_Enum Auto_Config_Auto_Contrast_Mode
        {
            get { return _Auto_Config_Auto_Contrast_Mode; }
            set { if (_Auto_Config_Auto_Contrast_Mode != value) { _Auto_Config_Auto_Contrast_Mode = value; this.RaisePropertyChanged(Auto_Config_Auto_Contrast_Mode_Name); } }
        }

        /// <summary>
        /// First boolean property. Its attribute names an enable call and a disable call, puts -1
        /// beside each, passes false, and sets TrueParamName and FalseParamName to empty strings.
        /// Every boolean property below uses this same shape and changes only the two call names.
        /// </summary>
        [DisplayName("Enable Module")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_module", -1, "SI32_LCD_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_Enable_Module
        {
            get { return _Configuration_Enable_Module; }
            // Starting from the default false, setting true raises one notification carrying
            // Configuration_Enable_Module_Name. Setting true a second time raises none, because
            // the comparison fails.
            set { if (_Configuration_Enable_Module != value) { _Configuration_Enable_Module = value; this.RaisePropertyChanged(Configuration_Enable_Module_Name); } }
        }

        /// <summary>
        /// Chooses between Low_Bias (0) and High_Bias (1). A new instance reports Low_Bias because
        /// the field default 0 is that member.
        /// </summary>
        [DisplayName("High Contrast Voltage Comparator Bias")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
		public virtual Configuration_High_Contrast_Voltage_Comparator_Bias_Enum Configuration_High_Contrast_Voltage_Comparator_Bias
        {
            get { return _Configuration_High_Contrast_Voltage_Comparator_Bias; }
            set { if (_Configuration_High_Contrast_Voltage_Comparator_Bias != value) { _Configuration_High_Contrast_Voltage_Comparator_Bias = value; this.RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Bias_Name); } }
        }

        /// <summary>
        /// Two-member enum like the bias setting above. A new instance reports Low_Hysteresis, the
        /// value-0 member.
        /// </summary>
        [DisplayName("High Contrast Voltage Comparator Hysteresis")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
		public virtual Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum Configuration_High_Contrast_Voltage_Comparator_Hysteresis
        {
            get { return _Configuration_High_Contrast_Voltage_Comparator_Hysteresis; }
            set { if (_Configuration_High_Contrast_Voltage_Comparator_Hysteresis != value) { _Configuration_High_Contrast_Voltage_Comparator_Hysteresis = value; this.RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Name); } }
        }

        /// <summary>
        /// Force On and the Bypass flag below are separate booleans. This class stores and saves
        /// any combination of the two, including both true, without relating them.
        /// </summary>
        [DisplayName("High Contrast Voltage Comparator Force On Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_high_contrast_voltage_comparator_force_on", -1, "SI32_LCD_A_disable_high_contrast_voltage_comparator_force_on", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable
        {
            get { return _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable; }
            set { if (_Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable != value) { _Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = value; this.RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable_Name); } }
        }

        [DisplayName("High Contrast Voltage Comparator Bypass Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_high_contrast_voltage_comparator_bypass", -1, "SI32_LCD_A_disable_high_contrast_voltage_comparator_bypass", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable
        {
            get { return _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable; }
            set { if (_Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable != value) { _Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = value; this.RaisePropertyChanged(Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable_Name); } }
        }

        [DisplayName("Force Bias Continuous Mode Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_force_bias_continuous_mode", -1, "SI32_LCD_A_disable_force_bias_continuous_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_Force_Bias_Continuous_Mode_Enable
        {
            get { return _Configuration_Force_Bias_Continuous_Mode_Enable; }
            set { if (_Configuration_Force_Bias_Continuous_Mode_Enable != value) { _Configuration_Force_Bias_Continuous_Mode_Enable = value; this.RaisePropertyChanged(Configuration_Force_Bias_Continuous_Mode_Enable_Name); } }
        }

        /// <summary>
        /// Stored apart from Segment_Control_Hardware_Bias_Mode. Neither setter reads or changes
        /// the other, so the two can hold any pairing.
        /// </summary>
        [DisplayName("Bias Switching Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_automatic_bias_switching", -1, "SI32_LCD_A_disable_automatic_bias_switching", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_Bias_Switching_Enable
        {
            get { return _Configuration_Bias_Switching_Enable; }
            set { if (_Configuration_Bias_Switching_Enable != value) { _Configuration_Bias_Switching_Enable = value; this.RaisePropertyChanged(Configuration_Bias_Switching_Enable_Name); } }
        }

        [DisplayName("Comparator Buffer Low Power Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_comparator_buffer_low_power_mode ", -1, "SI32_LCD_A_disable_comparator_buffer_low_power_mode ", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_Comparator_Buffer_Low_Power_Enable
        {
            get { return _Configuration_Comparator_Buffer_Low_Power_Enable; }
            set { if (_Configuration_Comparator_Buffer_Low_Power_Enable != value) { _Configuration_Comparator_Buffer_Low_Power_Enable = value; this.RaisePropertyChanged(Configuration_Comparator_Buffer_Low_Power_Enable_Name); } }
        }

        [DisplayName("Charge Pump Oscillator Low Power Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_charge_pump_oscillator_low_power_mode", -1, "SI32_LCD_A_disable_charge_pump_oscillator_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_Charge_Pump_Oscillator_Low_Power_Enable
        {
            get { return _Configuration_Charge_Pump_Oscillator_Low_Power_Enable; }
            set { if (_Configuration_Charge_Pump_Oscillator_Low_Power_Enable != value) { _Configuration_Charge_Pump_Oscillator_Low_Power_Enable = value; this.RaisePropertyChanged(Configuration_Charge_Pump_Oscillator_Low_Power_Enable_Name); } }
        }

        /// <summary>
        /// A separate field from VBAT_Monitor_Control_VBAT_Monitor_Enable further down. Each is
        /// saved and loaded on its own, and setting one leaves the other untouched.
        /// </summary>
        [DisplayName("VBAT Monitor Low Power Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_vbat_monitor_low_power_mode", -1, "SI32_LCD_A_disable_vbat_monitor_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_VBAT_Monitor_Low_Power_Enable
        {
            get { return _Configuration_VBAT_Monitor_Low_Power_Enable; }
            set { if (_Configuration_VBAT_Monitor_Low_Power_Enable != value) { _Configuration_VBAT_Monitor_Low_Power_Enable = value; this.RaisePropertyChanged(Configuration_VBAT_Monitor_Low_Power_Enable_Name); } }
        }

        [DisplayName("High Contrast Voltage Low-Power Mode Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_high_contrast_voltage_low_power_mode", -1, "SI32_LCD_A_disable_high_contrast_voltage_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable
        {
            get { return _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable; }
            set { if (_Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable != value) { _Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = value; this.RaisePropertyChanged(Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable_Name); } }
        }

        /// <summary>
        /// Charge Pump Bypass and Charge Pump Full Power Drive Mode are independent fields. This
        /// class performs no cross-check between them, so both may be true at once.
        /// </summary>
        [DisplayName("Charge Pump Bypass Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_charge_pump_bypass", -1, "SI32_LCD_A_disable_charge_pump_bypass", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_Charge_Pump_Bypass_Enable
        {
            get { return _Configuration_Charge_Pump_Bypass_Enable; }
            set { if (_Configuration_Charge_Pump_Bypass_Enable != value) { _Configuration_Charge_Pump_Bypass_Enable = value; this.RaisePropertyChanged(Configuration_Charge_Pump_Bypass_Enable_Name); } }
        }

        [DisplayName("LCD Bias Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_lcd_bias", -1, "SI32_LCD_A_disable_lcd_bias", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_LCD_Bias_Enable
        {
            get { return _Configuration_LCD_Bias_Enable; }
            set { if (_Configuration_LCD_Bias_Enable != value) { _Configuration_LCD_Bias_Enable = value; this.RaisePropertyChanged(Configuration_LCD_Bias_Enable_Name); } }
        }

        /// <summary>
        /// Independent of the RTC Input Clock Divider enum in Clock Control. Turning this on does
        /// not change the divider, which keeps its own value.
        /// </summary>
        [DisplayName("RTC Clock Request Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_rtc_clock_request", -1, "SI32_LCD_A_disable_rtc_clock_request", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_RTC_Clock_Request_Enable
        {
            get { return _Configuration_RTC_Clock_Request_Enable; }
            set { if (_Configuration_RTC_Clock_Request_Enable != value) { _Configuration_RTC_Clock_Request_Enable = value; this.RaisePropertyChanged(Configuration_RTC_Clock_Request_Enable_Name); } }
        }

        [DisplayName("LCD Missing Clock Detector Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_lcd_missing_clock_detector", -1, "SI32_LCD_A_disable_lcd_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_LCD_Missing_Clock_Detector_Enable
        {
            get { return _Configuration_LCD_Missing_Clock_Detector_Enable; }
            set { if (_Configuration_LCD_Missing_Clock_Detector_Enable != value) { _Configuration_LCD_Missing_Clock_Detector_Enable = value; this.RaisePropertyChanged(Configuration_LCD_Missing_Clock_Detector_Enable_Name); } }
        }

        [DisplayName("Charge Pump Full Power Drive Mode Enable")]
        [Category("Properties|Configuration")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_charge_pump_full_drive_mode", -1, "SI32_LCD_A_disable_charge_pump_full_drive_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable
        {
            get { return _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable; }
            set { if (_Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable != value) { _Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = value; this.RaisePropertyChanged(Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable_Name); } }
        }

        /// <summary>
        /// Four divide ratios, 1, 2, 4 and 8, each twice the one before. Member values run 0 to 3,
        /// so the ratio equals 2 raised to the member value; for example Divide_by_8 has value 3,
        /// and 2^3 = 8.
        /// </summary>
        [DisplayName("RTC Input Clock Divider")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
		public virtual Clock_Control_RTC_Input_Clock_Divider_Enum Clock_Control_RTC_Input_Clock_Divider
        {
            get { return _Clock_Control_RTC_Input_Clock_Divider; }
            set { if (_Clock_Control_RTC_Input_Clock_Divider != value) { _Clock_Control_RTC_Input_Clock_Divider = value; this.RaisePropertyChanged(Clock_Control_RTC_Input_Clock_Divider_Name); } }
        }

        /// <summary>
        /// The range attribute carries a call name followed by 1, 0, 1023, 0 and false. The setter
        /// stores any long, so a value such as 2000 is kept, saved and reloaded unchanged; only the
        /// attribute holds the 0 and 1023 figures.
        /// </summary>
        [DisplayName("Clock Divider")]
        [Category("Properties|Clock Control")]
        [AppBuilderRange("SI32_LCD_A_write_clock_divider", 1, 0L, 1023L, 0L, false)]
        [SortOrder(100)]
		public virtual long Clock_Control_Clock_Divider
        {
            get { return _Clock_Control_Clock_Divider; }
            set { if (_Clock_Control_Clock_Divider != value) { _Clock_Control_Clock_Divider = value; this.RaisePropertyChanged(Clock_Control_Clock_Divider_Name); } }
        }

        /// <summary>
        /// Lists 0 to 15, a four-bit span (15 = 2^4 - 1). As with the other range properties, the
        /// setter does not enforce this span.
        /// </summary>
        [DisplayName("Hardware Blinking Rate Divider Exponent")]
        [Category("Properties|Blinking Control")]
        [AppBuilderRange("SI32_LCD_A_write_lcd_blink_exponent", 1, 0L, 15L, 0L, false)]
        [SortOrder(100)]
		public virtual long Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent
        {
            get { return _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent; }
            set { if (_Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent != value) { _Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = value; this.RaisePropertyChanged(Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent_Name); } }
        }

        /// <summary>
        /// Lists 0 to 255, eight bits, one per segment as the Description states. For example, 5
        /// (binary 101) sets bits 0 and 2 and so selects LCDn.0 and LCDn.2. A value above 255 is
        /// stored as is.
        /// </summary>
        [DisplayName("Hardware Blinking Enable Mask")]
        [Category("Properties|Blinking Control")]
        [AppBuilderRange("SI32_LCD_A_write_lcd_blink_mask", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [Description("This field enables blinking on the lowest eight LCD segments. Setting bit x of this field to 1 enables hardware blinking on segment LCDn.x.")]
		public virtual long Blinking_Control_Hardware_Blinking_Enable_Mask
        {
            get { return _Blinking_Control_Hardware_Blinking_Enable_Mask; }
            set { if (_Blinking_Control_Hardware_Blinking_Enable_Mask != value) { _Blinking_Control_Hardware_Blinking_Enable_Mask = value; this.RaisePropertyChanged(Blinking_Control_Hardware_Blinking_Enable_Mask_Name); } }
        }

        /// <summary>
        /// Unlike every other range attribute here, the fifth argument is 2 rather than 0. The
        /// field still starts at 0, because the attribute assigns nothing to it.
        /// </summary>
        [DisplayName("Reset Phase Count")]
        [Category("Properties|Segment Control")]
        [AppBuilderRange("SI32_LCD_A_write_reset_phase_count_u8", 1, 0L, 7L, 2L, false)]
        [SortOrder(100)]
		public virtual long Segment_Control_Reset_Phase_Count
        {
            get { return _Segment_Control_Reset_Phase_Count; }
            set { if (_Segment_Control_Reset_Phase_Count != value) { _Segment_Control_Reset_Phase_Count = value; this.RaisePropertyChanged(Segment_Control_Reset_Phase_Count_Name); } }
        }

        /// <summary>
        /// Separate from the count above. The count is stored and saved even while this flag is
        /// false.
        /// </summary>
        [DisplayName("Reset Phase Enable")]
        [Category("Properties|Segment Control")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_reset_phase", -1, "SI32_LCD_A_disable_reset_phase", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Segment_Control_Reset_Phase_Enable
        {
            get { return _Segment_Control_Reset_Phase_Enable; }
            set { if (_Segment_Control_Reset_Phase_Enable != value) { _Segment_Control_Reset_Phase_Enable = value; this.RaisePropertyChanged(Segment_Control_Reset_Phase_Enable_Name); } }
        }

        /// <summary>
        /// Segment Blank is a flag in its own field. Changing it leaves the segment masks and the
        /// blink mask unchanged.
        /// </summary>
        [DisplayName("Segment Blank Enable")]
        [Category("Properties|Segment Control")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_blank_all_segments", -1, "SI32_LCD_A_disable_blank_all_segments", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Segment_Control_Segment_Blank_Enable
        {
            get { return _Segment_Control_Segment_Blank_Enable; }
            set { if (_Segment_Control_Segment_Blank_Enable != value) { _Segment_Control_Segment_Blank_Enable = value; this.RaisePropertyChanged(Segment_Control_Segment_Blank_Enable_Name); } }
        }

        /// <summary>
        /// Offers the same Static through Four-Mux choices as Auto_Config_Multiplexer_Mode, but as
        /// a separate enum type and field, and the two are not kept equal. Converting between them
        /// needs an explicit cast, which maps by value; for example Two_Mux is 1 in both enums.
        /// </summary>
        [DisplayName("Segment Mode")]
        [Category("Properties|Segment Control")]
        [SortOrder(100)]
		public virtual Segment_Control_Segment_Mode_Enum Segment_Control_Segment_Mode
        {
            get { return _Segment_Control_Segment_Mode; }
            set { if (_Segment_Control_Segment_Mode != value) { _Segment_Control_Segment_Mode = value; this.RaisePropertyChanged(Segment_Control_Segment_Mode_Name); } }
        }

        /// <summary>
        /// Members are _1_3_Bias (0) and _1_2_Bias (1). They start with an underscore because a C#
        /// identifier cannot begin with a digit.
        /// </summary>
        [DisplayName("Hardware Bias Mode")]
        [Category("Properties|Segment Control")]
        [SortOrder(100)]
		public virtual Segment_Control_Hardware_Bias_Mode_Enum Segment_Control_Hardware_Bias_Mode
        {
            get { return _Segment_Control_Hardware_Bias_Mode; }
            set { if (_Segment_Control_Hardware_Bias_Mode != value) { _Segment_Control_Hardware_Bias_Mode = value; this.RaisePropertyChanged(Segment_Control_Hardware_Bias_Mode_Name); } }
        }

        /// <summary>
        /// Lists 0 to 31. The setter keeps any long, so a saved value outside that span comes back
        /// unchanged after LoadState.
        /// </summary>
        [DisplayName("Contrast Voltage")]
        [Category("Properties|Contrast Control")]
        [AppBuilderRange("SI32_LCD_A_write_lcd_contrast", 1, 0L, 31L, 0L, false)]
        [SortOrder(100)]
		public virtual long Contrast_Control_Contrast_Voltage
        {
            get { return _Contrast_Control_Contrast_Voltage; }
            set { if (_Contrast_Control_Contrast_Voltage != value) { _Contrast_Control_Contrast_Voltage = value; this.RaisePropertyChanged(Contrast_Control_Contrast_Voltage_Name); } }
        }

        /// <summary>
        /// The four VBAT Monitor Control settings are independent fields. Offset, capacitor divider
        /// and threshold keep and save their values whatever this enable holds.
        /// </summary>
        [DisplayName("VBAT Monitor Enable")]
        [Category("Properties|VBAT Monitor Control")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_vbat_monitor", -1, "SI32_LCD_A_disable_vbat_monitor", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Enable
        {
            get { return _VBAT_Monitor_Control_VBAT_Monitor_Enable; }
            set { if (_VBAT_Monitor_Control_VBAT_Monitor_Enable != value) { _VBAT_Monitor_Control_VBAT_Monitor_Enable = value; this.RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Enable_Name); } }
        }

        [DisplayName("VBAT Monitor Offset Enable")]
        [Category("Properties|VBAT Monitor Control")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_vbat_monitor_offset", -1, "SI32_LCD_A_disable_vbat_monitor_offset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable
        {
            get { return _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable; }
            set { if (_VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable != value) { _VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = value; this.RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable_Name); } }
        }

        [DisplayName("VBAT Monitor Capacitor Divider Enable")]
        [Category("Properties|VBAT Monitor Control")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_vbat_monitor_capacitor_divider", -1, "SI32_LCD_A_disable_vbat_monitor_capacitor_divider", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable
        {
            get { return _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable; }
            set { if (_VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable != value) { _VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = value; this.RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable_Name); } }
        }

        /// <summary>
        /// Lists 0 to 31, the same five-bit span as Contrast Voltage, and likewise unenforced by
        /// the setter.
        /// </summary>
        [DisplayName("VBAT Monitor Threshold")]
        [Category("Properties|VBAT Monitor Control")]
        [AppBuilderRange("SI32_LCD_A_write_vbat_monitor_threshold", 1, 0L, 31L, 0L, false)]
        [SortOrder(100)]
		public virtual long VBAT_Monitor_Control_VBAT_Monitor_Threshold
        {
            get { return _VBAT_Monitor_Control_VBAT_Monitor_Threshold; }
            set { if (_VBAT_Monitor_Control_VBAT_Monitor_Threshold != value) { _VBAT_Monitor_Control_VBAT_Monitor_Threshold = value; this.RaisePropertyChanged(VBAT_Monitor_Control_VBAT_Monitor_Threshold_Name); } }
        }

        /// <summary>
        /// Bound 4294967295 sets all 32 bits. Together with Segment Mask 1's bound of 15, which is
        /// four bits, the two masks cover 36 bit positions (32 + 4).
        /// </summary>
        [DisplayName("Segment Mask 0")]
        [Category("Properties|Segment Masks")]
        [AppBuilderRange("SI32_LCD_A_write_segmask0", 1, 0L, 4294967295L, 0L, false)]
        [SortOrder(100)]
		public virtual long Segment_Masks_Segment_Mask_0
        {
            get { return _Segment_Masks_Segment_Mask_0; }
            set { if (_Segment_Masks_Segment_Mask_0 != value) { _Segment_Masks_Segment_Mask_0 = value; this.RaisePropertyChanged(Segment_Masks_Segment_Mask_0_Name); } }
        }

        /// <summary>
        /// Lists 0 to 15. A value such as 16 would need a fifth bit, yet the setter still accepts
        /// it.
        /// </summary>
        [DisplayName("Segment Mask 1")]
        [Category("Properties|Segment Masks")]
        [AppBuilderRange("SI32_LCD_A_write_segmask1", 1, 0L, 15L, 0L, false)]
        [SortOrder(100)]
		public virtual long Segment_Masks_Segment_Mask_1
        {
            get { return _Segment_Masks_Segment_Mask_1; }
            set { if (_Segment_Masks_Segment_Mask_1 != value) { _Segment_Masks_Segment_Mask_1 = value; this.RaisePropertyChanged(Segment_Masks_Segment_Mask_1_Name); } }
        }

        /// <summary>
        /// Standby and Output enables for DC-DC are separate booleans saved independently. Enabling
        /// one does not change the other.
        /// </summary>
        [DisplayName("DC-DC Bias Standby Enable")]
        [Category("Properties|DC-DC Control")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_dcdc_standby", -1, "SI32_LCD_A_disable_dcdc_standby", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool DC_DC_Control_DC_DC_Bias_Standby_Enable
        {
            get { return _DC_DC_Control_DC_DC_Bias_Standby_Enable; }
            set { if (_DC_DC_Control_DC_DC_Bias_Standby_Enable != value) { _DC_DC_Control_DC_DC_Bias_Standby_Enable = value; this.RaisePropertyChanged(DC_DC_Control_DC_DC_Bias_Standby_Enable_Name); } }
        }

        [DisplayName("DC-DC Bias Output Enable")]
        [Category("Properties|DC-DC Control")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_LCD_A_enable_dcdc_bias", -1, "SI32_LCD_A_disable_dcdc_bias", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool DC_DC_Control_DC_DC_Bias_Output_Enable
        {
            get { return _DC_DC_Control_DC_DC_Bias_Output_Enable; }
            set { if (_DC_DC_Control_DC_DC_Bias_Output_Enable != value) { _DC_DC_Control_DC_DC_Bias_Output_Enable = value; this.RaisePropertyChanged(DC_DC_Control_DC_DC_Bias_Output_Enable_Name); } }
        }
        #endregion

        #region ApplicationBuilder Meta-Data
        #region AppBuilder Enumerations
        /// <summary>
        /// Member order fixes the values: Static is 0 and Four_Mux is 3. These numbers are what a
        /// field default or a cast produces, so reordering members would change which choice an
        /// existing numeric value maps to.
        /// </summary>
        public enum Auto_Config_Multiplexer_Mode_Enum
        {
            /// <summary>
            /// In each enum in this region, only the first member passes true as its fourth
            /// AppBuilderEnumAttribute argument, and every later member passes false. That first
            /// member is also the value-0 default.
            /// </summary>
            [Description("Static")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_static_mode", "", -1, true, false)]
            Static, 
            [Description("Two-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_2_mux_mode", "", -1, false, false)]
            Two_Mux, 
            [Description("Three-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_3_mux_mode", "", -1, false, false)]
            Three_Mux, 
            [Description("Four-Mux")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_4_mux_mode", "", -1, false, false)]
            Four_Mux, 
        }
        /// <summary>
        /// Bypassed is member 0, so a model that has never been set or loaded reports Bypassed.
        /// Auto_Bypass is 3.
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
        /// Two members, Low_Bias as 0 and High_Bias as 1. A cast of any other number yields an
        /// unnamed value that the property setter still stores.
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
        /// Values 0 through 3, in the same order as the ratios 1, 2, 4 and 8.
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
        /// Parallel to Auto_Config_Multiplexer_Mode_Enum member for member, with the same values 0
        /// to 3. Its call names are different, though.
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
        /// <summary>
        /// The Description text shows the ratio, while the identifiers encode it with underscores.
        /// The identifier is the value's name, and the Description is its label.
        /// </summary>
        public enum Segment_Control_Hardware_Bias_Mode_Enum
        {
            [Description("1/3 Bias")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_one_third_bias", "", -1, true, false)]
            _1_3_Bias, 
            [Description("1/2 Bias")]
            [AppBuilderEnumAttribute("SI32_LCD_A_select_one_half_bias", "", -1, false, false)]
            _1_2_Bias, 
        }
        #endregion
        #endregion
        #region Saved State
        /// <summary>
        /// Copies each of the 36 backing fields into a new data object and registers it under this
        /// class's full type name. Because fields are read directly, a derived class's override of
        /// a property getter does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // This override replaces the base method, so without this call the base class's
            // SaveState would not run for this object.
            base.SaveState();
            // A new object is made on every save. All copied values are bools, longs or enums, so
            // later edits to this instance cannot alter data already passed to AddStateObject.
            LCD_A_v1_1_2_Base_SerializableObjectV1 data = new LCD_A_v1_1_2_Base_SerializableObjectV1();
            // Copy order matches the field declarations and LoadState's assignment order, which
            // keeps the three lists easy to compare when a setting is added. A new field needs a
            // line in each of the three places.
            data.Auto_Config_Multiplexer_Mode = this._Auto_Config_Multiplexer_Mode;
            data.Auto_Config_Auto_Contrast_Mode = this._Auto_Config_Auto_Contrast_Mode;
            data.Configuration_Enable_Module = this._Configuration_Enable_Module;
            data.Configuration_High_Contrast_Voltage_Comparator_Bias = this._Configuration_High_Contrast_Voltage_Comparator_Bias;
            data.Configuration_High_Contrast_Voltage_Comparator_Hysteresis = this._Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
            data.Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = this._Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
            data.Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = this._Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
            data.Configuration_Force_Bias_Continuous_Mode_Enable = this._Configuration_Force_Bias_Continuous_Mode_Enable;
            data.Configuration_Bias_Switching_Enable = this._Configuration_Bias_Switching_Enable;
            data.Configuration_Comparator_Buffer_Low_Power_Enable = this._Configuration_Comparator_Buffer_Low_Power_Enable;
            data.Configuration_Charge_Pump_Oscillator_Low_Power_Enable = this._Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
            data.Configuration_VBAT_Monitor_Low_Power_Enable = this._Configuration_VBAT_Monitor_Low_Power_Enable;
            data.Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = this._Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
            data.Configuration_Charge_Pump_Bypass_Enable = this._Configuration_Charge_Pump_Bypass_Enable;
            data.Configuration_LCD_Bias_Enable = this._Configuration_LCD_Bias_Enable;
            data.Configuration_RTC_Clock_Request_Enable = this._Configuration_RTC_Clock_Request_Enable;
            data.Configuration_LCD_Missing_Clock_Detector_Enable = this._Configuration_LCD_Missing_Clock_Detector_Enable;
            data.Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = this._Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
            data.Clock_Control_RTC_Input_Clock_Divider = this._Clock_Control_RTC_Input_Clock_Divider;
            data.Clock_Control_Clock_Divider = this._Clock_Control_Clock_Divider;
            data.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = this._Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
            data.Blinking_Control_Hardware_Blinking_Enable_Mask = this._Blinking_Control_Hardware_Blinking_Enable_Mask;
            data.Segment_Control_Reset_Phase_Count = this._Segment_Control_Reset_Phase_Count;
            data.Segment_Control_Reset_Phase_Enable = this._Segment_Control_Reset_Phase_Enable;
            data.Segment_Control_Segment_Blank_Enable = this._Segment_Control_Segment_Blank_Enable;
            data.Segment_Control_Segment_Mode = this._Segment_Control_Segment_Mode;
            data.Segment_Control_Hardware_Bias_Mode = this._Segment_Control_Hardware_Bias_Mode;
            data.Contrast_Control_Contrast_Voltage = this._Contrast_Control_Contrast_Voltage;
            data.VBAT_Monitor_Control_VBAT_Monitor_Enable = this._VBAT_Monitor_Control_VBAT_Monitor_Enable;
            data.VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = this._VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
            data.VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = this._VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
            data.VBAT_Monitor_Control_VBAT_Monitor_Threshold = this._VBAT_Monitor_Control_VBAT_Monitor_Threshold;
            data.Segment_Masks_Segment_Mask_0 = this._Segment_Masks_Segment_Mask_0;
            data.Segment_Masks_Segment_Mask_1 = this._Segment_Masks_Segment_Mask_1;
            data.DC_DC_Control_DC_DC_Bias_Standby_Enable = this._DC_DC_Control_DC_DC_Bias_Standby_Enable;
            data.DC_DC_Control_DC_DC_Bias_Output_Enable = this._DC_DC_Control_DC_DC_Bias_Output_Enable;
            // The key comes from typeof(LCD_A_v1_1_2_Base) rather than GetType(), so every derived
            // class stores this data under
            // DeviceModels.v1_1_2.Common.Peripherals.LCD_A_v1_1_2_Base. A derived class's own
            // state object would need a different key to be told apart from this one.
            this.AddStateObject(typeof(LCD_A_v1_1_2_Base).FullName, data);
        }
        /// <summary>
        /// Runs the base load, then looks up the object stored under the same key SaveState used
        /// and assigns each value through its property setter. Using setters means each value that
        /// differs from the current one raises a notification, and any derived override of a setter
        /// also runs during the load.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, matching the order in
            // SaveState.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            LCD_A_v1_1_2_Base_SerializableObjectV1 data = this.GetStateObject(typeof(LCD_A_v1_1_2_Base).FullName) as LCD_A_v1_1_2_Base_SerializableObjectV1;
            // Returning early keeps every current property value, such as a new instance's
            // defaults, instead of resetting them.
            if (data == null)
                return;
            // Each setter compares before writing, so a stored value equal to the current one
            // raises no notification. For example, loading Static into a new instance stays
            // silent, because Static is already the default.
            this.Auto_Config_Multiplexer_Mode = data.Auto_Config_Multiplexer_Mode;
            this.Auto_Config_Auto_Contrast_Mode = data.Auto_Config_Auto_Contrast_Mode;
            this.Configuration_Enable_Module = data.Configuration_Enable_Module;
            this.Configuration_High_Contrast_Voltage_Comparator_Bias = data.Configuration_High_Contrast_Voltage_Comparator_Bias;
            this.Configuration_High_Contrast_Voltage_Comparator_Hysteresis = data.Configuration_High_Contrast_Voltage_Comparator_Hysteresis;
            this.Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable = data.Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable;
            this.Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable = data.Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable;
            this.Configuration_Force_Bias_Continuous_Mode_Enable = data.Configuration_Force_Bias_Continuous_Mode_Enable;
            this.Configuration_Bias_Switching_Enable = data.Configuration_Bias_Switching_Enable;
            this.Configuration_Comparator_Buffer_Low_Power_Enable = data.Configuration_Comparator_Buffer_Low_Power_Enable;
            this.Configuration_Charge_Pump_Oscillator_Low_Power_Enable = data.Configuration_Charge_Pump_Oscillator_Low_Power_Enable;
            this.Configuration_VBAT_Monitor_Low_Power_Enable = data.Configuration_VBAT_Monitor_Low_Power_Enable;
            this.Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable = data.Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable;
            this.Configuration_Charge_Pump_Bypass_Enable = data.Configuration_Charge_Pump_Bypass_Enable;
            this.Configuration_LCD_Bias_Enable = data.Configuration_LCD_Bias_Enable;
            this.Configuration_RTC_Clock_Request_Enable = data.Configuration_RTC_Clock_Request_Enable;
            this.Configuration_LCD_Missing_Clock_Detector_Enable = data.Configuration_LCD_Missing_Clock_Detector_Enable;
            this.Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable = data.Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable;
            this.Clock_Control_RTC_Input_Clock_Divider = data.Clock_Control_RTC_Input_Clock_Divider;
            // Numeric values return exactly as saved, because the setters do not clamp them to the
            // attribute ranges.
            this.Clock_Control_Clock_Divider = data.Clock_Control_Clock_Divider;
            this.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = data.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent;
            this.Blinking_Control_Hardware_Blinking_Enable_Mask = data.Blinking_Control_Hardware_Blinking_Enable_Mask;
            this.Segment_Control_Reset_Phase_Count = data.Segment_Control_Reset_Phase_Count;
            this.Segment_Control_Reset_Phase_Enable = data.Segment_Control_Reset_Phase_Enable;
            this.Segment_Control_Segment_Blank_Enable = data.Segment_Control_Segment_Blank_Enable;
            this.Segment_Control_Segment_Mode = data.Segment_Control_Segment_Mode;
            this.Segment_Control_Hardware_Bias_Mode = data.Segment_Control_Hardware_Bias_Mode;
            this.Contrast_Control_Contrast_Voltage = data.Contrast_Control_Contrast_Voltage;
            this.VBAT_Monitor_Control_VBAT_Monitor_Enable = data.VBAT_Monitor_Control_VBAT_Monitor_Enable;
            this.VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable = data.VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable;
            this.VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable = data.VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable;
            this.VBAT_Monitor_Control_VBAT_Monitor_Threshold = data.VBAT_Monitor_Control_VBAT_Monitor_Threshold;
            this.Segment_Masks_Segment_Mask_0 = data.Segment_Masks_Segment_Mask_0;
            this.Segment_Masks_Segment_Mask_1 = data.Segment_Masks_Segment_Mask_1;
            this.DC_DC_Control_DC_DC_Bias_Standby_Enable = data.DC_DC_Control_DC_DC_Bias_Standby_Enable;
            // Last assignment. If an earlier setter throws, for example from a derived override,
            // the remaining settings keep their previous values.
            this.DC_DC_Control_DC_DC_Bias_Output_Enable = data.DC_DC_Control_DC_DC_Bias_Output_Enable;
        }
        #endregion

    }
}
