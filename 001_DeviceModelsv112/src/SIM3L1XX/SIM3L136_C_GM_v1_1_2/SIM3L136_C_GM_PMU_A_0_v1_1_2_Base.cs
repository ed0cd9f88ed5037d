/*
 * Models one power-management unit peripheral as a set of editable configuration values and saves
 * and restores them. The constructor registers the header and source names the peripheral needs
 * and sets its fixed identity values. Each setting is a virtual property over a private backing
 * field, and its setter raises a change notification only when the value really changes.
 * Attributes on each property pair it with function names, a display name, a category and a sort
 * order for a property grid. SaveState copies every backing field into one state object, and
 * LoadState pushes the stored values back through the public setters.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    using System.Linq;
    using System.ComponentModel;

    using ApplicationBuilder.Model;
    
    /// <summary>
    /// Abstract base for one PMU instance: it holds no hardware access itself, only the
    /// configuration values and their persistence, so a concrete subclass must exist before it can
    /// be used. The settings fall into three regions: general PMU settings, wake event enables and
    /// retention RAM control. Each region's values are saved and loaded together in the two state
    /// methods at the end.
    /// </summary>
    public abstract class SIM3L136_C_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Runs once per instance and only registers fixed metadata. No property setter runs here,
        /// so every setting starts at its field default (false, 0, or the enum member with value 0)
        /// and no change notification is raised during construction.
        /// </summary>
        public SIM3L136_C_GM_PMU_A_0_v1_1_2_Base()
        {
            // Registers the type header by name. The same string is not checked for duplicates
            // here, so calling this twice would pass it to the base class twice.
            this.AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            // The device header is registered after the type header. Both calls pass only a file
            // name and no path.
            this.AddSystemIncludeName(@"si32_device.h");
            // The source file is tied to AssociatedToolchain.All, so it is associated with every
            // toolchain.
            this.AddSystemSourceName(@"SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Fixed identity values for this instance. SaveState below does not copy them into its
            // state object, so a restore never changes them.
            this.InitializationPriority = 0;
            this.Revision = @"A";
            // The base pointer is given as a text name rather than a number, and it is passed on
            // exactly as written.
            this.BasePtrAddress = @"SI32_PMU_0";
        }
        
        #region PMU Settings Properties
        
        /// <summary>
        /// Every property keeps its name in a public constant and passes that constant to
        /// RaisePropertyChanged. If a property is renamed, its constant must be changed as well, or
        /// listeners will get the old name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// Backing field for the pin wake match setting. It starts false because nothing in the
        /// constructor sets it.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// The attribute pairs this bool with one function name for true and one for false. Both
        /// parameter names are empty strings, so no parameter names are attached to either call.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("Pin Wake Match Enable")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                return this._PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // This equality guard makes repeated assignments of the same value silent.
                // LoadState relies on it: restoring a value that already matches raises no
                // notification.
                if ((this._PMU_Settings_Pin_Wake_Match_Enable != value))
                {
                    this._PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The notification is raised after the field is stored, so a handler that
                    // reads the property sees the new value.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Asleep pin output setting. It is separate from the pin wake settings and is saved in its
        /// own field of the state object.
        /// </summary>
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        /// <summary>
        /// Same true/false pairing as the other bool settings, here with the asleep pin output
        /// functions.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("PMU Asleep Pin Enable")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return this._PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set
            {
                if ((this._PMU_Settings_PMU_Asleep_Pin_Enable != value))
                {
                    this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Charge pump on/off switch. The load and voltage monitor settings below are stored
        /// separately, and this class does not link them to each other.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        private bool _PMU_Settings_Charge_Pump_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("Charge Pump Enable")]
        public virtual bool PMU_Settings_Charge_Pump_Enable
        {
            get
            {
                return this._PMU_Settings_Charge_Pump_Enable;
            }
            set
            {
                if ((this._PMU_Settings_Charge_Pump_Enable != value))
                {
                    this._PMU_Settings_Charge_Pump_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The load is held as a long, not an enum, so any whole number can be stored.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        private long _PMU_Settings_Charge_Pump_Load;
        /// <summary>
        /// The attribute marks this as a range-style setting tied to one function name. Its numeric
        /// arguments are given as they stand; the property itself does nothing with them.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("Charge Pump Load")]
        public virtual long PMU_Settings_Charge_Pump_Load
        {
            get
            {
                return this._PMU_Settings_Charge_Pump_Load;
            }
            set
            {
                // The setter checks only for inequality. There is no clamping against the
                // attribute's numbers, so a value such as -5 or 100 is stored and announced
                // unchanged.
                if ((this._PMU_Settings_Charge_Pump_Load != value))
                {
                    this._PMU_Settings_Charge_Pump_Load = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }
        
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        private bool _PMU_Settings_Charge_Pump_VMON_Enable;
        /// <summary>
        /// Unlike the earlier bool settings, the fifth attribute argument here is true, as it is
        /// for the eight RAM retention settings. This property also carries a Description for the
        /// grid.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description("Enables the low power charge pump supply voltage monitor.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("Charge Pump VMON Enable")]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get
            {
                return this._PMU_Settings_Charge_Pump_VMON_Enable;
            }
            set
            {
                if ((this._PMU_Settings_Charge_Pump_VMON_Enable != value))
                {
                    this._PMU_Settings_Charge_Pump_VMON_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
                }
            }
        }
        
        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
        /// <summary>
        /// Three members with explicit values 0, 1 and 2. Because the backing field defaults to 0,
        /// a new instance starts at High_Z until something assigns another member.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            /// <summary>
            /// Only this member has true as the fourth AppBuilderEnum argument; the other two pass
            /// false. Each member carries its own function name and a readable Description.
            /// </summary>
            [System.ComponentModel.Description("High-Z")]
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
            High_Z = 0,
            [System.ComponentModel.Description("VBAT connected to VDRV")]
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
            VBAT_connected_to_VDRV = 1,
            [System.ComponentModel.Description("DC-DC output connected to VDRV")]
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
            DC_DC_output_connected_to_VDRV = 2,
        }
        /// <summary>
        /// The field holds the enum type directly, and SaveState copies it into the state object as
        /// the same enum type.
        /// </summary>
        private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("VDRV Switch Mode")]
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get
            {
                return this._PMU_Settings_VDRV_Switch_Mode;
            }
            set
            {
                // The guard compares the underlying values. A cast value outside 0 to 2 (for
                // example (PMU_Settings_VDRV_Switch_Mode_Enum)7) is still stored and raises a
                // notification, because the setter does not validate it.
                if ((this._PMU_Settings_VDRV_Switch_Mode != value))
                {
                    this._PMU_Settings_VDRV_Switch_Mode = value;
                    RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }
        #endregion // PMU Settings Properties
        
        #region Wake Event Enable Properties
        
        /// <summary>
        /// Start of the wake event sources. Each is an independent bool with its own enable/disable
        /// function pair, and none of the setters affects another.
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        private bool _Wake_Event_Enable_RTC0_Fail;
        /// <summary>
        /// RTC0 fail source. It starts false, as every wake event bool does, because the
        /// constructor leaves them all at their defaults.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("RTC0 Fail")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get
            {
                return this._Wake_Event_Enable_RTC0_Fail;
            }
            set
            {
                if ((this._Wake_Event_Enable_RTC0_Fail != value))
                {
                    this._Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        private bool _Wake_Event_Enable_RTC0_Alarm;
        /// <summary>
        /// RTC0 alarm is a separate setting from RTC0 fail, with its own field and its own entry in
        /// the state object.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("RTC0 Alarm")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get
            {
                return this._Wake_Event_Enable_RTC0_Alarm;
            }
            set
            {
                if ((this._Wake_Event_Enable_RTC0_Alarm != value))
                {
                    this._Wake_Event_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        private bool _Wake_Event_Enable_Comparator_0;
        /// <summary>
        /// Comparator 0 wake source, following the same guard and notification pattern as its
        /// neighbours.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Comparator 0")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get
            {
                return this._Wake_Event_Enable_Comparator_0;
            }
            set
            {
                if ((this._Wake_Event_Enable_Comparator_0 != value))
                {
                    this._Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
        private bool _Wake_Event_Enable_ACCTR0;
        /// <summary>
        /// The display name is ACCTR0, while the attribute's function names spell the source out in
        /// full. The property name follows the display name.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("ACCTR0")]
        public virtual bool Wake_Event_Enable_ACCTR0
        {
            get
            {
                return this._Wake_Event_Enable_ACCTR0;
            }
            set
            {
                if ((this._Wake_Event_Enable_ACCTR0 != value))
                {
                    this._Wake_Event_Enable_ACCTR0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
        private bool _Wake_Event_Enable_LCD_VBAT_Monitor;
        /// <summary>
        /// LCD VBAT monitor wake source. It stays independent of the charge pump monitor setting in
        /// the PMU settings region.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("LCD VBAT Monitor")]
        public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get
            {
                return this._Wake_Event_Enable_LCD_VBAT_Monitor;
            }
            set
            {
                if ((this._Wake_Event_Enable_LCD_VBAT_Monitor != value))
                {
                    this._Wake_Event_Enable_LCD_VBAT_Monitor = value;
                    RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        private bool _Wake_Event_Enable_Pin_Wake;
        /// <summary>
        /// This wake event enable and PMU_Settings_Pin_Wake_Match_Enable are two different
        /// properties with two different function pairs. Changing one never changes the other.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Pin Wake")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake;
            }
            set
            {
                if ((this._Wake_Event_Enable_Pin_Wake != value))
                {
                    this._Wake_Event_Enable_Pin_Wake = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        private bool _Wake_Event_Enable_LPTIMER0;
        /// <summary>
        /// LPTIMER0 wake source, handled in the same way as the other bools.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("LPTIMER0")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get
            {
                return this._Wake_Event_Enable_LPTIMER0;
            }
            set
            {
                if ((this._Wake_Event_Enable_LPTIMER0 != value))
                {
                    this._Wake_Event_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
        private bool _Wake_Event_Enable_UART0;
        /// <summary>
        /// UART0 wake source. It is one of the nine bool wake event properties in this region,
        /// which are followed by two long properties.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("UART0")]
        public virtual bool Wake_Event_Enable_UART0
        {
            get
            {
                return this._Wake_Event_Enable_UART0;
            }
            set
            {
                if ((this._Wake_Event_Enable_UART0 != value))
                {
                    this._Wake_Event_Enable_UART0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
        private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail;
        /// <summary>
        /// Supply fail wake source. Its attribute uses the charge pump function names, and it is
        /// separate from the charge pump VMON enable setting.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Charge Pump Supply Fail")]
        public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get
            {
                return this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            }
            set
            {
                if ((this._Wake_Event_Enable_Charge_Pump_Supply_Fail != value))
                {
                    this._Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        /// <summary>
        /// Held as a long so it can carry a multi-bit value. Each bit stands for one pin in a
        /// single number, unlike the one-bool-per-source pattern above. It defaults to 0.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        /// <summary>
        /// Bound to a single write function, not to an enable/disable pair, so the whole value goes
        /// to that one function name.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Pin Wake Pin Enable")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            set
            {
                // As with the other long settings, there is no masking here. A value wider than
                // the attribute's numbers, or a negative one, is stored as given.
                if ((this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value))
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        /// <summary>
        /// The polarity value is a second multi-bit long, set and saved apart from the pin enable
        /// value. Nothing here keeps the two in step.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Pin Wake Pin Polarity Select")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
            set
            {
                if ((this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value))
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }
        #endregion // Wake Event Enable Properties
        
        #region Retention RAM Control Properties
        
        /// <summary>
        /// Start of the retention controls for RAM blocks 0 to 7. All eight follow the same
        /// pattern, each with its own function pair and Description.
        /// </summary>
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        /// <summary>
        /// The field starts false even though the attribute's fifth argument is true. A new
        /// instance therefore reports false until a value is assigned or loaded.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
        /// <summary>
        /// Each retention block names its own enable and disable function, so block numbers map
        /// one-to-one from property to function name.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 0 (4 kB addresses from 0x20000000 to
0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 0 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_0_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_0_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_0_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                }
            }
        }
        
        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 1 (4 kB addresses from 0x20001000 to
0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 1 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_1_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_1_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_1_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
                }
            }
        }
        
        public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 2 (4 kB addresses from 0x20002000 to
0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 2 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_2_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_2_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_2_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
                }
            }
        }
        
        public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 3 (4 kB addresses from 0x20003000 to
0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 3 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_3_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_3_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_3_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
                }
            }
        }
        
        public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 4 (4 kB addresses from 0x20004000 to
0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 4 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_4_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_4_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_4_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
                }
            }
        }
        
        public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 5 (4 kB addresses from 0x20005000 to
0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 5 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_5_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_5_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_5_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
                }
            }
        }
        
        public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 6 (4 kB addresses from 0x20006000 to
0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 6 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_6_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_6_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_6_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Block 7 is the last of the eight. Adding a block means adding a property here and a line
        /// to both SaveState and LoadState.
        /// </summary>
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [System.ComponentModel.Description(@"Enable to power RAM block 7 (4 kB addresses from 0x20007000 to
0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Retention RAM Control")]
        [System.ComponentModel.DisplayName("RAM 7 Retention Enable")]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_7_Retention_Enable;
            }
            set
            {
                if ((this._Retention_RAM_Control_RAM_7_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_7_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                }
            }
        }
        #endregion // Retention RAM Control Properties
        
        /// <summary>
        /// Runs the base save first, then takes a snapshot of this class's settings into one
        /// versioned state object. It reads the private fields directly, so a subclass that
        /// overrides a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state before this class adds its entry, so the two
            // entries are stored separately.
            base.SaveState();
            // A new object is built on each save, so a later change to this instance does not
            // change an object that was already stored.
            SIM3L136_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            // The field copies are plain assignments with no validation. An out-of-range load or
            // enum value is saved exactly as it was held.
            stateObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            stateObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            stateObject.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
            stateObject.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
            stateObject.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
            // The VDRV mode is saved as the enum type itself, so its underlying number is what
            // ends up in the stored object.
            stateObject.PMU_Settings_VDRV_Switch_Mode = this._PMU_Settings_VDRV_Switch_Mode;
            stateObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            stateObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            stateObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            stateObject.Wake_Event_Enable_ACCTR0 = this._Wake_Event_Enable_ACCTR0;
            stateObject.Wake_Event_Enable_LCD_VBAT_Monitor = this._Wake_Event_Enable_LCD_VBAT_Monitor;
            stateObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            stateObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            stateObject.Wake_Event_Enable_UART0 = this._Wake_Event_Enable_UART0;
            stateObject.Wake_Event_Enable_Charge_Pump_Supply_Fail = this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // Both multi-bit pin values are copied as whole longs, with no masking.
            stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The eight retention flags are saved in block order, 0 through 7, matching the order
            // that LoadState uses.
            stateObject.Retention_RAM_Control_RAM_0_Retention_Enable = this._Retention_RAM_Control_RAM_0_Retention_Enable;
            stateObject.Retention_RAM_Control_RAM_1_Retention_Enable = this._Retention_RAM_Control_RAM_1_Retention_Enable;
            stateObject.Retention_RAM_Control_RAM_2_Retention_Enable = this._Retention_RAM_Control_RAM_2_Retention_Enable;
            stateObject.Retention_RAM_Control_RAM_3_Retention_Enable = this._Retention_RAM_Control_RAM_3_Retention_Enable;
            stateObject.Retention_RAM_Control_RAM_4_Retention_Enable = this._Retention_RAM_Control_RAM_4_Retention_Enable;
            stateObject.Retention_RAM_Control_RAM_5_Retention_Enable = this._Retention_RAM_Control_RAM_5_Retention_Enable;
            stateObject.Retention_RAM_Control_RAM_6_Retention_Enable = this._Retention_RAM_Control_RAM_6_Retention_Enable;
            stateObject.Retention_RAM_Control_RAM_7_Retention_Enable = this._Retention_RAM_Control_RAM_7_Retention_Enable;
            // The key is the full name of this base type, not the runtime type, so every subclass
            // stores under the same key. LoadState must use that same key to find the object.
            this.AddStateObject(typeof(SIM3L136_C_GM_PMU_A_0_v1_1_2_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Restores the settings saved by SaveState, after letting the base class restore its own
        /// state first.
        /// </summary>
        protected override void LoadState()
        {
            // The base load runs first, so base-class state is already in place before any of this
            // class's setters run.
            base.LoadState();
            // The key matches the one in SaveState. The as-cast gives null both when no entry
            // exists and when the stored object is of another type.
            SIM3L136_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L136_C_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
            // If nothing usable was stored, the method returns early and every setting keeps its
            // current value, which is its default on a fresh instance.
            if ((stateObject == null))
            {
                return;
            }
            // Values are restored through the public virtual properties, not the fields. Overrides
            // in subclasses run, and each property raises a notification only if its value differs
            // from the current one.
            this.PMU_Settings_Pin_Wake_Match_Enable = stateObject.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = stateObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.PMU_Settings_Charge_Pump_Enable = stateObject.PMU_Settings_Charge_Pump_Enable;
            this.PMU_Settings_Charge_Pump_Load = stateObject.PMU_Settings_Charge_Pump_Load;
            this.PMU_Settings_Charge_Pump_VMON_Enable = stateObject.PMU_Settings_Charge_Pump_VMON_Enable;
            // A stored enum value is assigned through the setter without a range check, so it is
            // restored even if it is not one of the three members.
            this.PMU_Settings_VDRV_Switch_Mode = stateObject.PMU_Settings_VDRV_Switch_Mode;
            this.Wake_Event_Enable_RTC0_Fail = stateObject.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = stateObject.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = stateObject.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_ACCTR0 = stateObject.Wake_Event_Enable_ACCTR0;
            this.Wake_Event_Enable_LCD_VBAT_Monitor = stateObject.Wake_Event_Enable_LCD_VBAT_Monitor;
            this.Wake_Event_Enable_Pin_Wake = stateObject.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = stateObject.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_UART0 = stateObject.Wake_Event_Enable_UART0;
            this.Wake_Event_Enable_Charge_Pump_Supply_Fail = stateObject.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // The two pin values are restored in the same order as they were saved. Neither setter
            // depends on the other, so the order does not change the result.
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            this.Retention_RAM_Control_RAM_0_Retention_Enable = stateObject.Retention_RAM_Control_RAM_0_Retention_Enable;
            this.Retention_RAM_Control_RAM_1_Retention_Enable = stateObject.Retention_RAM_Control_RAM_1_Retention_Enable;
            this.Retention_RAM_Control_RAM_2_Retention_Enable = stateObject.Retention_RAM_Control_RAM_2_Retention_Enable;
            this.Retention_RAM_Control_RAM_3_Retention_Enable = stateObject.Retention_RAM_Control_RAM_3_Retention_Enable;
            this.Retention_RAM_Control_RAM_4_Retention_Enable = stateObject.Retention_RAM_Control_RAM_4_Retention_Enable;
            this.Retention_RAM_Control_RAM_5_Retention_Enable = stateObject.Retention_RAM_Control_RAM_5_Retention_Enable;
            this.Retention_RAM_Control_RAM_6_Retention_Enable = stateObject.Retention_RAM_Control_RAM_6_Retention_Enable;
            // Block 7 is restored last. Each restored property raises at most one notification,
            // and a block whose stored value equals its current value raises none.
            this.Retention_RAM_Control_RAM_7_Retention_Enable = stateObject.Retention_RAM_Control_RAM_7_Retention_Enable;
        }
    }
}

#pragma warning restore 1591
