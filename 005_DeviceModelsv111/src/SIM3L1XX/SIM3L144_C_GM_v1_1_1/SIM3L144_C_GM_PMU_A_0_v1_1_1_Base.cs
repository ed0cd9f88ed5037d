/*
 * Models the power management unit instance at BasePtrAddress SI32_PMU_0 as 25 editable settings
 * in three groups: PMU settings, wake event enables and RAM block retention. Every property has
 * the same shape: a public name constant, a backing field with an explicit default, and a virtual
 * setter that stores the value and raises a change only when it differs. SaveState copies all 25
 * backing fields into one state object stored under this type's full name. LoadState reads them
 * back through the setters after the base class restores its state. The constructor adds header
 * and source file names and sets identity values.
 */
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Derives straight from PeripheralBase rather than from a revision-specific peripheral class,
    /// and it is abstract, so a derived class is what gets created.
    /// </summary>
    public abstract class SIM3L144_C_GM_PMU_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Serialized Properties

        /// <summary>
        /// Each _Name constant here equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so a rename must change both.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// default(bool) is false, so pin wake matching starts off for a new model until it is set
        /// directly or by LoadState.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable = default(bool);
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1)]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                return _PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // Comparing first means a LoadState that supplies the current value raises no
                // notification; only real changes reach RaisePropertyChanged.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts false like every other bool in this class and is saved and restored right after
        /// pin wake match, following declaration order.
        /// </summary>
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable = default(bool);
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1)]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return _PMU_Settings_PMU_Asleep_Pin_Enable;
            }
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
        /// Starts false. Charge Pump Load, Charge Pump VMON Enable and the Charge Pump Supply Fail
        /// wake event are separate properties, and this setter changes none of them.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        private bool _PMU_Settings_Charge_Pump_Enable = default(bool);
        [DisplayName("Charge Pump Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1)]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Charge_Pump_Enable
        {
            get
            {
                return _PMU_Settings_Charge_Pump_Enable;
            }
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
        /// A long starting at 0, and the setter clamps nothing: assigning 7 stores 7, raises one
        /// change and is saved as 7 by SaveState.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        private long _PMU_Settings_Charge_Pump_Load = (long)0;
        [DisplayName("Charge Pump Load")]
        [Category("Properties|PMU Settings")]
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
        [SortOrder(100)]
        public virtual long PMU_Settings_Charge_Pump_Load
        {
            get
            {
                return _PMU_Settings_Charge_Pump_Load;
            }
            set
            {
                // Because the field is a long, the test compares numbers: 2 replacing 0 raises one
                // change, while 2 replacing 2 raises none.
                if (_PMU_Settings_Charge_Pump_Load != value)
                {
                    _PMU_Settings_Charge_Pump_Load = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }

        /// <summary>
        /// Starts false even though its AppBuilderBool passes an extra true argument. Only this
        /// property and the eight RAM retention properties pass that argument.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        private bool _PMU_Settings_Charge_Pump_VMON_Enable = default(bool);
        [Description(@"Enables the low power charge pump supply voltage monitor.")]
        [DisplayName("Charge Pump VMON Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true)]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get
            {
                return _PMU_Settings_Charge_Pump_VMON_Enable;
            }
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
        /// Three choices, each with its own select function name and an empty second argument; the
        /// property holds exactly one of them at a time.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            /// <summary>
            /// High_Z is the zero value and so the field's default, and it is the only member whose
            /// fourth AppBuilderEnum argument is true.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
            [Description("High-Z")]
            High_Z,
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
            [Description("VBAT connected to VDRV")]
            VBAT_connected_to_VDRV,
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
            [Description("DC-DC output connected to VDRV")]
            DC_DC_output_connected_to_VDRV,
        }
        /// <summary>
        /// default(...) yields High_Z because it is declared first with no explicit values, so
        /// reordering the members would change which choice a new model starts with.
        /// </summary>
        private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode = default(PMU_Settings_VDRV_Switch_Mode_Enum);
        /// <summary>
        /// This property carries no AppBuilder attribute of its own; the function names sit on the
        /// enum members instead.
        /// </summary>
        [DisplayName("VDRV Switch Mode")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get
            {
                return _PMU_Settings_VDRV_Switch_Mode;
            }
            set
            {
                if (_PMU_Settings_VDRV_Switch_Mode != value)
                {
                    _PMU_Settings_VDRV_Switch_Mode = value;
                    RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The nine Wake Event Enable booleans from here on each start false and are independent:
        /// changing one never touches another, and each is saved and restored on its own.
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        private bool _Wake_Event_Enable_RTC0_Fail = default(bool);
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Fail;
            }
            set
            {
                if (_Wake_Event_Enable_RTC0_Fail != value)
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        /// <summary>
        /// RTC0 Alarm and RTC0 Fail are separate flags with separate function pairs, so enabling
        /// one leaves the other as it was.
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        private bool _Wake_Event_Enable_RTC0_Alarm = default(bool);
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Alarm;
            }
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
        /// Independent of the LPTIMER model's Comparator_0 trigger source choice; neither property
        /// reads the other.
        /// </summary>
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        private bool _Wake_Event_Enable_Comparator_0 = default(bool);
        [DisplayName("Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get
            {
                return _Wake_Event_Enable_Comparator_0;
            }
            set
            {
                if (_Wake_Event_Enable_Comparator_0 != value)
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
        private bool _Wake_Event_Enable_ACCTR0 = default(bool);
        [DisplayName("ACCTR0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_ACCTR0
        {
            get
            {
                return _Wake_Event_Enable_ACCTR0;
            }
            set
            {
                if (_Wake_Event_Enable_ACCTR0 != value)
                {
                    _Wake_Event_Enable_ACCTR0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                }
            }
        }

        public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
        private bool _Wake_Event_Enable_LCD_VBAT_Monitor = default(bool);
        [DisplayName("LCD VBAT Monitor")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get
            {
                return _Wake_Event_Enable_LCD_VBAT_Monitor;
            }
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
        /// A separate flag from PMU_Settings_Pin_Wake_Match_Enable above, with its own function
        /// pair and backing field, and neither setter changes the other.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        private bool _Wake_Event_Enable_Pin_Wake = default(bool);
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake;
            }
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
        /// This wake flag lives only in the PMU model; the LPTIMER model's interrupt enables are
        /// different properties and do not affect it.
        /// </summary>
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        private bool _Wake_Event_Enable_LPTIMER0 = default(bool);
        [DisplayName("LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get
            {
                return _Wake_Event_Enable_LPTIMER0;
            }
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
        /// Starts false and is restored by LoadState after LPTIMER0 and before Charge Pump Supply
        /// Fail, matching the order in SaveState.
        /// </summary>
        public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
        private bool _Wake_Event_Enable_UART0 = default(bool);
        [DisplayName("UART0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_UART0
        {
            get
            {
                return _Wake_Event_Enable_UART0;
            }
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
        /// Independent of PMU_Settings_Charge_Pump_Enable, so turning the pump setting off does not
        /// clear this wake flag.
        /// </summary>
        public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
        private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail = default(bool);
        [DisplayName("Charge Pump Supply Fail")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1)]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get
            {
                return _Wake_Event_Enable_Charge_Pump_Supply_Fail;
            }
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
        /// Held as one long starting at 0, written whole by SaveState and restored whole by
        /// LoadState; the setter does no checks on the value.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable = (long)0;
        [DisplayName("Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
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
        /// Same shape as the pin enable value above but with its own write function and field; this
        /// class never compares or combines the two values.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = (long)0;
        [DisplayName("Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        /// <summary>
        /// Eight RAM retention flags follow, one for each of blocks 0 to 7, all starting false,
        /// each with its own enable and disable function pair and its own saved entry.
        /// </summary>
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        /// <summary>
        /// Starts false, so a new model begins with block 0 retention off; the Description text is
        /// attribute data only, and the setter enforces none of it.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 0 (4 kB addresses from 0x20000000 to
0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 0 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_0_Retention_Enable;
            }
            set
            {
                if (_Retention_RAM_Control_RAM_0_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_0_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                }
            }
        }

        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 1 (4 kB addresses from 0x20001000 to
0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 1 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_1_Retention_Enable;
            }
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
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 2 (4 kB addresses from 0x20002000 to
0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 2 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_2_Retention_Enable;
            }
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
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 3 (4 kB addresses from 0x20003000 to
0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 3 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_3_Retention_Enable;
            }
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
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 4 (4 kB addresses from 0x20004000 to
0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 4 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_4_Retention_Enable;
            }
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
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 5 (4 kB addresses from 0x20005000 to
0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 5 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_5_Retention_Enable;
            }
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
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 6 (4 kB addresses from 0x20006000 to
0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 6 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_6_Retention_Enable;
            }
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
        /// The last of the eight blocks; SaveState and LoadState handle RAM 0 to 7 as their final
        /// eight lines, in block order.
        /// </summary>
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable = default(bool);
        [Description(@"Enable to power RAM block 7 (4 kB addresses from 0x20007000 to
0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 7 Retention Enable")]
        [Category("Properties|Retention RAM Control")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true)]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_7_Retention_Enable;
            }
            set
            {
                if (_Retention_RAM_Control_RAM_7_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_7_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                }
            }
        }

        #region State Persistence

        /// <summary>
        /// Calls the base first, then copies all 25 backing fields into a fresh state object,
        /// reading fields rather than the virtual properties so derived overrides are bypassed.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L144_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L144_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1();
            state.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            state.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            state.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
            state.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
            state.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
            state.PMU_Settings_VDRV_Switch_Mode = this._PMU_Settings_VDRV_Switch_Mode;
            state.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            state.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            state.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            state.Wake_Event_Enable_ACCTR0 = this._Wake_Event_Enable_ACCTR0;
            state.Wake_Event_Enable_LCD_VBAT_Monitor = this._Wake_Event_Enable_LCD_VBAT_Monitor;
            state.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            state.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            state.Wake_Event_Enable_UART0 = this._Wake_Event_Enable_UART0;
            state.Wake_Event_Enable_Charge_Pump_Supply_Fail = this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            state.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            state.Retention_RAM_Control_RAM_0_Retention_Enable = this._Retention_RAM_Control_RAM_0_Retention_Enable;
            state.Retention_RAM_Control_RAM_1_Retention_Enable = this._Retention_RAM_Control_RAM_1_Retention_Enable;
            state.Retention_RAM_Control_RAM_2_Retention_Enable = this._Retention_RAM_Control_RAM_2_Retention_Enable;
            state.Retention_RAM_Control_RAM_3_Retention_Enable = this._Retention_RAM_Control_RAM_3_Retention_Enable;
            state.Retention_RAM_Control_RAM_4_Retention_Enable = this._Retention_RAM_Control_RAM_4_Retention_Enable;
            state.Retention_RAM_Control_RAM_5_Retention_Enable = this._Retention_RAM_Control_RAM_5_Retention_Enable;
            state.Retention_RAM_Control_RAM_6_Retention_Enable = this._Retention_RAM_Control_RAM_6_Retention_Enable;
            state.Retention_RAM_Control_RAM_7_Retention_Enable = this._Retention_RAM_Control_RAM_7_Retention_Enable;
            // Keyed by typeof of this abstract class, so every derived class saves under the same
            // name, which LoadState must look up unchanged.
            AddStateObject(typeof(SIM3L144_C_GM_PMU_A_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Base state is restored before this class reads its own entry.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L144_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L144_C_GM_PMU_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, makes the as cast return null; loading then
            // stops and all 25 properties keep their current values rather than defaults.
            if (state == null) { return; }
            // Writes go through the setters in declaration order, so each differing value raises
            // its notification in that order. For example, if only the VDRV mode and RAM 3 differ,
            // exactly two notifications fire, VDRV first.
            PMU_Settings_Pin_Wake_Match_Enable = state.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = state.PMU_Settings_PMU_Asleep_Pin_Enable;
            PMU_Settings_Charge_Pump_Enable = state.PMU_Settings_Charge_Pump_Enable;
            PMU_Settings_Charge_Pump_Load = state.PMU_Settings_Charge_Pump_Load;
            PMU_Settings_Charge_Pump_VMON_Enable = state.PMU_Settings_Charge_Pump_VMON_Enable;
            PMU_Settings_VDRV_Switch_Mode = state.PMU_Settings_VDRV_Switch_Mode;
            Wake_Event_Enable_RTC0_Fail = state.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = state.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = state.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_ACCTR0 = state.Wake_Event_Enable_ACCTR0;
            Wake_Event_Enable_LCD_VBAT_Monitor = state.Wake_Event_Enable_LCD_VBAT_Monitor;
            Wake_Event_Enable_Pin_Wake = state.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = state.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_UART0 = state.Wake_Event_Enable_UART0;
            Wake_Event_Enable_Charge_Pump_Supply_Fail = state.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // The two pin wake longs come back exactly as saved, since neither setter transforms
            // its value.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            Retention_RAM_Control_RAM_0_Retention_Enable = state.Retention_RAM_Control_RAM_0_Retention_Enable;
            Retention_RAM_Control_RAM_1_Retention_Enable = state.Retention_RAM_Control_RAM_1_Retention_Enable;
            Retention_RAM_Control_RAM_2_Retention_Enable = state.Retention_RAM_Control_RAM_2_Retention_Enable;
            Retention_RAM_Control_RAM_3_Retention_Enable = state.Retention_RAM_Control_RAM_3_Retention_Enable;
            Retention_RAM_Control_RAM_4_Retention_Enable = state.Retention_RAM_Control_RAM_4_Retention_Enable;
            Retention_RAM_Control_RAM_5_Retention_Enable = state.Retention_RAM_Control_RAM_5_Retention_Enable;
            Retention_RAM_Control_RAM_6_Retention_Enable = state.Retention_RAM_Control_RAM_6_Retention_Enable;
            Retention_RAM_Control_RAM_7_Retention_Enable = state.Retention_RAM_Control_RAM_7_Retention_Enable;
        }

        #endregion

        #endregion Serialized Properties

        #region Constructor(s)

        /// <summary>
        /// Registers the PMU's header and source file names, then sets identity values. Unlike the
        /// LPTIMER and PLL constructors, this one adds no interrupt handlers or signals.
        /// </summary>
        public SIM3L144_C_GM_PMU_A_0_v1_1_1_Base()
            : base()
        {
            this.AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            // Headers are added before the source file, and only the source entry carries the
            // "SIM3L1XX" family string and a toolchain setting.
            this.AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PMU_0";
        }

        #endregion Constructor(s)
    }
}
