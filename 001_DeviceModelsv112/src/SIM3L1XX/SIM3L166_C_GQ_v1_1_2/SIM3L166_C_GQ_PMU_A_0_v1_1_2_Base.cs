/*
 * Models the device's Power Management Unit as 25 editable settings. Each setting is a backing
 * field with a change-notifying property, and its attributes give a display name, a category and
 * the function names tied to its values. The constructor registers header and source names and
 * fixes the instance pointer name. SaveState copies every backing field into a fresh V1 object,
 * filed under this base type's full name, and LoadState reads that object back through the public
 * setters. The class is abstract, so a derived class supplies the concrete peripheral; the fields,
 * SaveState and LoadState must be kept in step whenever a setting is added.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Xml.Serialization;

    // Description: Power Management Unit
    public abstract class SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Only registration data is set here and none of the 25 settings is touched. A new
        /// instance therefore starts with false for each flag, 0 for each long and High_Z for the
        /// VDRV mode.
        /// </summary>
        public SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base()
        {
            // Header names are given as bare file names, unlike the source file below, which
            // carries a family-relative path.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // This HAL source file is tied to the SIM3L1XX family and to all toolchains.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            // The revision letter "A" matches the _A_ that appears in the header name, the source
            // name, the class name and every function name used by the settings.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_PMU_0 names the instance and is distinct from the SI32_PMU_A_ prefix that the
            // settings' function names share.
            BasePtrAddress = "SI32_PMU_0";
        }

        /// <summary>
        /// Copies all 25 backing fields into a new V1 object. It reads the fields rather than the
        /// virtual properties, so an override of a getter in a derived class does not change what
        /// is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is handled before this class adds its own object.
            base.SaveState();
            // A fresh object is created on every save, so this method never changes an object
            // handed over by an earlier call.
            SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            serializableObject.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
            serializableObject.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
            serializableObject.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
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
            // The key comes from typeof of this base class, not GetType(), so every derived class
            // files its state under the same string,
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2.SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base".
            // Renaming the class or its namespace changes that key, and LoadState would then find
            // nothing for state saved earlier.
            AddStateObject(typeof(SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the 25 settings from the object SaveState stored, read under the same key.
        /// Values pass through the public setters, so each value that differs from the current
        /// field raises a change notification, and any derived override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state before this class reads its object.
            base.LoadState();
            // The as cast gives null both when the lookup yields nothing and when it yields an
            // object of another type, so either case takes the early return below.
            SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;

            // With nothing to restore, every setting keeps its current value; on a new instance
            // those are the language defaults.
            if (serializableObject == null)
            {
                return;
            }

            // Assignments follow the same order as SaveState. Since each setter here only stores
            // and notifies, the order does not change the final values.
            this.PMU_Settings_Pin_Wake_Match_Enable = serializableObject.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.PMU_Settings_Charge_Pump_Enable = serializableObject.PMU_Settings_Charge_Pump_Enable;
            this.PMU_Settings_Charge_Pump_Load = serializableObject.PMU_Settings_Charge_Pump_Load;
            this.PMU_Settings_Charge_Pump_VMON_Enable = serializableObject.PMU_Settings_Charge_Pump_VMON_Enable;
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
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            this.Retention_RAM_Control_RAM_0_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_0_Retention_Enable;
            this.Retention_RAM_Control_RAM_1_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_1_Retention_Enable;
            this.Retention_RAM_Control_RAM_2_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_2_Retention_Enable;
            this.Retention_RAM_Control_RAM_3_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_3_Retention_Enable;
            this.Retention_RAM_Control_RAM_4_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_4_Retention_Enable;
            this.Retention_RAM_Control_RAM_5_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_5_Retention_Enable;
            this.Retention_RAM_Control_RAM_6_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_6_Retention_Enable;
            this.Retention_RAM_Control_RAM_7_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_7_Retention_Enable;
        }

        #region Properties

        /// <summary>
        /// Backing field read by the getter and by SaveState; it starts false and only the setter
        /// below changes it.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// The constant must equal the property name because it is the string passed to
        /// RaisePropertyChanged. Renaming the property without updating this constant would notify
        /// under the old name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// Every property in this class carries SortOrder 100, so that value alone does not order
        /// them against one another. The bool attribute pairs a function for true,
        /// SI32_PMU_A_enable_pin_wake, with one for false, SI32_PMU_A_disable_pin_wake.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake",
            -1,
            "SI32_PMU_A_disable_pin_wake",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                return this._PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // The equality check skips both the store and the notification when the value is
                // unchanged, so setting true twice notifies once. Because of this check, LoadState
                // raises notifications only for values that actually change.
                if (this._PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    this._PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The field is stored before the notification is raised, so a listener that
                    // reads the property while handling it sees the new value.
                    this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Separate from the pin wake match flag above: this flag maps to the asleep pin output
        /// pair, enable_asleep_pin_out and disable_asleep_pin_out.
        /// </summary>
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        [SortOrder(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out",
            -1,
            "SI32_PMU_A_disable_asleep_pin_out",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return this._PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set
            {
                // Same guard as every setter in this class: an unchanged value produces neither a
                // store nor a notification.
                if (this._PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// On/off flag for the low power charge pump. The load and voltage-monitor settings below
        /// are stored independently, and no setter here clears them when this flag is false.
        /// </summary>
        private bool _PMU_Settings_Charge_Pump_Enable;
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        [SortOrder(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Charge Pump Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump",
            -1,
            "SI32_PMU_A_disable_low_power_charge_pump",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool PMU_Settings_Charge_Pump_Enable
        {
            get
            {
                return this._PMU_Settings_Charge_Pump_Enable;
            }
            set
            {
                if (this._PMU_Settings_Charge_Pump_Enable != value)
                {
                    this._PMU_Settings_Charge_Pump_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Held as a long although its declared range, 0 to 3, fits in two bits; 0 is both the
        /// field's starting value and the lower bound.
        /// </summary>
        private long _PMU_Settings_Charge_Pump_Load;
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        /// <summary>
        /// Unlike the flags, the range attribute names a single function,
        /// SI32_PMU_A_set_low_power_charge_pump_load, and carries the bounds 0 and 3. The setter
        /// stores any long, so a value such as 7 is kept as given.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Charge Pump Load")]
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0L, 3L, 0L, false)]
        public virtual long PMU_Settings_Charge_Pump_Load
        {
            get
            {
                return this._PMU_Settings_Charge_Pump_Load;
            }
            set
            {
                if (this._PMU_Settings_Charge_Pump_Load != value)
                {
                    this._PMU_Settings_Charge_Pump_Load = value;
                    this.RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }

        private bool _PMU_Settings_Charge_Pump_VMON_Enable;
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        /// <summary>
        /// Within PMU Settings this is the only flag with a Description attribute, and the only one
        /// whose fifth AppBuilderBool argument is true rather than false.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Charge Pump VMON Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor",
            -1,
            "SI32_PMU_A_disable_low_power_charge_pump_monitor",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enables the low power charge pump supply voltage monitor.")]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get
            {
                return this._PMU_Settings_Charge_Pump_VMON_Enable;
            }
            set
            {
                if (this._PMU_Settings_Charge_Pump_VMON_Enable != value)
                {
                    this._PMU_Settings_Charge_Pump_VMON_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The field is never initialised, so it starts at the enum's zero value, High_Z, the first
        /// member declared below.
        /// </summary>
        private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;
        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
        /// <summary>
        /// Members take the values 0, 1 and 2 in declaration order. Inserting or reordering members
        /// changes those numbers and the field's starting value.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            /// <summary>
            /// Each member's AppBuilderEnum names the single function for that choice; High_Z is
            /// the only member that passes true as the fourth argument.
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
            [Description("High-Z")]
            High_Z,
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
            [Description("VBAT connected to VDRV")]
            VBAT_connected_to_VDRV,
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
            [Description("DC-DC output connected to VDRV")]
            DC_DC_output_connected_to_VDRV
        }
        /// <summary>
        /// The property has no AppBuilder attribute of its own. The function names live on the enum
        /// members, one per choice, instead of the enable/disable pair the flags use.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("VDRV Switch Mode")]
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get
            {
                return this._PMU_Settings_VDRV_Switch_Mode;
            }
            set
            {
                // Enum comparison uses the underlying value, so an out-of-range cast such as
                // (PMU_Settings_VDRV_Switch_Mode_Enum)5 is stored and notified like any other
                // change.
                if (this._PMU_Settings_VDRV_Switch_Mode != value)
                {
                    this._PMU_Settings_VDRV_Switch_Mode = value;
                    this.RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }

        /// <summary>
        /// First of the eleven settings in the Wake Event Enable category: nine on/off flags
        /// followed by two 16-bit range values. Each flag maps to an enable and a disable function
        /// ending in _wake_event.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event",
            -1,
            "SI32_PMU_A_disable_rtc0_fail_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get
            {
                return this._Wake_Event_Enable_RTC0_Fail;
            }
            set
            {
                if (this._Wake_Event_Enable_RTC0_Fail != value)
                {
                    this._Wake_Event_Enable_RTC0_Fail = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        /// <summary>
        /// The RTC0 alarm and fail events are separate flags with separate function pairs, so
        /// enabling one leaves the other as it was.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Alarm;
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event",
            -1,
            "SI32_PMU_A_disable_rtc0_alarm_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get
            {
                return this._Wake_Event_Enable_RTC0_Alarm;
            }
            set
            {
                if (this._Wake_Event_Enable_RTC0_Alarm != value)
                {
                    this._Wake_Event_Enable_RTC0_Alarm = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }

        /// <summary>
        /// The display name "Comparator 0" maps to the comparator0 function pair; no other
        /// comparator has a flag in this class.
        /// </summary>
        private bool _Wake_Event_Enable_Comparator_0;
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event",
            -1,
            "SI32_PMU_A_disable_comparator0_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get
            {
                return this._Wake_Event_Enable_Comparator_0;
            }
            set
            {
                if (this._Wake_Event_Enable_Comparator_0 != value)
                {
                    this._Wake_Event_Enable_Comparator_0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        /// <summary>
        /// The display name ACCTR0 and the function names, which say advanced_capture_counter, use
        /// different wording. The property and constant names follow the display name.
        /// </summary>
        private bool _Wake_Event_Enable_ACCTR0;
        public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("ACCTR0")]
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event",
            -1,
            "SI32_PMU_A_disable_advanced_capture_counter_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_ACCTR0
        {
            get
            {
                return this._Wake_Event_Enable_ACCTR0;
            }
            set
            {
                if (this._Wake_Event_Enable_ACCTR0 != value)
                {
                    this._Wake_Event_Enable_ACCTR0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                }
            }
        }

        /// <summary>
        /// Wake flag for the LCD VBAT monitor, stored separately from the charge pump monitor flag
        /// in PMU Settings.
        /// </summary>
        private bool _Wake_Event_Enable_LCD_VBAT_Monitor;
        public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LCD VBAT Monitor")]
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event",
            -1,
            "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get
            {
                return this._Wake_Event_Enable_LCD_VBAT_Monitor;
            }
            set
            {
                if (this._Wake_Event_Enable_LCD_VBAT_Monitor != value)
                {
                    this._Wake_Event_Enable_LCD_VBAT_Monitor = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
                }
            }
        }

        /// <summary>
        /// Distinct from PMU_Settings_Pin_Wake_Match_Enable: this flag uses the pin_wake_event pair
        /// and that one uses the pin_wake pair, and each is set on its own.
        /// </summary>
        private bool _Wake_Event_Enable_Pin_Wake;
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event",
            -1,
            "SI32_PMU_A_disable_pin_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake;
            }
            set
            {
                if (this._Wake_Event_Enable_Pin_Wake != value)
                {
                    this._Wake_Event_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }

        /// <summary>
        /// LPTIMER0 wake flag; like the other wake flags it starts false and notifies only on
        /// change.
        /// </summary>
        private bool _Wake_Event_Enable_LPTIMER0;
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event",
            -1,
            "SI32_PMU_A_disable_lptimer0_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get
            {
                return this._Wake_Event_Enable_LPTIMER0;
            }
            set
            {
                if (this._Wake_Event_Enable_LPTIMER0 != value)
                {
                    this._Wake_Event_Enable_LPTIMER0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// UART0 wake flag, saved and loaded on its own line alongside the other eight wake flags.
        /// </summary>
        private bool _Wake_Event_Enable_UART0;
        public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("UART0")]
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event",
            -1,
            "SI32_PMU_A_disable_uart0_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_UART0
        {
            get
            {
                return this._Wake_Event_Enable_UART0;
            }
            set
            {
                if (this._Wake_Event_Enable_UART0 != value)
                {
                    this._Wake_Event_Enable_UART0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
                }
            }
        }

        /// <summary>
        /// The display name says Charge Pump Supply Fail, while the functions are the
        /// low_power_charge_pump_wake_event pair. It is independent of the Charge Pump Enable flag
        /// in PMU Settings.
        /// </summary>
        private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail;
        public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Charge Pump Supply Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event",
            -1,
            "SI32_PMU_A_disable_low_power_charge_pump_wake_event",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get
            {
                return this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
            }
            set
            {
                if (this._Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
                {
                    this._Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
                }
            }
        }

        /// <summary>
        /// The range 0 to 65535 spans a 16-bit unsigned value (0xFFFF). The whole number goes to
        /// one function, SI32_PMU_A_write_pwen, rather than being split into one property per bit;
        /// for example, 5 has bits 0 and 2 set.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            set
            {
                if (this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same 0 to 65535 bounds as the enable value above and is written through
        /// SI32_PMU_A_write_pwpol. The two numbers are stored and saved independently, and no
        /// setter relates a bit here to a bit there.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        [SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
            set
            {
                if (this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        /// <summary>
        /// First of eight retention flags, for blocks 0 to 7. Each Description gives a 4 kB window
        /// that starts at 0x20000000 plus the block number times 0x1000 (4096).
        /// </summary>
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 0 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention",
            -1,
            "SI32_PMU_A_disable_ram_0_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_0_Retention_Enable;
            }
            set
            {
                if (this._Retention_RAM_Control_RAM_0_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_0_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Block 1 starts 0x1000 above block 0, at 0x20001000. The \n sequences in this Description
        /// put line breaks into the text itself.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 1 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention",
            -1,
            "SI32_PMU_A_disable_ram_1_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_1_Retention_Enable;
            }
            set
            {
                if (this._Retention_RAM_Control_RAM_1_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_1_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Block 2 covers 0x20002000 to 0x20002FFF; like all eight retention flags, its attribute's
        /// fifth argument is true.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
        public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 2 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention",
            -1,
            "SI32_PMU_A_disable_ram_2_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_2_Retention_Enable;
            }
            set
            {
                if (this._Retention_RAM_Control_RAM_2_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_2_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Block 3: 0x20003000 + 0xFFF = 0x20003FFF, the last byte of its 4 kB window.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
        public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 3 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention",
            -1,
            "SI32_PMU_A_disable_ram_3_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_3_Retention_Enable;
            }
            set
            {
                if (this._Retention_RAM_Control_RAM_3_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_3_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Block 4 begins at 0x20004000, which is 16 kB (4 × 4096 = 16384 bytes) above block 0.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
        public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 4 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention",
            -1,
            "SI32_PMU_A_disable_ram_4_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_4_Retention_Enable;
            }
            set
            {
                if (this._Retention_RAM_Control_RAM_4_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_4_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Block 5 flag. Each retention flag is a separate field saved and loaded on its own line,
        /// so adding a block means adding lines to SaveState, to LoadState and to the V1 object.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
        public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 5 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention",
            -1,
            "SI32_PMU_A_disable_ram_5_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_5_Retention_Enable;
            }
            set
            {
                if (this._Retention_RAM_Control_RAM_5_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_5_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Block 6 covers 0x20006000 to 0x20006FFF; its enable and disable function names differ
        /// from block 5's only in the digit.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
        public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 6 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention",
            -1,
            "SI32_PMU_A_disable_ram_6_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_6_Retention_Enable;
            }
            set
            {
                if (this._Retention_RAM_Control_RAM_6_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_6_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last block, 0x20007000 to 0x20007FFF, so the eight windows together span 0x20000000 to
        /// 0x20007FFF, which is 32 kB.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable;
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        [SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        [DisplayName("RAM 7 Retention Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention",
            -1,
            "SI32_PMU_A_disable_ram_7_retention",
            -1,
            true,
            TrueParamName = "",
            FalseParamName = "")]
        [Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get
            {
                return this._Retention_RAM_Control_RAM_7_Retention_Enable;
            }
            set
            {
                // Writing back the current value, as LoadState does when the saved and current
                // values match, raises no notification.
                if (this._Retention_RAM_Control_RAM_7_Retention_Enable != value)
                {
                    this._Retention_RAM_Control_RAM_7_Retention_Enable = value;
                    this.RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
