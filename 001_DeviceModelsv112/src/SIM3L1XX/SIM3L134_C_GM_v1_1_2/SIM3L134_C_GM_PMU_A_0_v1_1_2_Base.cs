/*
 * Holds the power management unit settings of a SIM3L134 device model as 25 observable properties
 * in three groups: PMU settings, wake event enables and retention RAM control. Each setter stores
 * a value only when it differs from the current one, then calls RaisePropertyChanged with the
 * matching name constant. SaveState copies every backing field into a
 * SIM3L134_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 and registers it under the base class's
 * full type name. LoadState fetches the object under that same key and writes each value back
 * through the public setters. The constructor registers header and source names, a priority, a
 * revision and a base pointer name for the peripheral.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Linq;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    
    /// <summary>
    /// Abstract, so only a derived class is ever created. It adds 25 properties with change
    /// notification and state persistence to the members it inherits from PeripheralBase.
    /// </summary>
    public abstract class SIM3L134_C_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant's text is exactly the name of the property it belongs to, so the name
        /// passed to RaisePropertyChanged always matches the property that changed. A renamed
        /// property needs its constant's text renamed too, or notifications carry the old name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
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
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
        public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
        public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
        public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
        public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        
        /// <summary>
        /// Backing fields for the 25 properties. The constructor sets none of them, so a new
        /// instance starts with every flag false, both Int64 values at 0 and the VDRV mode at
        /// High_Z, the first enum member. SaveState reads these fields directly.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        private bool _PMU_Settings_Charge_Pump_Enable;
        /// <summary>
        /// Declared Int64 even though the range attribute on its property lists 0 and 3. Nothing in
        /// this class limits the value, so whatever a caller assigns is stored and saved.
        /// </summary>
        private Int64 _PMU_Settings_Charge_Pump_Load;
        private bool _PMU_Settings_Charge_Pump_VMON_Enable;
        /// <summary>
        /// Uses the nested enum declared further down. Its default value is High_Z, because High_Z
        /// is the first member and takes the value 0.
        /// </summary>
        private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;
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
        /// Together with the polarity field below, one of the two Int64 wake settings. Both range
        /// attributes list 0 and 65535, the largest value that fits in 16 bits.
        /// </summary>
        private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable;
        
        /// <summary>
        /// All 25 properties carry the same sort order of 100, so the sort order does not tell them
        /// apart. The AppBuilderBool attribute pairs an enable function name with a disable
        /// function name, and here both parameter names are empty strings.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            // Returns the stored field as it is. No other state is consulted.
            get
            {
                return _PMU_Settings_Pin_Wake_Match_Enable;
            }

            // All 25 setters in this class follow the same pattern: compare, assign, then notify.
            // Assigning the value the property already holds does nothing at all, so repeated
            // writes raise no events.
            set
            {
                // The inequality check is what stops redundant notifications. LoadState depends on
                // it, so restoring a value that is already current stays silent.
                if ((_PMU_Settings_Pin_Wake_Match_Enable != value))
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The notification is raised after the field is updated, so a handler that
                    // reads the property sees the new value.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return _PMU_Settings_PMU_Asleep_Pin_Enable;
            }

            set
            {
                if ((_PMU_Settings_PMU_Asleep_Pin_Enable != value))
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Stores only the enable flag. Nothing here checks it against the load value or the
        /// monitor flag that follow, so any combination can be saved.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Charge Pump Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Charge_Pump_Enable
        {
            get
            {
                return _PMU_Settings_Charge_Pump_Enable;
            }

            set
            {
                if ((_PMU_Settings_Charge_Pump_Enable != value))
                {
                    _PMU_Settings_Charge_Pump_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The only Int64 in the PMU settings group. Its AppBuilderRange attribute names a set
        /// function rather than an enable/disable pair, together with the numbers 1, 0, 3 and 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Charge Pump Load")]
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
        public virtual Int64 PMU_Settings_Charge_Pump_Load
        {
            get
            {
                return _PMU_Settings_Charge_Pump_Load;
            }

            // Like the boolean setters, this one does no range checking. A value of 7 or -1 is
            // stored, notified and saved just as 2 would be.
            set
            {
                if ((_PMU_Settings_Charge_Pump_Load != value))
                {
                    _PMU_Settings_Charge_Pump_Load = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }
        
        /// <summary>
        /// This property and the eight RAM retention flags are the only boolean properties whose
        /// AppBuilderBool attribute passes true as its fifth argument. Every other flag passes
        /// false. Their fields still start false like every other field.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Charge Pump VMON Enable")]
        [Description("Enables the low power charge pump supply voltage monitor.")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get
            {
                return _PMU_Settings_Charge_Pump_VMON_Enable;
            }

            set
            {
                if ((_PMU_Settings_Charge_Pump_VMON_Enable != value))
                {
                    _PMU_Settings_Charge_Pump_VMON_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Unlike the other 24 properties, this one has no AppBuilder attribute. The function names
        /// for its three choices sit on the members of PMU_Settings_VDRV_Switch_Mode_Enum instead.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("VDRV Switch Mode")]
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get
            {
                return _PMU_Settings_VDRV_Switch_Mode;
            }

            set
            {
                // Enum values are compared by their numeric value, so moving from High_Z (0) to
                // VBAT_connected_to_VDRV (1) counts as a change and raises a notification.
                if ((_PMU_Settings_VDRV_Switch_Mode != value))
                {
                    _PMU_Settings_VDRV_Switch_Mode = value;
                    RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the first of the nine boolean wake event flags. Each of them maps to its own
        /// enable/disable function pair, and none of their setters reads any other property, so any
        /// subset of them can be set.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Fail;
            }

            set
            {
                if ((_Wake_Event_Enable_RTC0_Fail != value))
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Alarm;
            }

            set
            {
                if ((_Wake_Event_Enable_RTC0_Alarm != value))
                {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get
            {
                return _Wake_Event_Enable_Comparator_0;
            }

            set
            {
                if ((_Wake_Event_Enable_Comparator_0 != value))
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("ACCTR0")]
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_ACCTR0
        {
            get
            {
                return _Wake_Event_Enable_ACCTR0;
            }

            set
            {
                if ((_Wake_Event_Enable_ACCTR0 != value))
                {
                    _Wake_Event_Enable_ACCTR0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LCD VBAT Monitor")]
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get
            {
                return _Wake_Event_Enable_LCD_VBAT_Monitor;
            }

            set
            {
                if ((_Wake_Event_Enable_LCD_VBAT_Monitor != value))
                {
                    _Wake_Event_Enable_LCD_VBAT_Monitor = value;
                    RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
                }
            }
        }
        
        /// <summary>
        /// This flag is separate from PMU_Settings_Pin_Wake_Match_Enable. The two properties name
        /// different function pairs and change independently.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake;
            }

            set
            {
                if ((_Wake_Event_Enable_Pin_Wake != value))
                {
                    _Wake_Event_Enable_Pin_Wake = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get
            {
                return _Wake_Event_Enable_LPTIMER0;
            }

            set
            {
                if ((_Wake_Event_Enable_LPTIMER0 != value))
                {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("UART0")]
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_UART0
        {
            get
            {
                return _Wake_Event_Enable_UART0;
            }

            set
            {
                if ((_Wake_Event_Enable_UART0 != value))
                {
                    _Wake_Event_Enable_UART0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Charge Pump Supply Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get
            {
                return _Wake_Event_Enable_Charge_Pump_Supply_Fail;
            }

            set
            {
                if ((_Wake_Event_Enable_Charge_Pump_Supply_Fail != value))
                {
                    _Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
                }
            }
        }
        
        /// <summary>
        /// Int64 with an attribute range of 0 to 65535 and a write function name. The setter itself
        /// accepts any Int64, including negative values and values above 65535.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }

            set
            {
                if ((_Wake_Event_Enable_Pin_Wake_Pin_Enable != value))
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Has the same range and the same rules as the pin enable value above. Nothing couples the
        /// two values, so the polarity value can be set even while the pin enable value is 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }

            set
            {
                if ((_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value))
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The description's address ranges follow one pattern: block n covers 0x1000 bytes, which
        /// is 4096 or 4 kB, starting at 0x20000000 plus n times 0x1000. Block 0 therefore ends at
        /// 0x20000FFF. The stored field itself is only a bool, like the other seven retention
        /// flags.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 0 Retention Enable")]
        [Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_0_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_0_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_0_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Following the same pattern, block 1 starts at 0x20000000 + 1 × 0x1000 = 0x20001000 and
        /// ends 0xFFF bytes later at 0x20001FFF.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 1 Retention Enable")]
        [Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_1_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_1_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_1_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 2 Retention Enable")]
        [Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_2_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_2_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_2_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 3 Retention Enable")]
        [Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_3_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_3_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_3_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// For block 4 the start is 0x20000000 + 4 × 0x1000 = 0x20004000. Each flag is independent,
        /// so any mix of the eight blocks can be enabled.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 4 Retention Enable")]
        [Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_4_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_4_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_4_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 5 Retention Enable")]
        [Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_5_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_5_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_5_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 6 Retention Enable")]
        [Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_6_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_6_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_6_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last of the eight retention flags. With blocks 0 to 7 at 4 kB each, together
        /// they span 0x20000000 to 0x20007FFF, which is 32 kB.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 7 Retention Enable")]
        [Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_7_Retention_Enable;
            }

            set
            {
                if ((_Retention_RAM_Control_RAM_7_Retention_Enable != value))
                {
                    _Retention_RAM_Control_RAM_7_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This enum is nested in the class, so code outside it refers to it through the base class
        /// name. SaveState and LoadState move the value as the enum type itself, not as a number.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            /// <summary>
            /// Of the three members, only this one passes true as the fourth AppBuilderEnum
            /// argument. Because it is listed first, it is also the value a new instance starts
            /// with.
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
        /// Saves the current values of all properties.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first keeps the state that PeripheralBase saves alongside this
            // class's object. Removing the call would persist only these 25 values.
            base.SaveState();
            // A new object is built on every save. Nothing from an earlier save is reused or
            // merged into it.
            SIM3L134_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 saveData = new SIM3L134_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            // Copies go from the private fields, not from the virtual properties, so an override
            // of a getter in a derived class does not change what gets saved.
            saveData.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            saveData.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            saveData.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
            saveData.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
            saveData.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
            saveData.PMU_Settings_VDRV_Switch_Mode = this._PMU_Settings_VDRV_Switch_Mode;
            saveData.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            saveData.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            saveData.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            saveData.Wake_Event_Enable_ACCTR0 = this._Wake_Event_Enable_ACCTR0;
            saveData.Wake_Event_Enable_LCD_VBAT_Monitor = this._Wake_Event_Enable_LCD_VBAT_Monitor;
            saveData.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            saveData.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            saveData.Wake_Event_Enable_UART0 = this._Wake_Event_Enable_UART0;
            saveData.Wake_Event_Enable_Charge_Pump_Supply_Fail = this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // The two Int64 values are copied exactly as stored. Anything outside their attribute
            // ranges is saved as well.
            saveData.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            saveData.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            saveData.Retention_RAM_Control_RAM_0_Retention_Enable = this._Retention_RAM_Control_RAM_0_Retention_Enable;
            saveData.Retention_RAM_Control_RAM_1_Retention_Enable = this._Retention_RAM_Control_RAM_1_Retention_Enable;
            saveData.Retention_RAM_Control_RAM_2_Retention_Enable = this._Retention_RAM_Control_RAM_2_Retention_Enable;
            saveData.Retention_RAM_Control_RAM_3_Retention_Enable = this._Retention_RAM_Control_RAM_3_Retention_Enable;
            saveData.Retention_RAM_Control_RAM_4_Retention_Enable = this._Retention_RAM_Control_RAM_4_Retention_Enable;
            saveData.Retention_RAM_Control_RAM_5_Retention_Enable = this._Retention_RAM_Control_RAM_5_Retention_Enable;
            saveData.Retention_RAM_Control_RAM_6_Retention_Enable = this._Retention_RAM_Control_RAM_6_Retention_Enable;
            saveData.Retention_RAM_Control_RAM_7_Retention_Enable = this._Retention_RAM_Control_RAM_7_Retention_Enable;
            // The key is the full name of this base type rather than GetType(), so every derived
            // class saves under the same key. LoadState must keep using this exact key, or it will
            // find nothing.
            this.AddStateObject(typeof(SIM3L134_C_GM_PMU_A_0_v1_1_2_Base).FullName, saveData);
        }
        
        /// <summary>
        /// Loads the previously saved state of all properties.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, which mirrors the order used in
            // SaveState.
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object has another type. A thrown exception is never the result.
            SIM3L134_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 loadedStateOjectWrapper = this.GetStateObject(typeof(SIM3L134_C_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
            // In either null case the method returns without touching anything, so every property
            // keeps its current value rather than falling back to a default.
            if ((loadedStateOjectWrapper == null))
            {
                return;
            }
            // Values are assigned through the public properties, not the fields. Any value that
            // differs from the current one raises PropertyChanged, and a derived override of a
            // setter also runs during loading.
            this.PMU_Settings_Pin_Wake_Match_Enable = loadedStateOjectWrapper.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = loadedStateOjectWrapper.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.PMU_Settings_Charge_Pump_Enable = loadedStateOjectWrapper.PMU_Settings_Charge_Pump_Enable;
            this.PMU_Settings_Charge_Pump_Load = loadedStateOjectWrapper.PMU_Settings_Charge_Pump_Load;
            this.PMU_Settings_Charge_Pump_VMON_Enable = loadedStateOjectWrapper.PMU_Settings_Charge_Pump_VMON_Enable;
            // The enum value is restored as saved. A value that matches no declared member would
            // still be assigned, because nothing here checks it.
            this.PMU_Settings_VDRV_Switch_Mode = loadedStateOjectWrapper.PMU_Settings_VDRV_Switch_Mode;
            this.Wake_Event_Enable_RTC0_Fail = loadedStateOjectWrapper.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = loadedStateOjectWrapper.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = loadedStateOjectWrapper.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_ACCTR0 = loadedStateOjectWrapper.Wake_Event_Enable_ACCTR0;
            this.Wake_Event_Enable_LCD_VBAT_Monitor = loadedStateOjectWrapper.Wake_Event_Enable_LCD_VBAT_Monitor;
            this.Wake_Event_Enable_Pin_Wake = loadedStateOjectWrapper.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = loadedStateOjectWrapper.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_UART0 = loadedStateOjectWrapper.Wake_Event_Enable_UART0;
            this.Wake_Event_Enable_Charge_Pump_Supply_Fail = loadedStateOjectWrapper.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // No clamping happens on load either, so a saved pin enable value above 65535 comes
            // back unchanged.
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = loadedStateOjectWrapper.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = loadedStateOjectWrapper.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            this.Retention_RAM_Control_RAM_0_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_0_Retention_Enable;
            this.Retention_RAM_Control_RAM_1_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_1_Retention_Enable;
            this.Retention_RAM_Control_RAM_2_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_2_Retention_Enable;
            this.Retention_RAM_Control_RAM_3_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_3_Retention_Enable;
            this.Retention_RAM_Control_RAM_4_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_4_Retention_Enable;
            this.Retention_RAM_Control_RAM_5_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_5_Retention_Enable;
            this.Retention_RAM_Control_RAM_6_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_6_Retention_Enable;
            // Assignments happen one property at a time. A change handler that runs during this
            // sequence can see the earlier properties already restored and the later ones still
            // holding their old values.
            this.Retention_RAM_Control_RAM_7_Retention_Enable = loadedStateOjectWrapper.Retention_RAM_Control_RAM_7_Retention_Enable;
        }
        
        /// <summary>
        /// Runs for every derived instance and registers only build metadata. It leaves all
        /// property fields at their defaults.
        /// </summary>
        public SIM3L134_C_GM_PMU_A_0_v1_1_2_Base()
        {
            // Adds two header names. Both the header registered here and the source file
            // registered below name SI32_PMU_A_Type.
            this.AddSystemIncludeName("SI32_PMU_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The C# literal has four backslashes per separator, which gives a string with two
            // backslashes between each pair of path parts. AssociatedToolchain.All is passed for
            // the toolchain argument.
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_PMU_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Sets the initialization priority to 0.
            this.InitializationPriority = 0;
            // The revision "A" matches the PMU_A prefix used in every function name in the
            // attributes.
            this.Revision = "A";
            // Sets the base pointer name SI32_PMU_0, which matches the 0 in the class name.
            this.BasePtrAddress = "SI32_PMU_0";
        }
    }
}
