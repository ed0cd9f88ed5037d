/*
 * Models the settings of one power management unit as twenty-five values. Each value is held in a
 * private field and exposed through a virtual property that raises PropertyChanged with a matching
 * name constant. Attributes on each property give the property grid its label, group and order,
 * and give code generation its call names, ranges and defaults. SaveState copies every field into
 * one serializable object stored under this base type's full name, and LoadState reads that object
 * back through the property setters. The constructor registers the headers, the source file, the
 * revision and the base pointer name used by generated code.
 */
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    /// <summary>
    /// This abstract base describes the PMU peripheral for this device. Every setting is a
    /// notifying property whose attributes name the driver calls used in code generation.
    /// </summary>
    public abstract class SIM3L154_C_GM_PMU_A_0_v1_1_0_Base : PeripheralBase
    {
        // Public constants for property names
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// In this class the constants are passed only to RaisePropertyChanged. SaveState and
        /// LoadState use the members of the serializable object instead, so renaming a constant
        /// changes the notified name but not the saved data.
        /// </summary>
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        /// <summary>
        /// The load and the two pin wake masks are the only long settings. Their allowed ranges
        /// appear only in their AppBuilderRange attributes, not in the constants or the fields.
        /// </summary>
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
        /// <summary>
        /// There are nine Wake_Event_Enable_ flag names, followed by two mask names with the same
        /// prefix. That prefix matches the "Properties|Wake Event Enable" category their properties
        /// are placed in.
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
        /// The eight retention names differ only in the block digit 0 to 7. The same digit appears
        /// in each property's call names and in its description.
        /// </summary>
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
        public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
        public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
        public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
        public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";

        // Private fields
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// SaveState reads these fields directly rather than through the virtual getters, so a
        /// subclass that overrides a getter does not change what is saved. LoadState, by contrast,
        /// writes through the setters.
        /// </summary>
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        private bool _PMU_Settings_Charge_Pump_Enable;
        /// <summary>
        /// A new instance starts with a load of 0, which equals the default listed in the range
        /// attribute.
        /// </summary>
        private long _PMU_Settings_Charge_Pump_Load;
        private bool _PMU_Settings_Charge_Pump_VMON_Enable;
        /// <summary>
        /// A new instance holds High_Z here, because High_Z is the enum's first member and so has
        /// the value 0 that an unset field contains.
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
        /// Both masks start at 0, so no pin bits are set until a value is assigned or loaded.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
        /// <summary>
        /// This is the last of the twenty-five fields. SaveState and LoadState each handle all of
        /// them, in this same order.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable;

        // Public properties
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            // Getters return the field unchanged and compute or clamp nothing on read, so a value
            // outside an attribute's range reads back exactly as stored.
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // The equality check stops redundant PropertyChanged events when the same value is
                // set again. Every setter in this class follows the same pattern.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The name passed here must equal the property name, because the property grid
                    // and bindings match on it. That is why the constants below repeat each
                    // property name exactly.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The asleep pin flag has its own pair of calls and is not tied to the pin wake settings.
        /// No setter in this class changes any property other than its own.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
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
        /// The charge pump enable, its load and its monitor are separate properties. Nothing here
        /// forces them to agree, so the load and the monitor can be set while the pump stays
        /// disabled.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Charge Pump Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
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
        /// The load is limited to 0 to 3 with a default of 0, and it is emitted through a single
        /// driver call. The field is a long, but only values in that range are meant to reach the
        /// generated code.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0L, 3L, 0L, false)]
        [DisplayName("Charge Pump Load")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual long PMU_Settings_Charge_Pump_Load
        {
            get { return _PMU_Settings_Charge_Pump_Load; }
            set
            {
                // Any long passes this check and is stored. For example, setting 7 or -1 stores
                // that value and raises PropertyChanged, because the setter itself never enforces
                // the 0 to 3 bounds.
                if (_PMU_Settings_Charge_Pump_Load != value)
                {
                    _PMU_Settings_Charge_Pump_Load = value;
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }

        /// <summary>
        /// Unlike most flags in this class, the attribute default for the monitor is true, while
        /// the field itself starts false until state is loaded or set.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Charge Pump VMON Enable")]
        [Description("Enables the low power charge pump supply voltage monitor.")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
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

        /// <summary>
        /// Each member's attribute names the driver call emitted for that choice. Only High_Z is
        /// marked with true in its attribute, matching the pattern the bool properties use for
        /// their default.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            /// <summary>
            /// High_Z is the first member, so its value is 0 and a freshly built object already
            /// holds it. Reordering the members would change the numeric value of each one and
            /// which choice an unset field means.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
            [Description("High-Z")]
            High_Z,
            /// <summary>
            /// This member has value 1. It declares false in the same attribute slot where High_Z
            /// declares true.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
            [Description("VBAT connected to VDRV")]
            VBAT_connected_to_VDRV,
            /// <summary>
            /// This member has value 2, the last of the three. Adding a member after it leaves the
            /// existing values unchanged.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
            [Description("DC-DC output connected to VDRV")]
            DC_DC_output_connected_to_VDRV,
        }

        /// <summary>
        /// This property carries no AppBuilder attribute of its own. Its generated code comes from
        /// the attributes on the enum members it holds.
        /// </summary>
        [DisplayName("VDRV Switch Mode")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get { return _PMU_Settings_VDRV_Switch_Mode; }
            set
            {
                // The comparison is on the enum's underlying value, so assigning the same member
                // again raises no event.
                if (_PMU_Settings_VDRV_Switch_Mode != value)
                {
                    _PMU_Settings_VDRV_Switch_Mode = value;
                    RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Each of the nine wake event flags maps to its own enable and disable calls, and the
        /// flags are not tied together here. Setting one leaves every other flag as it is.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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

        /// <summary>
        /// RTC0 Alarm and RTC0 Fail are separate flags with separate calls, so either can be
        /// enabled without the other.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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
        /// Like every flag in this group, the comparator flag declares false in the attribute slot
        /// where all eight retention flags declare true.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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
        /// The DisplayName text and the call name strings in the attribute are written differently
        /// for this flag. The grid label can therefore change without touching the attribute
        /// strings.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("ACCTR0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("LCD VBAT Monitor")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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
        /// This flag only enables the pin wake event. Which pins take part and at what polarity
        /// come from the two masks further down, and matching is controlled by the Pin Wake Match
        /// Enable setting.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("UART0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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
        /// This supply fail wake flag is not linked to the charge pump enable or to its monitor.
        /// Each of the three keeps its own value and its own calls.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Charge Pump Supply Fail")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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
        /// The pin wake enable mask covers 0 to 65535, which is 16 bits. A value such as 5 (binary
        /// 101) sets bits 0 and 2, and the whole mask is written in one call.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        [DisplayName("Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                // A value above 65535, such as 70000, or a negative value passes this check and is
                // stored unchanged. Only the attribute carries the 0 to 65535 bounds.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This polarity mask uses the same 16-bit range as the pin enable mask above. Each bit is
        /// meant to match the pin with the same bit position in that mask.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            // Each mask is set on its own, so changing the enable mask leaves the polarity mask as
            // it was. Polarity bits for pins that are not enabled are still stored and saved.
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

        /// <summary>
        /// All eight RAM retention flags declare a default of true in their attributes. The backing
        /// fields still start false in C#, so the value a user sees depends on how the attribute
        /// default is applied.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 0 Retention Enable")]
        [Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            // The descriptions place block n at 0x20000000 plus n times 0x1000, and each block is
            // 0x1000 bytes (4 kB) long. So block 0 ends at 0x20000FFF, block 5 starts at
            // 0x20005000, and the eight blocks together span 0x20000000 to 0x20007FFF, which is 32
            // kB.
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
        /// Each retention flag is independent, so any subset of the eight blocks can be set.
        /// Nothing here requires the chosen blocks to be contiguous or requires block 0 to be on.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 1 Retention Enable")]
        [Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 2 Retention Enable")]
        [Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 3 Retention Enable")]
        [Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 4 Retention Enable")]
        [Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 5 Retention Enable")]
        [Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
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

        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 6 Retention Enable")]
        [Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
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
        /// Block 7 is the highest. Another block would need its own constant, field and property,
        /// plus a line in both SaveState and LoadState.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RAM 7 Retention Enable")]
        [Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [Category("Properties|Retention RAM Control")]
        [SortOrder(100)]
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

        /// <summary>
        /// A new state object is built on every call rather than reused, so each call's object
        /// reflects the fields as they are at that moment.
        /// </summary>
        protected override void SaveState()
        {
            // The base class state is saved first, then this class adds its own object. LoadState
            // calls base.LoadState first in the same way, so keep the two orders matching.
            base.SaveState();

            // Add custom state
            SIM3L154_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 theObject = new SIM3L154_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1();
            // Each line copies a field as it stands, with no range check and no notification. A
            // load of 7 or a mask of 70000 is therefore saved exactly as held.
            theObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            theObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            theObject.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
            theObject.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
            theObject.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
            // The enum field is copied as a value of the nested enum type, so the state object's
            // member of that type depends on this enum's definition.
            theObject.PMU_Settings_VDRV_Switch_Mode = this._PMU_Settings_VDRV_Switch_Mode;
            theObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            theObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            theObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            theObject.Wake_Event_Enable_ACCTR0 = this._Wake_Event_Enable_ACCTR0;
            theObject.Wake_Event_Enable_LCD_VBAT_Monitor = this._Wake_Event_Enable_LCD_VBAT_Monitor;
            theObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            theObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            theObject.Wake_Event_Enable_UART0 = this._Wake_Event_Enable_UART0;
            theObject.Wake_Event_Enable_Charge_Pump_Supply_Fail = this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            theObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            theObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            theObject.Retention_RAM_Control_RAM_0_Retention_Enable = this._Retention_RAM_Control_RAM_0_Retention_Enable;
            theObject.Retention_RAM_Control_RAM_1_Retention_Enable = this._Retention_RAM_Control_RAM_1_Retention_Enable;
            theObject.Retention_RAM_Control_RAM_2_Retention_Enable = this._Retention_RAM_Control_RAM_2_Retention_Enable;
            theObject.Retention_RAM_Control_RAM_3_Retention_Enable = this._Retention_RAM_Control_RAM_3_Retention_Enable;
            theObject.Retention_RAM_Control_RAM_4_Retention_Enable = this._Retention_RAM_Control_RAM_4_Retention_Enable;
            theObject.Retention_RAM_Control_RAM_5_Retention_Enable = this._Retention_RAM_Control_RAM_5_Retention_Enable;
            theObject.Retention_RAM_Control_RAM_6_Retention_Enable = this._Retention_RAM_Control_RAM_6_Retention_Enable;
            // The object is complete only after this last assignment. It is then passed to
            // AddStateObject just below.
            theObject.Retention_RAM_Control_RAM_7_Retention_Enable = this._Retention_RAM_Control_RAM_7_Retention_Enable;
            // The state is stored under the full name of this base type, not the runtime type.
            // Every subclass therefore shares one slot, and LoadState must look it up with the
            // same key.
            AddStateObject(typeof(SIM3L154_C_GM_PMU_A_0_v1_1_0_Base).FullName, theObject);
        }

        /// <summary>
        /// LoadState mirrors SaveState field for field. Adding or dropping a setting in one without
        /// the other breaks round-tripping of saved projects.
        /// </summary>
        protected override void LoadState()
        {
            // base.LoadState runs first, so any state the base class restores is in place before
            // these setters raise their PropertyChanged events.
            base.LoadState();

            // Retrieve custom state
            SIM3L154_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 theObject = GetStateObject(typeof(SIM3L154_C_GM_PMU_A_0_v1_1_0_Base).FullName) as
            SIM3L154_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1;
            // When there is no saved state for this peripheral, every property keeps its current
            // value. Nothing here resets the fields, so whatever the constructor or base class set
            // stays in effect.
            if (theObject == null)
            {
                // Existing object not found in saved state, exit
                return;
            }
            // Values are restored through the public properties rather than the fields. Each one
            // raises PropertyChanged only if it differs from the current value, so the editor and
            // any overriding subclass see the change. Subclasses that override a setter will run
            // their own logic here during load.
            this.PMU_Settings_Pin_Wake_Match_Enable = theObject.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = theObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            // The enable is restored before the load and the monitor. A PropertyChanged handler
            // for the enable therefore still sees the old load and monitor values until the next
            // two assignments run.
            this.PMU_Settings_Charge_Pump_Enable = theObject.PMU_Settings_Charge_Pump_Enable;
            // The stored value is assigned without a range check. A saved load outside 0 to 3 is
            // restored as it is.
            this.PMU_Settings_Charge_Pump_Load = theObject.PMU_Settings_Charge_Pump_Load;
            this.PMU_Settings_Charge_Pump_VMON_Enable = theObject.PMU_Settings_Charge_Pump_VMON_Enable;
            // The saved mode is assigned through the setter, which raises an event only if it
            // differs from the current mode. For example, loading High_Z into a fresh object
            // raises no event.
            this.PMU_Settings_VDRV_Switch_Mode = theObject.PMU_Settings_VDRV_Switch_Mode;
            this.Wake_Event_Enable_RTC0_Fail = theObject.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = theObject.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = theObject.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_ACCTR0 = theObject.Wake_Event_Enable_ACCTR0;
            this.Wake_Event_Enable_LCD_VBAT_Monitor = theObject.Wake_Event_Enable_LCD_VBAT_Monitor;
            // The pin wake flag is restored before its two masks. A handler reacting to the flag
            // sees the old masks until the mask assignments below run.
            this.Wake_Event_Enable_Pin_Wake = theObject.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = theObject.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_UART0 = theObject.Wake_Event_Enable_UART0;
            this.Wake_Event_Enable_Charge_Pump_Supply_Fail = theObject.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // The pin enable and polarity masks are restored without a check against the 0 to
            // 65535 range their attributes declare.
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = theObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = theObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // A retention flag saved as false and loaded into an object whose field is still false
            // raises no event, because the setter sees no change.
            this.Retention_RAM_Control_RAM_0_Retention_Enable = theObject.Retention_RAM_Control_RAM_0_Retention_Enable;
            this.Retention_RAM_Control_RAM_1_Retention_Enable = theObject.Retention_RAM_Control_RAM_1_Retention_Enable;
            this.Retention_RAM_Control_RAM_2_Retention_Enable = theObject.Retention_RAM_Control_RAM_2_Retention_Enable;
            this.Retention_RAM_Control_RAM_3_Retention_Enable = theObject.Retention_RAM_Control_RAM_3_Retention_Enable;
            this.Retention_RAM_Control_RAM_4_Retention_Enable = theObject.Retention_RAM_Control_RAM_4_Retention_Enable;
            this.Retention_RAM_Control_RAM_5_Retention_Enable = theObject.Retention_RAM_Control_RAM_5_Retention_Enable;
            this.Retention_RAM_Control_RAM_6_Retention_Enable = theObject.Retention_RAM_Control_RAM_6_Retention_Enable;
            // This is the last restored setting. Once it runs, all twenty-five properties hold the
            // values from the state object.
            this.Retention_RAM_Control_RAM_7_Retention_Enable = theObject.Retention_RAM_Control_RAM_7_Retention_Enable;
        }

        /// <summary>
        /// The constructor registers the headers and the toolchain source that the generated code
        /// needs, and fixes the peripheral's revision and base pointer name.
        /// </summary>
        public SIM3L154_C_GM_PMU_A_0_v1_1_0_Base() : base()
        {
            // Include names are registered one call at a time, with the type header before the
            // device header.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            // The source entry that follows is registered with AssociatedToolchain.All rather than
            // with a single toolchain, and under the "SIM3L1XX" string.
            AddSystemIncludeName("si32_device.h");
            // The doubled backslashes in this C# regular literal produce two literal backslashes
            // in the path string.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            // Set property values
            this.InitializationPriority = 0;
            // InitializationPriority is set to 0 just above. The revision letter A also appears in
            // the class names, in the header SI32_PMU_A_Type.h and in the SI32_PMU_A_ prefix of
            // every call named in this class's attributes.
            this.Revision = "A";
            // This must name the peripheral instance the generated driver calls act on.
            this.BasePtrAddress = "SI32_PMU_0";

        }
    }
}
