/*
 * An abstract model of a PMU peripheral that holds twenty-five settings and saves and restores
 * them with a project. The settings cover power switches, wake-event enables and RAM block
 * retention. Each setting is a private backing field exposed through a virtual property. The
 * setter stores a changed value and raises PropertyChanged under a name constant that matches the
 * property. Attributes on each property group it for display and tie it to SI32_PMU_A C function
 * names. The constructor registers header and source file names and fixed identity strings with
 * the base class. SaveState copies every backing field into one serializable object, and LoadState
 * writes that object back through the properties; both handle base-class state first.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Text.RegularExpressions;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract, so a concrete derived class completes the peripheral. Every setting
    /// property is virtual, so such a class can override get or set behaviour, and those overrides
    /// also run when LoadState restores values.
    /// </summary>
    public abstract class SIM3L144_C_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Metadata

        /// <summary>
        /// Each constant holds exactly the name of the property it belongs to, and the setter
        /// passes it to RaisePropertyChanged. Renaming a property without its constant would make
        /// its notifications carry a name that no property has.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
        /// <summary>
        /// The wake-event constants cover nine on/off sources plus two numeric pin settings. They
        /// appear in the same order as their fields, properties, SaveState lines and LoadState
        /// lines, so a setting added in one of those places has to be added in all five.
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
        /// There are eight retention constants, one for each RAM block 0 to 7, and they match the
        /// eight retention properties further down.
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
        /// Runs base() first and then registers file names and identity strings. Nothing here
        /// assigns a setting, so each backing field starts at its type default: false for the
        /// bools, 0 for the Int64 values, and High_Z for the enum.
        /// </summary>
        public SIM3L144_C_GM_PMU_A_0_v1_1_2_Base()
            : base()
        {
            // Header names are added one per call and reach AddSystemIncludeName in the order
            // written here.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The literal is a regular string, so each group of four backslashes is two escaped
            // pairs. The stored path therefore reads si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c at run
            // time. It is registered under the SIM3L1XX name for AssociatedToolchain.All.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Set to 0 here. Because the base constructor finishes before a derived constructor
            // body runs, a derived class can assign a different value after this.
            InitializationPriority = 0;
            this.Revision = "A";
            // Revision and BasePtrAddress are fixed strings for every instance of every derived
            // class, unless a derived constructor overwrites them.
            this.BasePtrAddress = "SI32_PMU_0";
        }
        #endregion
        #region Setting_Values_Defined_In_Base
        /// <summary>
        /// These backing fields hold the real state. The getters return them directly, and
        /// SaveState reads them without going through the properties, so no notification fires
        /// while saving.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        private bool _PMU_Settings_Charge_Pump_Enable;
        /// <summary>
        /// The setter stores any Int64 value it is given. No check against the numbers in the
        /// AppBuilderRange attribute happens in this class, so an out-of-list value is kept and
        /// saved unchanged.
        /// </summary>
        private Int64 _PMU_Settings_Charge_Pump_Load;
        private bool _PMU_Settings_Charge_Pump_VMON_Enable;
        /// <summary>
        /// Starts as High_Z because that is the enum's first member, so it has the underlying value
        /// 0 that an unassigned field holds.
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
        /// The two pin-wake numeric fields are also plain Int64 values with no masking or limit
        /// applied here; they are saved and restored like the rest.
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


        #region PMU_Settings_Pin_Wake_Match_Enable
        /// <summary>
        /// Every setting below follows one pattern: display attributes, then an AppBuilderBool or
        /// AppBuilderRange attribute carrying SI32_PMU_A function names. For a bool, the attribute
        /// lists an enable function name and a disable function name.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake Match Enable")]        
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set {
                    // The inequality guard means assigning the current value does nothing: there
                    // is no store and no PropertyChanged, so restoring an unchanged value in
                    // LoadState is silent.
                    if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                    {
                        // The field is updated before the event is raised, so any handler that
                        // reads the property back sees the new value, not the old one.
                        _PMU_Settings_Pin_Wake_Match_Enable = value;
                        // Passes the shared constant rather than a literal, so the event name
                        // stays identical to the one declared in the metadata region.
                        RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                    }
                }
        }
        #endregion
        #region PMU_Settings_PMU_Asleep_Pin_Enable
        /// <summary>
        /// Works like Pin Wake Match Enable, with its own enable and disable function names for the
        /// asleep pin output; neither setter affects the other.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PMU Asleep Pin Enable")]        
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
            set {
                    if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                    {
                        _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                        RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                    }
                }
        }
        #endregion
        #region PMU_Settings_Charge_Pump_Enable
        /// <summary>
        /// This switch touches only its own field. Charge Pump Load and Charge Pump VMON Enable are
        /// separate settings and keep their values whichever way this one is set.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Charge Pump Enable")]        
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Charge_Pump_Enable
        {
            get { return _PMU_Settings_Charge_Pump_Enable; }
            set {
                    if (_PMU_Settings_Charge_Pump_Enable != value)
                    {
                        _PMU_Settings_Charge_Pump_Enable = value;
                        RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
                    }
                }
        }
        #endregion
        #region PMU_Settings_Charge_Pump_Load
        /// <summary>
        /// AppBuilderRange carries a setter function name plus a row of numbers. This class only
        /// stores the property value and never reads those numbers itself.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Charge Pump Load")]
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
        public virtual Int64 PMU_Settings_Charge_Pump_Load
        {
            get { return _PMU_Settings_Charge_Pump_Load; }
            set {
                    // Uses the same guard as the bool properties. For Int64 the comparison is
                    // numeric, so assigning 2 over 2 raises nothing, while assigning 2 over 3
                    // stores it and raises one notification.
                    if (_PMU_Settings_Charge_Pump_Load != value)
                    {
                        _PMU_Settings_Charge_Pump_Load = value;
                        RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                    }
                }
        }
        #endregion
        #region PMU_Settings_Charge_Pump_VMON_Enable
        /// <summary>
        /// Unlike the four PMU switches above, this AppBuilderBool passes true as its fifth
        /// positional argument, as do the eight RAM retention properties. The backing field still
        /// starts false, like every other bool here.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Charge Pump VMON Enable")]
        [Description("Enables the low power charge pump supply voltage monitor.")]        
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get { return _PMU_Settings_Charge_Pump_VMON_Enable; }
            set {
                    if (_PMU_Settings_Charge_Pump_VMON_Enable != value)
                    {
                        _PMU_Settings_Charge_Pump_VMON_Enable = value;
                        RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
                    }
                }
        }
        #endregion
        #region PMU_Settings_VDRV_Switch_Mode
        /// <summary>
        /// The enum is nested, so its full name includes this base class. Reordering its members
        /// changes their underlying numbers, including which member is 0 and therefore the default
        /// of the field.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            /// <summary>
            /// High_Z is member 0 and the only member with true in the fourth AppBuilderEnum
            /// argument. For each member, the Description is its display text and the first
            /// AppBuilderEnum argument is a function name.
            /// </summary>
            [Description("High-Z"), AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)] High_Z,
            [Description("VBAT connected to VDRV"), AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)] VBAT_connected_to_VDRV,
            [Description("DC-DC output connected to VDRV"), AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)] DC_DC_output_connected_to_VDRV,
        }
        /// <summary>
        /// The property itself has no AppBuilder attribute; its function names come from the
        /// attributes on the enum members instead.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("VDRV Switch Mode")]    
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get { return _PMU_Settings_VDRV_Switch_Mode; }
            set {
                    // Enum values compare by their underlying number, so assigning the same member
                    // twice raises at most one notification.
                    if (_PMU_Settings_VDRV_Switch_Mode != value)
                    {
                        _PMU_Settings_VDRV_Switch_Mode = value;
                        RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_RTC0_Fail
        /// <summary>
        /// The nine wake-event switches are independent bools. Enabling one changes no other, and
        /// none of them is linked in this class to the Pin Wake Pin Enable or Polarity numbers.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTC0 Fail")]        
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get { return _Wake_Event_Enable_RTC0_Fail; }
            set {
                    if (_Wake_Event_Enable_RTC0_Fail != value)
                    {
                        _Wake_Event_Enable_RTC0_Fail = value;
                        RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_RTC0_Alarm
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTC0 Alarm")]        
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get { return _Wake_Event_Enable_RTC0_Alarm; }
            set {
                    if (_Wake_Event_Enable_RTC0_Alarm != value)
                    {
                        _Wake_Event_Enable_RTC0_Alarm = value;
                        RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_Comparator_0
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Comparator 0")]        
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get { return _Wake_Event_Enable_Comparator_0; }
            set {
                    if (_Wake_Event_Enable_Comparator_0 != value)
                    {
                        _Wake_Event_Enable_Comparator_0 = value;
                        RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_ACCTR0
        /// <summary>
        /// The display name is ACCTR0, while the function names spell the source out in words. The
        /// property name follows the display name.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("ACCTR0")]        
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_ACCTR0
        {
            get { return _Wake_Event_Enable_ACCTR0; }
            set {
                    if (_Wake_Event_Enable_ACCTR0 != value)
                    {
                        _Wake_Event_Enable_ACCTR0 = value;
                        RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_LCD_VBAT_Monitor
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LCD VBAT Monitor")]        
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get { return _Wake_Event_Enable_LCD_VBAT_Monitor; }
            set {
                    if (_Wake_Event_Enable_LCD_VBAT_Monitor != value)
                    {
                        _Wake_Event_Enable_LCD_VBAT_Monitor = value;
                        RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_Pin_Wake
        /// <summary>
        /// This wake-event switch is separate from PMU_Settings_Pin_Wake_Match_Enable, which uses
        /// different function names; setting one leaves the other untouched.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake")]        
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get { return _Wake_Event_Enable_Pin_Wake; }
            set {
                    if (_Wake_Event_Enable_Pin_Wake != value)
                    {
                        _Wake_Event_Enable_Pin_Wake = value;
                        RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_LPTIMER0
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LPTIMER0")]        
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get { return _Wake_Event_Enable_LPTIMER0; }
            set {
                    if (_Wake_Event_Enable_LPTIMER0 != value)
                    {
                        _Wake_Event_Enable_LPTIMER0 = value;
                        RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_UART0
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("UART0")]        
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_UART0
        {
            get { return _Wake_Event_Enable_UART0; }
            set {
                    if (_Wake_Event_Enable_UART0 != value)
                    {
                        _Wake_Event_Enable_UART0 = value;
                        RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_Charge_Pump_Supply_Fail
        /// <summary>
        /// Uses the charge pump wake-event function names and is independent of
        /// PMU_Settings_Charge_Pump_Enable and PMU_Settings_Charge_Pump_VMON_Enable; no setter in
        /// this class cross-checks them.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Charge Pump Supply Fail")]        
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get { return _Wake_Event_Enable_Charge_Pump_Supply_Fail; }
            set {
                    if (_Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
                    {
                        _Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
                        RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_Pin_Wake_Pin_Enable
        /// <summary>
        /// The range attribute names a write function. This class keeps the number exactly as
        /// given, so 70000 would be stored as 70000 and saved as 70000.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set {
                    if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                    {
                        _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                        RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                    }
                }
        }
        #endregion
        #region Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        /// <summary>
        /// Paired with Pin Wake Pin Enable and stored the same way. The two numbers are independent
        /// here, so neither setter adjusts the other.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set {
                    if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                    {
                        _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                        RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_0_Retention_Enable
        /// <summary>
        /// Eight retention switches follow, one per 4 kB block. Block n covers 0x20000000 plus n
        /// times 0x1000 up to that address plus 0xFFF, so block 3 spans 0x20003000 to 0x20003FFF,
        /// as its Description states.
        /// </summary>
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 0 Retention Enable")]
        [Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n" +
            "0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_0_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_0_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_0_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_1_Retention_Enable
        /// <summary>
        /// Block 1 starts right where block 0 ends: 0x20000FFF plus 1 is 0x20001000. The eight
        /// blocks together therefore cover 0x20000000 to 0x20007FFF with no gap or overlap.
        /// </summary>
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 1 Retention Enable")]
        [Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n" +
            "0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_1_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_1_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_1_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_2_Retention_Enable
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 2 Retention Enable")]
        [Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n" +
            "0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_2_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_2_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_2_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_3_Retention_Enable
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 3 Retention Enable")]
        [Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n" +
            "0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_3_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_3_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_3_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_4_Retention_Enable
        /// <summary>
        /// Each retention property changes only its own block's field, so clearing block 4 leaves
        /// blocks 0 to 3 and 5 to 7 as they were.
        /// </summary>
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 4 Retention Enable")]
        [Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n" +
            "0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_4_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_4_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_4_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_5_Retention_Enable
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 5 Retention Enable")]
        [Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n" +
            "0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_5_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_5_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_5_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_6_Retention_Enable
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 6 Retention Enable")]
        [Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n" +
            "0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_6_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_6_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_6_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        #region Retention_RAM_Control_RAM_7_Retention_Enable
        /// <summary>
        /// This is the last block: 0x20000000 plus 7 times 0x1000 gives 0x20007000, which matches
        /// the start address in this Description.
        /// </summary>
        [Category("Properties|Retention RAM Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RAM 7 Retention Enable")]
        [Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n" +
            "0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\n" +
            "power if these RAM locations do not need to be retained.")]        
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get { return _Retention_RAM_Control_RAM_7_Retention_Enable; }
            set {
                    if (_Retention_RAM_Control_RAM_7_Retention_Enable != value)
                    {
                        _Retention_RAM_Control_RAM_7_Retention_Enable = value;
                        RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                    }
                }
        }
        #endregion
        /// <summary>
        /// Builds a new snapshot object on each call, and this class never writes to savedData
        /// after handing it to AddStateObject.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state before this class adds its object.
            base.SaveState();

            SIM3L144_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 savedData = new SIM3L144_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the backing fields rather than the properties, so overridden getters in a
            // derived class are not consulted when saving.
            savedData.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            savedData.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            savedData.PMU_Settings_Charge_Pump_Enable = _PMU_Settings_Charge_Pump_Enable;
            savedData.PMU_Settings_Charge_Pump_Load = _PMU_Settings_Charge_Pump_Load;
            savedData.PMU_Settings_Charge_Pump_VMON_Enable = _PMU_Settings_Charge_Pump_VMON_Enable;
            // The enum field is copied as its enum value, so what it means on load depends on the
            // member order in PMU_Settings_VDRV_Switch_Mode_Enum.
            savedData.PMU_Settings_VDRV_Switch_Mode = _PMU_Settings_VDRV_Switch_Mode;
            savedData.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            savedData.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            savedData.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            savedData.Wake_Event_Enable_ACCTR0 = _Wake_Event_Enable_ACCTR0;
            savedData.Wake_Event_Enable_LCD_VBAT_Monitor = _Wake_Event_Enable_LCD_VBAT_Monitor;
            savedData.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            savedData.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            savedData.Wake_Event_Enable_UART0 = _Wake_Event_Enable_UART0;
            savedData.Wake_Event_Enable_Charge_Pump_Supply_Fail = _Wake_Event_Enable_Charge_Pump_Supply_Fail;
            savedData.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            savedData.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            savedData.Retention_RAM_Control_RAM_0_Retention_Enable = _Retention_RAM_Control_RAM_0_Retention_Enable;
            savedData.Retention_RAM_Control_RAM_1_Retention_Enable = _Retention_RAM_Control_RAM_1_Retention_Enable;
            savedData.Retention_RAM_Control_RAM_2_Retention_Enable = _Retention_RAM_Control_RAM_2_Retention_Enable;
            savedData.Retention_RAM_Control_RAM_3_Retention_Enable = _Retention_RAM_Control_RAM_3_Retention_Enable;
            savedData.Retention_RAM_Control_RAM_4_Retention_Enable = _Retention_RAM_Control_RAM_4_Retention_Enable;
            savedData.Retention_RAM_Control_RAM_5_Retention_Enable = _Retention_RAM_Control_RAM_5_Retention_Enable;
            savedData.Retention_RAM_Control_RAM_6_Retention_Enable = _Retention_RAM_Control_RAM_6_Retention_Enable;
            savedData.Retention_RAM_Control_RAM_7_Retention_Enable = _Retention_RAM_Control_RAM_7_Retention_Enable;
            // The key is typeof(...).FullName, which is fixed to this base class rather than taken
            // from GetType(). Every derived instance stores this object under the same key, and
            // LoadState must use the identical key to find it.
            AddStateObject(typeof(SIM3L144_C_GM_PMU_A_0_v1_1_2_Base).FullName, savedData);
        }

        protected override void LoadState()
        {
            // Base state is restored before any of these settings are assigned.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is some other type; both cases lead to the early return below.
            SIM3L144_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 loadedData = GetStateObject(typeof(SIM3L144_C_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;

            // On null every setting keeps whatever it currently holds. For a fresh instance that
            // means the type defaults: all false, 0 and High_Z.
            if (loadedData == null)
                return;

            // Assigns through the virtual properties, unlike SaveState. Each value that differs
            // from the current one raises PropertyChanged, and any derived setter override runs.
            PMU_Settings_Pin_Wake_Match_Enable = loadedData.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = loadedData.PMU_Settings_PMU_Asleep_Pin_Enable;
            PMU_Settings_Charge_Pump_Enable = loadedData.PMU_Settings_Charge_Pump_Enable;
            PMU_Settings_Charge_Pump_Load = loadedData.PMU_Settings_Charge_Pump_Load;
            PMU_Settings_Charge_Pump_VMON_Enable = loadedData.PMU_Settings_Charge_Pump_VMON_Enable;
            // Restoration runs in declaration order, so a handler reacting here sees the earlier
            // settings already restored and the later ones still holding their old values.
            PMU_Settings_VDRV_Switch_Mode = loadedData.PMU_Settings_VDRV_Switch_Mode;
            Wake_Event_Enable_RTC0_Fail = loadedData.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = loadedData.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = loadedData.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_ACCTR0 = loadedData.Wake_Event_Enable_ACCTR0;
            Wake_Event_Enable_LCD_VBAT_Monitor = loadedData.Wake_Event_Enable_LCD_VBAT_Monitor;
            Wake_Event_Enable_Pin_Wake = loadedData.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = loadedData.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_UART0 = loadedData.Wake_Event_Enable_UART0;
            Wake_Event_Enable_Charge_Pump_Supply_Fail = loadedData.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // The two pin numbers go back through their setters unchecked, just as they were
            // saved, so whatever Int64 was stored returns unchanged.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = loadedData.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = loadedData.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            Retention_RAM_Control_RAM_0_Retention_Enable = loadedData.Retention_RAM_Control_RAM_0_Retention_Enable;
            Retention_RAM_Control_RAM_1_Retention_Enable = loadedData.Retention_RAM_Control_RAM_1_Retention_Enable;
            Retention_RAM_Control_RAM_2_Retention_Enable = loadedData.Retention_RAM_Control_RAM_2_Retention_Enable;
            Retention_RAM_Control_RAM_3_Retention_Enable = loadedData.Retention_RAM_Control_RAM_3_Retention_Enable;
            Retention_RAM_Control_RAM_4_Retention_Enable = loadedData.Retention_RAM_Control_RAM_4_Retention_Enable;
            Retention_RAM_Control_RAM_5_Retention_Enable = loadedData.Retention_RAM_Control_RAM_5_Retention_Enable;
            Retention_RAM_Control_RAM_6_Retention_Enable = loadedData.Retention_RAM_Control_RAM_6_Retention_Enable;
            // The twenty-five assignments here match the twenty-five copies in SaveState one for
            // one. A setting added to one method but not the other would be dropped across a save
            // and load without any error.
            Retention_RAM_Control_RAM_7_Retention_Enable = loadedData.Retention_RAM_Control_RAM_7_Retention_Enable;
        }

        #endregion


    }
}
