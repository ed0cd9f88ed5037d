/*
 * Holds the configuration of one PMU peripheral as bindable properties in three groups: PMU
 * settings, wake event enables and retention RAM control. Each property is backed by a private
 * field and carries display attributes plus an AppBuilder attribute that names C functions. Every
 * setter stores a changed value and raises a notification under a matching name constant; an
 * unchanged value raises nothing. SaveState copies all backing fields into one serializable object
 * stored under this class's full type name, and LoadState reads it back through the public
 * setters. The constructor registers header and source names and sets inherited identity values.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    /// <summary>
    /// Abstract, so only a derived type is ever created; it inherits every property and the
    /// SaveState/LoadState pair. All per-instance state sits in the private fields below. The
    /// constants are implicitly static and hold no state.
    /// </summary>
    public abstract class SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base : PeripheralBase
    {

        #region Properties

        #region PMU Settings

        /// <summary>
        /// Each *_Name constant matches its property name character for character and is the string
        /// passed to RaisePropertyChanged. If a property is renamed without its constant,
        /// notifications keep going out under the old name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// Like every bool field here it starts false, because the constructor assigns none of
        /// them. A new instance therefore has every flag off until a user or LoadState sets it.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// Every property in this class uses SortOrder(100), so this value ranks none ahead of
        /// another. The DisplayName and Category strings are the System.ComponentModel attributes
        /// that a property grid such as PropertyTools.Wpf reads for labels and grouping.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            // Returns the field as stored, with no computation or validation.
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // Assigning the value already held is a no-op with no notification. LoadState
                // depends on this, so restoring a value equal to the current one stays silent.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads the property back sees the new value rather than the old one.
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Controls the asleep pin output through its own enable/disable function pair. Its setter
        /// touches no other field, so it is independent of the pin wake settings around it.
        /// </summary>
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        [SortOrder(100)]
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
            set
            {
                if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The charge pump enable is stored independently of the load and VMON settings below.
        /// Switching it off leaves their values as they are, and SaveState still writes them.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        private bool _PMU_Settings_Charge_Pump_Enable;
        [SortOrder(100)]
        [DisplayName("Charge Pump Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Charge_Pump_Enable
        {
            get { return _PMU_Settings_Charge_Pump_Enable; }
            set
            {
                if (_PMU_Settings_Charge_Pump_Enable != value)
                {
                    _PMU_Settings_Charge_Pump_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Unlike the flags, this setting is a long and starts at 0 on a new instance.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        private long _PMU_Settings_Charge_Pump_Load;
        [SortOrder(100)]
        [DisplayName("Charge Pump Load")]
        [Category("Properties|PMU Settings")]
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
        public virtual long PMU_Settings_Charge_Pump_Load
        {
            get { return _PMU_Settings_Charge_Pump_Load; }
            // The setter accepts any long, negatives included. Nothing in this class checks the
            // value against the numbers in the AppBuilderRange attribute, so a value such as 7 is
            // stored and saved as given.
            set
            {
                if (_PMU_Settings_Charge_Pump_Load != value)
                {
                    _PMU_Settings_Charge_Pump_Load = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }

        /// <summary>
        /// This is the only PMU setting with a Description attribute, which supplies longer help
        /// text beside the display name. Its value is independent of Charge_Pump_Enable; either can
        /// be true while the other is false.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        private bool _PMU_Settings_Charge_Pump_VMON_Enable;
        [SortOrder(100)]
        [DisplayName("Charge Pump VMON Enable")]
        [Description(@"Enables the low power charge pump supply voltage monitor.")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get { return _PMU_Settings_Charge_Pump_VMON_Enable; }
            set
            {
                if (_PMU_Settings_Charge_Pump_VMON_Enable != value)
                {
                    _PMU_Settings_Charge_Pump_VMON_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
                }
            }
        }

        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
        /// <summary>
        /// Each member carries its display text in Description and its C function name in
        /// AppBuilderEnum. High_Z is declared first, so it has value 0 and is the default of the
        /// field below. Reordering the members changes that default.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            [Description("High-Z")]			[AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]			High_Z,
            [Description("VBAT connected to VDRV")]			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]			VBAT_connected_to_VDRV,
            [Description("DC-DC output connected to VDRV")]			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]			DC_DC_output_connected_to_VDRV,
        }
        /// <summary>
        /// Defaults to High_Z, because an enum field starts at 0 and the constructor does not
        /// assign it.
        /// </summary>
        private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;
        /// <summary>
        /// The property has no AppBuilder attribute of its own; the function names live on the enum
        /// members, one per choice.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("VDRV Switch Mode")]
        [Category("Properties|PMU Settings")]
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get { return _PMU_Settings_VDRV_Switch_Mode; }
            set
            {
                // Enum values compare by their underlying number, so choosing the current member
                // again raises no notification.
                if (_PMU_Settings_VDRV_Switch_Mode != value)
                {
                    _PMU_Settings_VDRV_Switch_Mode = value;
                    RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }

        #endregion


        #region Wake Event Enable

        /// <summary>
        /// Each wake event flag is independent and has its own enable/disable function pair. No
        /// setter here changes another property. A new instance has every wake event off.
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        private bool _Wake_Event_Enable_RTC0_Fail;
        [SortOrder(100)]
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get { return _Wake_Event_Enable_RTC0_Fail; }
            set
            {
                if (_Wake_Event_Enable_RTC0_Fail != value)
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        private bool _Wake_Event_Enable_RTC0_Alarm;
        [SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get { return _Wake_Event_Enable_RTC0_Alarm; }
            set
            {
                if (_Wake_Event_Enable_RTC0_Alarm != value)
                {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the other wake flags: stored, compared and notified on its
        /// own, and saved and loaded by name in SaveState and LoadState.
        /// </summary>
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        private bool _Wake_Event_Enable_Comparator_0;
        [SortOrder(100)]
        [DisplayName("Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get { return _Wake_Event_Enable_Comparator_0; }
            set
            {
                if (_Wake_Event_Enable_Comparator_0 != value)
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        /// <summary>
        /// The display name ACCTR0 and the AppBuilder function names differ in wording. Only the
        /// property name and its constant must agree, because serialization and notification use
        /// those.
        /// </summary>
        public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
        private bool _Wake_Event_Enable_ACCTR0;
        [SortOrder(100)]
        [DisplayName("ACCTR0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_ACCTR0
        {
            get { return _Wake_Event_Enable_ACCTR0; }
            set
            {
                if (_Wake_Event_Enable_ACCTR0 != value)
                {
                    _Wake_Event_Enable_ACCTR0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                }
            }
        }

        /// <summary>
        /// Independent of every PMU setting in this class; enabling this wake event does not switch
        /// on any monitor property here.
        /// </summary>
        public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
        private bool _Wake_Event_Enable_LCD_VBAT_Monitor;
        [SortOrder(100)]
        [DisplayName("LCD VBAT Monitor")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get { return _Wake_Event_Enable_LCD_VBAT_Monitor; }
            set
            {
                if (_Wake_Event_Enable_LCD_VBAT_Monitor != value)
                {
                    _Wake_Event_Enable_LCD_VBAT_Monitor = value;
                    RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
                }
            }
        }

        /// <summary>
        /// The Pin Wake event flag is separate from PMU_Settings_Pin_Wake_Match_Enable and from the
        /// pin enable and polarity values below. Setting any one of them leaves the others
        /// unchanged.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        private bool _Wake_Event_Enable_Pin_Wake;
        [SortOrder(100)]
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get { return _Wake_Event_Enable_Pin_Wake; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake != value)
                {
                    _Wake_Event_Enable_Pin_Wake = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }

        /// <summary>
        /// Same independent flag pattern; it defaults to false and is restored by LoadState only
        /// when a saved object is found.
        /// </summary>
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        private bool _Wake_Event_Enable_LPTIMER0;
        [SortOrder(100)]
        [DisplayName("LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get { return _Wake_Event_Enable_LPTIMER0; }
            set
            {
                if (_Wake_Event_Enable_LPTIMER0 != value)
                {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// Same independent flag pattern as the wake events above. A saved true is restored through
        /// the setter and raises a notification on a new instance.
        /// </summary>
        public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
        private bool _Wake_Event_Enable_UART0;
        [SortOrder(100)]
        [DisplayName("UART0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_UART0
        {
            get { return _Wake_Event_Enable_UART0; }
            set
            {
                if (_Wake_Event_Enable_UART0 != value)
                {
                    _Wake_Event_Enable_UART0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
                }
            }
        }

        /// <summary>
        /// Stored independently of PMU_Settings_Charge_Pump_Enable and
        /// PMU_Settings_Charge_Pump_VMON_Enable; this class does not require either to be on when
        /// this flag is on.
        /// </summary>
        public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
        private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail;
        [SortOrder(100)]
        [DisplayName("Charge Pump Supply Fail")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get { return _Wake_Event_Enable_Charge_Pump_Supply_Fail; }
            set
            {
                if (_Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
                {
                    _Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
                }
            }
        }

        /// <summary>
        /// A long starting at 0. As with the charge pump load, the setter does not check the value
        /// against the AppBuilderRange numbers, so 70000 would be kept and saved as given.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        [SortOrder(100)]
        [DisplayName("Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Set independently of the pin enable value above; changing one never changes or validates
        /// the other.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        [SortOrder(100)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        #endregion


        #region Retention RAM Control

        /// <summary>
        /// Eight retention flags, one per RAM block, each with its own enable/disable function pair
        /// and all starting false.
        /// </summary>
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 0 Retention Enable")]
        [Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_0_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_0_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_0_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as block 0. Each block's flag is saved and loaded on its own, so any mix of
        /// retained blocks is kept.
        /// </summary>
        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 1 Retention Enable")]
        [Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_1_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_1_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_1_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
                }
            }
        }

        public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 2 Retention Enable")]
        [Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_2_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_2_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_2_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
                }
            }
        }

        public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 3 Retention Enable")]
        [Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_3_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_3_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_3_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
                }
            }
        }

        public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 4 Retention Enable")]
        [Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_4_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_4_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_4_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
                }
            }
        }

        public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 5 Retention Enable")]
        [Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_5_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_5_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_5_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
                }
            }
        }

        public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 6 Retention Enable")]
        [Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_6_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_6_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_6_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last of the eight retention flags. SaveState and LoadState list all eight by name, so
        /// another block would need a property here and a line in both methods.
        /// </summary>
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable;
        [SortOrder(100)]
        [DisplayName("RAM 7 Retention Enable")]
        [Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_7_Retention_Enable; }
            set
            {
                if (_Retention_RAM_Control_RAM_7_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_7_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                }
            }
        }

        #endregion

        #endregion
        /// <summary>
        /// Calls the base first, then snapshots this class's settings into a new serializable
        /// object. It reads the private fields directly, so an overridden getter in a derived class
        /// does not affect what is saved. A new instance saves every flag false, both longs 0 and
        /// VDRV mode High_Z.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on every call, so nothing from an earlier save is carried
            // into this one.
            SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();

            // All 25 backing fields are copied in declaration order. A new property needs a line
            // here, a matching line in LoadState and a member in
            // SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1, or its value is lost between
            // save and load.
            obj.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            obj.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            obj.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
            obj.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
            obj.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
            obj.PMU_Settings_VDRV_Switch_Mode = this._PMU_Settings_VDRV_Switch_Mode;
            obj.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            obj.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            obj.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            obj.Wake_Event_Enable_ACCTR0 = this._Wake_Event_Enable_ACCTR0;
            obj.Wake_Event_Enable_LCD_VBAT_Monitor = this._Wake_Event_Enable_LCD_VBAT_Monitor;
            obj.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            obj.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            obj.Wake_Event_Enable_UART0 = this._Wake_Event_Enable_UART0;
            obj.Wake_Event_Enable_Charge_Pump_Supply_Fail = this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            obj.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            obj.Retention_RAM_Control_RAM_0_Retention_Enable = this._Retention_RAM_Control_RAM_0_Retention_Enable;
            obj.Retention_RAM_Control_RAM_1_Retention_Enable = this._Retention_RAM_Control_RAM_1_Retention_Enable;
            obj.Retention_RAM_Control_RAM_2_Retention_Enable = this._Retention_RAM_Control_RAM_2_Retention_Enable;
            obj.Retention_RAM_Control_RAM_3_Retention_Enable = this._Retention_RAM_Control_RAM_3_Retention_Enable;
            obj.Retention_RAM_Control_RAM_4_Retention_Enable = this._Retention_RAM_Control_RAM_4_Retention_Enable;
            obj.Retention_RAM_Control_RAM_5_Retention_Enable = this._Retention_RAM_Control_RAM_5_Retention_Enable;
            obj.Retention_RAM_Control_RAM_6_Retention_Enable = this._Retention_RAM_Control_RAM_6_Retention_Enable;
            obj.Retention_RAM_Control_RAM_7_Retention_Enable = this._Retention_RAM_Control_RAM_7_Retention_Enable;

            // The key is this abstract class's full name, not the runtime type, so every derived
            // class stores under the same key. LoadState builds the key with the same expression,
            // which keeps the two calls paired.
            base.AddStateObject(typeof (SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base).FullName , obj);
        }

        /// <summary>
        /// Restores the base state first, then this class's settings, mirroring the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The 'as' cast yields null instead of throwing when no object is stored under the key
            // or the stored object has another type.
            SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 myobj = base.GetStateObject(typeof (SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;

                // In either case the method returns before any assignment, so every property keeps
                // its current value; on a new instance those are the defaults.
                if (myobj == null)
                    return;
                // Values go through the public virtual setters, so derived overrides run and each
                // value that differs raises a notification. For example, a saved Charge_Pump_Load
                // of 2 on a new instance gives 0 != 2, so 2 is stored and a notification is
                // raised. A saved false on a false flag raises none.
                this.PMU_Settings_Pin_Wake_Match_Enable = myobj.PMU_Settings_Pin_Wake_Match_Enable;
                this.PMU_Settings_PMU_Asleep_Pin_Enable = myobj.PMU_Settings_PMU_Asleep_Pin_Enable;
                this.PMU_Settings_Charge_Pump_Enable = myobj.PMU_Settings_Charge_Pump_Enable;
                this.PMU_Settings_Charge_Pump_Load = myobj.PMU_Settings_Charge_Pump_Load;
                this.PMU_Settings_Charge_Pump_VMON_Enable = myobj.PMU_Settings_Charge_Pump_VMON_Enable;
                this.PMU_Settings_VDRV_Switch_Mode = myobj.PMU_Settings_VDRV_Switch_Mode;
                this.Wake_Event_Enable_RTC0_Fail = myobj.Wake_Event_Enable_RTC0_Fail;
                this.Wake_Event_Enable_RTC0_Alarm = myobj.Wake_Event_Enable_RTC0_Alarm;
                this.Wake_Event_Enable_Comparator_0 = myobj.Wake_Event_Enable_Comparator_0;
                this.Wake_Event_Enable_ACCTR0 = myobj.Wake_Event_Enable_ACCTR0;
                this.Wake_Event_Enable_LCD_VBAT_Monitor = myobj.Wake_Event_Enable_LCD_VBAT_Monitor;
                this.Wake_Event_Enable_Pin_Wake = myobj.Wake_Event_Enable_Pin_Wake;
                this.Wake_Event_Enable_LPTIMER0 = myobj.Wake_Event_Enable_LPTIMER0;
                this.Wake_Event_Enable_UART0 = myobj.Wake_Event_Enable_UART0;
                this.Wake_Event_Enable_Charge_Pump_Supply_Fail = myobj.Wake_Event_Enable_Charge_Pump_Supply_Fail;
                this.Wake_Event_Enable_Pin_Wake_Pin_Enable = myobj.Wake_Event_Enable_Pin_Wake_Pin_Enable;
                this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = myobj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
                this.Retention_RAM_Control_RAM_0_Retention_Enable = myobj.Retention_RAM_Control_RAM_0_Retention_Enable;
                this.Retention_RAM_Control_RAM_1_Retention_Enable = myobj.Retention_RAM_Control_RAM_1_Retention_Enable;
                this.Retention_RAM_Control_RAM_2_Retention_Enable = myobj.Retention_RAM_Control_RAM_2_Retention_Enable;
                this.Retention_RAM_Control_RAM_3_Retention_Enable = myobj.Retention_RAM_Control_RAM_3_Retention_Enable;
                this.Retention_RAM_Control_RAM_4_Retention_Enable = myobj.Retention_RAM_Control_RAM_4_Retention_Enable;
                this.Retention_RAM_Control_RAM_5_Retention_Enable = myobj.Retention_RAM_Control_RAM_5_Retention_Enable;
                this.Retention_RAM_Control_RAM_6_Retention_Enable = myobj.Retention_RAM_Control_RAM_6_Retention_Enable;
                this.Retention_RAM_Control_RAM_7_Retention_Enable = myobj.Retention_RAM_Control_RAM_7_Retention_Enable;
        }


        #region Constructors

        /// <summary>
        /// No property is assigned here; the constructor only registers build inputs and identity
        /// values, so all settings start at their type defaults.
        /// </summary>
        public SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base()
        {
            // Both header names are registered on every instance, before the source file that
            // follows.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The C# literal "\\\\" yields two backslash characters in the stored path. The source
            // is tied to all toolchains.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_PMU_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All); 
            // InitializationPriority, Revision and BasePtrAddress are inherited members, each set
            // once here and not changed anywhere else in this class. The base pointer name
            // SI32_PMU_0 matches the _0 in the class name.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PMU_0";
        }

        #endregion
    }
}
