/*
 * Holds the user-editable settings of one PMU peripheral block as virtual properties, kept in
 * private backing fields. Each setter stores a value only when it differs from the current one,
 * then raises a change notice named by the matching string constant. Attributes on each property
 * give its display name, its category group and a sort order, and attach identifier strings to the
 * value: an enable and a disable name for flags, one name for ranged longs, and one per member for
 * the enum. SaveState copies every backing field into one serializable object stored under this
 * class's full name. LoadState reads that object back through the public setters. The constructor
 * registers header and source names and fixes the revision and base pointer strings.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Abstract, so only subclasses are created. Every setting is public and virtual, so a subclass
    /// may override its getter or setter; the notes on SaveState and LoadState below describe how
    /// that affects what is saved and restored.
    /// </summary>
    public abstract class SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base : PeripheralBase
    {
        
        /// <summary>
        /// Each name constant holds exactly the name of its property, and the setter passes it to
        /// RaisePropertyChanged. If a property is renamed, its constant must change too, or
        /// listeners that match on the property name will miss the notice.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        
        /// <summary>
        /// The charge pump load is the first of three settings held as long rather than bool; the
        /// other two are the pin wake pin enable and the pin wake polarity values further down.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        
        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
        
        /// <summary>
        /// The nine Wake_Event_Enable names from here through Charge_Pump_Supply_Fail belong to
        /// independent flags. The two pin wake names after them belong to long values in the same
        /// category.
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        
        public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
        
        public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
        
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        
        public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
        
        public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
        
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        
        /// <summary>
        /// There are eight retention names, RAM 0 through RAM 7, one for each block described on
        /// its property; they differ only in the block digit.
        /// </summary>
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        
        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        
        public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
        
        public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
        
        public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
        
        public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
        
        public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
        
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        
        /// <summary>
        /// The constructor sets no backing field, so every field starts at its C# default until a
        /// setter or LoadState changes it: false for the flags, 0 for the long values, and High_Z
        /// (value 0) for the enum.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        
        private bool _PMU_Settings_Charge_Pump_Enable;
        
        /// <summary>
        /// This is a long with no bounds of its own; the setter stores whatever long it is given.
        /// </summary>
        private long _PMU_Settings_Charge_Pump_Load;
        
        private bool _PMU_Settings_Charge_Pump_VMON_Enable;
        
        /// <summary>
        /// Its default is the enum's zero value, High_Z, which is the first member declared.
        /// </summary>
        private SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;
        
        /// <summary>
        /// One flag per wake source. No setter reads or changes another field, so any combination
        /// of these flags can be stored.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;
        
        private bool _Wake_Event_Enable_RTC0_Alarm;
        
        private bool _Wake_Event_Enable_Comparator_0;
        
        private bool _Wake_Event_Enable_ACCTR0;
        
        private bool _Wake_Event_Enable_LCD_VBAT_Monitor;
        
        private bool _Wake_Event_Enable_Pin_Wake;
        
        private bool _Wake_Event_Enable_LPTIMER0;
        
        private bool _Wake_Event_Enable_UART0;
        
        private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail;
        
        /// <summary>
        /// These two longs back the range-attributed pin wake properties. Like the load field, they
        /// start at 0 and are not clamped.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        
        /// <summary>
        /// Eight retention flags, one per RAM block. All start false.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
        
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
        
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
        
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
        
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
        
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
        
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
        
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable;
        
        /// <summary>
        /// The Category strings all begin with "Properties|", followed by one of three group names:
        /// PMU Settings, Wake Event Enable or Retention RAM Control. Every property uses SortOrder
        /// 100, so this attribute gives no order among them.
        /// </summary>
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                return this._PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // The inequality test makes a repeated write silent. Writing true when the field
                // is already true stores nothing and raises nothing. Going from false to true
                // stores the value and raises one notice carrying
                // "PMU_Settings_Pin_Wake_Match_Enable".
                if ((this._PMU_Settings_Pin_Wake_Match_Enable != value))
                {
                    this._PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The notice is raised after the field is stored, so a handler that reads the
                    // property sees the new value.
                    this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1)]
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return this._PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set
            {
                // This uses the same change test as every other setter in this class. Only an
                // actual change of the flag produces a notice.
                if ((this._PMU_Settings_PMU_Asleep_Pin_Enable != value))
                {
                    this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The charge pump enable, load and monitor settings are stored separately. No setter here
        /// checks one against another, so the load or the monitor flag can be set while this flag
        /// is false.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1)]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [DisplayName("Charge Pump Enable")]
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
                    this.RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The setter does not enforce the numbers listed in AppBuilderRange. For example, writing
        /// 7 stores 7 and raises a notice like any other change.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0)]
        [DisplayName("Charge Pump Load")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual long PMU_Settings_Charge_Pump_Load
        {
            get
            {
                return this._PMU_Settings_Charge_Pump_Load;
            }
            set
            {
                // Both values are longs, so this is a plain numeric comparison. Setting 2 while 2
                // is already held does nothing.
                if ((this._PMU_Settings_Charge_Pump_Load != value))
                {
                    this._PMU_Settings_Charge_Pump_Load = value;
                    this.RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables the low power charge pump supply voltage monitor.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true)]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [DisplayName("Charge Pump VMON Enable")]
        [Description("Enables the low power charge pump supply voltage monitor.")]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            // This property and the eight RAM retention properties are the only bool settings
            // whose AppBuilderBool has a trailing true argument. Their getters and setters work
            // exactly like the others.
            get
            {
                return this._PMU_Settings_Charge_Pump_VMON_Enable;
            }
            set
            {
                if ((this._PMU_Settings_Charge_Pump_VMON_Enable != value))
                {
                    // The field is written before the notice is raised, the same order used by
                    // every setter in this class.
                    this._PMU_Settings_Charge_Pump_VMON_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This property carries no AppBuilder attribute and no Description. Its identifier strings
        /// sit on the members of PMU_Settings_VDRV_Switch_Mode_Enum instead, one per member.
        /// </summary>
        [DisplayName("VDRV Switch Mode")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get
            {
                return this._PMU_Settings_VDRV_Switch_Mode;
            }
            set
            {
                // Enum values compare by their underlying number. The setter does not check that a
                // value is a declared member, so an int cast to this enum is stored as given.
                if ((this._PMU_Settings_VDRV_Switch_Mode != value))
                {
                    this._PMU_Settings_VDRV_Switch_Mode = value;
                    this.RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the first of the nine wake flags. Each one maps to its own enable and disable
        /// identifier pair and is stored on its own.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1)]
        [DisplayName("RTC0 Fail")]
        [SortOrder(100)]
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
                    // The notice names only this property. No other wake flag is reported, because
                    // none of them changes here.
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }
        
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }
        
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1)]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }
        
        /// <summary>
        /// The display name here is the short form "ACCTR0", while its AppBuilderBool identifiers
        /// spell out the longer name. Both refer to this one flag.
        /// </summary>
        [DisplayName("ACCTR0")]
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1)]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                }
            }
        }
        
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LCD VBAT Monitor")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1)]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
                }
            }
        }
        
        /// <summary>
        /// This flag, the two pin wake long values below and Pin Wake Match Enable above are four
        /// separate settings. No code here keeps them consistent with one another.
        /// </summary>
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake;
            }
            set
            {
                // As with the other flags, a write that leaves the value unchanged raises no
                // notice.
                if ((this._Wake_Event_Enable_Pin_Wake != value))
                {
                    this._Wake_Event_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }
        
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }
        
        [DisplayName("UART0")]
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1)]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last of the nine wake flags. It is stored independently of
        /// PMU_Settings_Charge_Pump_Enable.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1)]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("Charge Pump Supply Fail")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
                }
            }
        }
        
        /// <summary>
        /// The value is a long handed to the single identifier named in AppBuilderRange. The setter
        /// does not apply that attribute's numbers, so for example 70000 would be stored unchanged.
        /// </summary>
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0)]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            set
            {
                // The change test compares whole long values. Writing the same number twice raises
                // a notice only the first time.
                if ((this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value))
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This has the same attribute shape and the same unchecked setter as the pin enable value
        /// above. The two values are stored independently.
        /// </summary>
        [DisplayName("Pin Wake Pin Polarity Select")]
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0)]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 0 (4 kB addresses from 0x20000000 to
        /// 0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
        [DisplayName("RAM 0 Retention Enable")]
        [Description(@"Enable to power RAM block 0 (4 kB addresses from 0x20000000 to
0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true)]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            // This is the first of eight retention properties. Each follows the same getter and
            // setter pattern and defaults to false, because nothing at construction sets it.
            get
            {
                return this._Retention_RAM_Control_RAM_0_Retention_Enable;
            }
            set
            {
                // The setter stores and notifies only on an actual change, so restoring an
                // unchanged value from LoadState is silent.
                if ((this._Retention_RAM_Control_RAM_0_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_0_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 1 (4 kB addresses from 0x20001000 to
        /// 0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [DisplayName("RAM 1 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true)]
        [SortOrder(100)]
        [Description(@"Enable to power RAM block 1 (4 kB addresses from 0x20001000 to
0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_1_Retention_Enable;
            }
            set
            {
                // Same pattern as block 0. Only the field and the notice name differ.
                if ((this._Retention_RAM_Control_RAM_1_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_1_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 2 (4 kB addresses from 0x20002000 to
        /// 0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true)]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
        [DisplayName("RAM 2 Retention Enable")]
        [Description(@"Enable to power RAM block 2 (4 kB addresses from 0x20002000 to
0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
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
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 3 (4 kB addresses from 0x20003000 to
        /// 0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true)]
        [SortOrder(100)]
        [Description(@"Enable to power RAM block 3 (4 kB addresses from 0x20003000 to
0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 3 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_3_Retention_Enable;
            }
            set
            {
                // The retention properties share no state. Changing one block's flag never affects
                // another's.
                if ((this._Retention_RAM_Control_RAM_3_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_3_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 4 (4 kB addresses from 0x20004000 to
        /// 0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [DisplayName("RAM 4 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true)]
        [SortOrder(100)]
        [Description(@"Enable to power RAM block 4 (4 kB addresses from 0x20004000 to
0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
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
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 5 (4 kB addresses from 0x20005000 to
        /// 0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RAM 5 Retention Enable")]
        [Description(@"Enable to power RAM block 5 (4 kB addresses from 0x20005000 to
0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true)]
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
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 6 (4 kB addresses from 0x20006000 to
        /// 0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [SortOrder(100)]
        [Description(@"Enable to power RAM block 6 (4 kB addresses from 0x20006000 to
0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 6 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true)]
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
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable to power RAM block 7 (4 kB addresses from 0x20007000 to
        /// 0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
        /// power if these RAM locations do not need to be retained.
        /// </summary>
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true)]
        [SortOrder(100)]
        [DisplayName("RAM 7 Retention Enable")]
        [Description(@"Enable to power RAM block 7 (4 kB addresses from 0x20007000 to
0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_7_Retention_Enable;
            }
            set
            {
                // This is the last of the eight retention setters. SaveState and LoadState both
                // handle the eight flags in block order, 0 through 7.
                if ((this._Retention_RAM_Control_RAM_7_Retention_Enable != value))
                {
                    this._Retention_RAM_Control_RAM_7_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The base state is saved first; then this level's settings are packed into one V1 object
        /// and added. A subclass override that calls base.SaveState therefore gets this block saved
        /// as part of its own.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each call. It holds a snapshot of the settings at the
            // moment of saving.
            SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            // These lines read the backing fields directly, bypassing the virtual getters. A
            // subclass that overrides a getter does not change what is saved.
            serializableObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            serializableObject.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
            serializableObject.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
            serializableObject.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
            // The enum is copied as its enum type. Any value the setter accepted, declared member
            // or not, is copied as it stands.
            serializableObject.PMU_Settings_VDRV_Switch_Mode = this._PMU_Settings_VDRV_Switch_Mode;
            serializableObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            serializableObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            serializableObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            serializableObject.Wake_Event_Enable_ACCTR0 = this._Wake_Event_Enable_ACCTR0;
            serializableObject.Wake_Event_Enable_LCD_VBAT_Monitor = this._Wake_Event_Enable_LCD_VBAT_Monitor;
            serializableObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            serializableObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            serializableObject.Wake_Event_Enable_UART0 = this._Wake_Event_Enable_UART0;
            serializableObject.Wake_Event_Enable_Charge_Pump_Supply_Fail = this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            serializableObject.Retention_RAM_Control_RAM_0_Retention_Enable = this._Retention_RAM_Control_RAM_0_Retention_Enable;
            serializableObject.Retention_RAM_Control_RAM_1_Retention_Enable = this._Retention_RAM_Control_RAM_1_Retention_Enable;
            serializableObject.Retention_RAM_Control_RAM_2_Retention_Enable = this._Retention_RAM_Control_RAM_2_Retention_Enable;
            serializableObject.Retention_RAM_Control_RAM_3_Retention_Enable = this._Retention_RAM_Control_RAM_3_Retention_Enable;
            serializableObject.Retention_RAM_Control_RAM_4_Retention_Enable = this._Retention_RAM_Control_RAM_4_Retention_Enable;
            serializableObject.Retention_RAM_Control_RAM_5_Retention_Enable = this._Retention_RAM_Control_RAM_5_Retention_Enable;
            serializableObject.Retention_RAM_Control_RAM_6_Retention_Enable = this._Retention_RAM_Control_RAM_6_Retention_Enable;
            serializableObject.Retention_RAM_Control_RAM_7_Retention_Enable = this._Retention_RAM_Control_RAM_7_Retention_Enable;
            // The key is typeof(this base class).FullName, not GetType(). Every subclass therefore
            // stores this block under the same key,
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2.SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base",
            // and LoadState must look it up with that exact string.
            this.AddStateObject(typeof(SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// This mirrors SaveState: the base state is loaded first, then this level's block is
        /// fetched under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast gives null, instead of throwing, when the lookup yields null or an
            // object of any other type.
            SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
            if ((serializableObject == null))
            {
                // Returning early leaves every setting at its current value. An instance with no
                // saved block for this class keeps its defaults or whatever was already set.
                return;
            }
            // Values go through the public setters, not the fields. Each value that differs from
            // the current one raises its change notice, unchanged values stay silent, and any
            // subclass override of a setter runs.
            this.PMU_Settings_Pin_Wake_Match_Enable = serializableObject.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.PMU_Settings_Charge_Pump_Enable = serializableObject.PMU_Settings_Charge_Pump_Enable;
            this.PMU_Settings_Charge_Pump_Load = serializableObject.PMU_Settings_Charge_Pump_Load;
            this.PMU_Settings_Charge_Pump_VMON_Enable = serializableObject.PMU_Settings_Charge_Pump_VMON_Enable;
            // The enum value passes through the enum setter without any check against the declared
            // members.
            this.PMU_Settings_VDRV_Switch_Mode = serializableObject.PMU_Settings_VDRV_Switch_Mode;
            this.Wake_Event_Enable_RTC0_Fail = serializableObject.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = serializableObject.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = serializableObject.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_ACCTR0 = serializableObject.Wake_Event_Enable_ACCTR0;
            this.Wake_Event_Enable_LCD_VBAT_Monitor = serializableObject.Wake_Event_Enable_LCD_VBAT_Monitor;
            this.Wake_Event_Enable_Pin_Wake = serializableObject.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = serializableObject.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_UART0 = serializableObject.Wake_Event_Enable_UART0;
            this.Wake_Event_Enable_Charge_Pump_Supply_Fail = serializableObject.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // The pin wake long values are restored unchecked. A saved 70000 comes back as 70000.
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            this.Retention_RAM_Control_RAM_0_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_0_Retention_Enable;
            this.Retention_RAM_Control_RAM_1_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_1_Retention_Enable;
            this.Retention_RAM_Control_RAM_2_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_2_Retention_Enable;
            this.Retention_RAM_Control_RAM_3_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_3_Retention_Enable;
            this.Retention_RAM_Control_RAM_4_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_4_Retention_Enable;
            this.Retention_RAM_Control_RAM_5_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_5_Retention_Enable;
            this.Retention_RAM_Control_RAM_6_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_6_Retention_Enable;
            // Adding a new setting needs matching lines here and in SaveState, or that setting
            // would not survive a save and load.
            this.Retention_RAM_Control_RAM_7_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_7_Retention_Enable;
        }
        
        /// <summary>
        /// The base constructor runs first. Everything below then adds to, or assigns over, what
        /// PeripheralBase set up.
        /// </summary>
        public SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base() : 
                base()
        {
            // Two system include names are added, the PMU type header first and then the device
            // header.
            this.AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            // The source file is tied to the "SIM3L1XX" family and to all toolchains. The doubled
            // backslashes sit inside a verbatim string, so they stay in the path as two characters
            // each.
            this.AddSystemSourceName(@"SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // These three assignments come after the base constructor has finished, so their
            // values are the ones in place once construction ends.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PMU_0";
        }
        
        /// <summary>
        /// The underlying values are explicit: 0, 1 and 2. Zero is High_Z, which is also what the
        /// backing field holds before any write.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            
            /// <summary>
            /// High_Z is the only member whose AppBuilderEnum has true as its fourth argument. The
            /// Description "High-Z" keeps the hyphen that a C# identifier cannot contain.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
            [Description("High-Z")]
            High_Z = 0,
            
            /// <summary>
            /// Value 1. Its Description gives the readable text, while the member name uses
            /// underscores.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
            [Description("VBAT connected to VDRV")]
            VBAT_connected_to_VDRV = 1,
            
            /// <summary>
            /// Value 2 is the highest declared member. Larger numbers cast to this type still reach
            /// the setter unchanged.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
            [Description("DC-DC output connected to VDRV")]
            DC_DC_output_connected_to_VDRV = 2,
        }
    }
}
