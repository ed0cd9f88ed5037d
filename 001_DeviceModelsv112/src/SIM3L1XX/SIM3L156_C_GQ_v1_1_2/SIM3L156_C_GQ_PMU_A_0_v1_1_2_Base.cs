/*
 * Holds the editable power-management settings of one PMU instance as independent bool, long and
 * enum values. Each value sits behind a virtual property whose setter stores it and raises a
 * change notification only when it differs from the stored one. Attributes on each property give
 * the settings grid its label and category and tie the value to named SI32_PMU_A calls; the enum's
 * members carry their own call names. The constructor registers header and source names and fixes
 * the revision and base pointer name. SaveState copies every backing field into one snapshot
 * object filed under this base type's full name, and LoadState reads that object back through the
 * property setters, so a restored change notifies listeners just as an edit does.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Abstract, so only a derived model is ever created. Every setting property is virtual, but
    /// SaveState copies the private backing fields declared here. A derived override whose setter
    /// does not call the base setter therefore leaves the field unchanged, and the saved value is
    /// the old one.
    /// </summary>
    public abstract class SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base : PeripheralBase
    {

        /// <summary>
        /// Registers the headers and the source (for all toolchains) the generated code depends
        /// on, and fixes the revision and base pointer name that generated calls use.
        /// </summary>
        public SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the header that declares the PMU_A type. The base constructor runs before
            // this body and a derived constructor runs after it, so a derived model can register
            // further names once this constructor has finished.
            this.AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            
            // Added as its own system include name next to the PMU_A type header, so both names
            // are registered for this peripheral.
            this.AddSystemIncludeName(@"si32_device.h");

            // if the source file has been fully migrated to App Builder, update this file accordingly
            this.AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            // Assigned on the base after the names are registered. A derived constructor can
            // overwrite it, because that constructor's body runs after this one returns.
            base.InitializationPriority = 0;

            // The revision letter agrees with the SI32_PMU_A_ prefix carried by every call name in
            // the attributes below and with the SI32_PMU_A_Type header registered above.
            base.Revision = "A";
            // A name string, not a numeric address; the trailing 0 matches the PMU_A_0 in the
            // class name.
            base.BasePtrAddress = "SI32_PMU_0";

        }
        

        #region PMU_Settings_Pin_Wake_Match_Enable

        /// <summary>
        /// Backing store for the pin-wake match flag. It starts false, the default for a bool
        /// field, and SaveState reads this field directly rather than the property.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;

        // PMU_Settings_Pin_Wake_Match_Enable
        /// <summary>
        /// Gets or sets the PMU_Settings_Pin_Wake_Match_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake Match Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|PMU Settings")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                // A plain field read: no setting in this class is computed from another, so every
                // getter here just returns its own field.
                return _PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // Equality guard. Writing the value already stored changes nothing and raises
                // nothing; for example, setting true twice in a row gives one notification, not
                // two.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // Notifies with the constant declared after this property, a literal string
                    // equal to the property name. Renaming the property without editing that
                    // constant would send notifications under the old name.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the PMU_Settings_Pin_Wake_Match_Enable property.
        /// </summary> 
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        #endregion

        #region PMU_Settings_PMU_Asleep_Pin_Enable

        /// <summary>
        /// Stored apart from the pin-wake match flag above. No setter in this class touches another
        /// setting, so enabling this flag leaves every other value as it was.
        /// </summary>
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;

        // PMU_Settings_PMU_Asleep_Pin_Enable
        /// <summary>
        /// Gets or sets the PMU_Settings_PMU_Asleep_Pin_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("PMU Asleep Pin Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|PMU Settings")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return _PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set
            {
                // Same guard as every setter here: the field and the notification change together,
                // so a listener never sees a notification without a new value behind it.
                if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    // The constant passed here is the only link between this setter and listeners
                    // that filter by property name; the two strings must stay identical.
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the PMU_Settings_PMU_Asleep_Pin_Enable property.
        /// </summary> 
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        #endregion

        #region PMU_Settings_Charge_Pump_Enable

        /// <summary>
        /// Independent of the load value below. Turning the charge pump off keeps
        /// PMU_Settings_Charge_Pump_Load unchanged, and SaveState stores both either way.
        /// </summary>
        private bool _PMU_Settings_Charge_Pump_Enable;

        // PMU_Settings_Charge_Pump_Enable
        /// <summary>
        /// Gets or sets the PMU_Settings_Charge_Pump_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Charge Pump Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|PMU Settings")]
        public virtual bool PMU_Settings_Charge_Pump_Enable
        {
            get
            {
                return _PMU_Settings_Charge_Pump_Enable;
            }
            set
            {
                // Going from false to true flips the field and raises one notification; assigning
                // true again stops at this comparison.
                if (_PMU_Settings_Charge_Pump_Enable != value)
                {
                    _PMU_Settings_Charge_Pump_Enable = value;
                    // The notification names only this property; the related load and monitor
                    // settings raise nothing when this one changes.
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the PMU_Settings_Charge_Pump_Enable property.
        /// </summary> 
        public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
        #endregion

        #region PMU_Settings_Charge_Pump_Load

        /// <summary>
        /// Held as a long rather than a bool or an enum and starts at 0. Its attribute names a
        /// single set call, not an enable and disable pair.
        /// </summary>
        private long _PMU_Settings_Charge_Pump_Load;

        // PMU_Settings_Charge_Pump_Load
        /// <summary>
        /// Gets or sets the PMU_Settings_Charge_Pump_Load. 
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
        [DisplayName("Charge Pump Load")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|PMU Settings")]
        public virtual long PMU_Settings_Charge_Pump_Load
        {
            get
            {
                // Returns exactly what was last stored, including any value outside the numbers
                // given in the attribute, since nothing here adjusts it.
                return _PMU_Settings_Charge_Pump_Load;
            }
            set
            {
                // No bounds check happens in the setter. It compares and stores whatever long
                // arrives, so 7 or -1 is kept and later saved exactly as given. Example: 0 to 2
                // raises one notification, and 2 again raises none.
                if (_PMU_Settings_Charge_Pump_Load != value)
                {
                    _PMU_Settings_Charge_Pump_Load = value;
                    // Raised after the field is updated, so a handler that reads the property back
                    // sees the new number.
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
                }
            }
        }

        /// <summary>
        /// The name of the PMU_Settings_Charge_Pump_Load property.
        /// </summary> 
        public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
        #endregion

        #region PMU_Settings_Charge_Pump_VMON_Enable

        /// <summary>
        /// Kept apart from PMU_Settings_Charge_Pump_Enable and from the charge-pump supply-fail
        /// wake flag further down. No rule in this class ties the monitor flag to either of them.
        /// </summary>
        private bool _PMU_Settings_Charge_Pump_VMON_Enable;

        // PMU_Settings_Charge_Pump_VMON_Enable
        /// <summary>
        /// Gets or sets the PMU_Settings_Charge_Pump_VMON_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Charge Pump VMON Enable")]
        [Description("Enables the low power charge pump supply voltage monitor.")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|PMU Settings")]
        public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get
            {
                return _PMU_Settings_Charge_Pump_VMON_Enable;
            }
            set
            {
                // Only a real change passes; a LoadState pass that restores the value this flag
                // already holds raises nothing.
                if (_PMU_Settings_Charge_Pump_VMON_Enable != value)
                {
                    _PMU_Settings_Charge_Pump_VMON_Enable = value;
                    // The only PMU setting here with a Description attribute; that changes the
                    // grid text but not this notification, which works as in every other setter.
                    RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the PMU_Settings_Charge_Pump_VMON_Enable property.
        /// </summary> 
        public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
        #endregion

        #region PMU_Settings_VDRV_Switch_Mode

        /// <summary>
        /// The members have no explicit numbers, so High_Z is 0, VBAT_connected_to_VDRV is 1 and
        /// DC_DC_output_connected_to_VDRV is 2. Reordering them changes those numbers and also
        /// which member a fresh field starts at, since that is whichever member is 0.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum
        {
            /// <summary>
            /// High-Z
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
            [Description("High-Z")]
            High_Z,
            /// <summary>
            /// VBAT connected to VDRV
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
            [Description("VBAT connected to VDRV")]
            VBAT_connected_to_VDRV,
            /// <summary>
            /// DC-DC output connected to VDRV
            /// </summary>
            [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
            [Description("DC-DC output connected to VDRV")]
            DC_DC_output_connected_to_VDRV
        }


        /// <summary>
        /// Starts at High_Z because enum fields default to zero and High_Z is the member with value
        /// 0.
        /// </summary>
        private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;

        // PMU_Settings_VDRV_Switch_Mode
        /// <summary>
        /// Gets or sets the PMU_Settings_VDRV_Switch_Mode. 
        /// </summary>
        [DisplayName("VDRV Switch Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|PMU Settings")]
        public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            // Unlike the other settings, this property has no AppBuilder attribute of its own. The
            // call tied to each choice comes from the AppBuilderEnum attribute on the selected
            // member.
            get
            {
                return _PMU_Settings_VDRV_Switch_Mode;
            }
            set
            {
                // The comparison uses the underlying value. A number cast into the enum that names
                // no member, such as 5, passes this guard, is stored and is notified like any
                // member, because nothing here checks whether it is defined.
                if (_PMU_Settings_VDRV_Switch_Mode != value)
                {
                    _PMU_Settings_VDRV_Switch_Mode = value;
                    // One notification covers the whole selection. Moving from High_Z to the DC-DC
                    // member raises it once, not once per member.
                    RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The name of the PMU_Settings_VDRV_Switch_Mode property.
        /// </summary> 
        public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
        #endregion

        #region Wake_Event_Enable_RTC0_Fail

        /// <summary>
        /// First of the flags grouped under Wake Event Enable. Each is a separate bool, and setting
        /// one never clears another, so any combination of wake sources can be stored.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;

        // Wake_Event_Enable_RTC0_Fail
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_RTC0_Fail. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Fail")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Fail;
            }
            set
            {
                // Both transitions pass the guard: true to false notifies just as false to true
                // does, so clearing a wake source is reported as well.
                if (_Wake_Event_Enable_RTC0_Fail != value)
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    // Only this flag's name is sent; the RTC0 alarm flag below keeps its own value
                    // and notification.
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_RTC0_Fail property.
        /// </summary> 
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        #endregion

        #region Wake_Event_Enable_RTC0_Alarm

        /// <summary>
        /// Independent of the RTC0 fail flag above, with its own enable and disable call pair in
        /// its attribute; the two can be set in any combination.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Alarm;

        // Wake_Event_Enable_RTC0_Alarm
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_RTC0_Alarm. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Alarm")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Alarm;
            }
            set
            {
                // Unchanged writes stop here, so a grid that sets the same value on every refresh
                // causes no notifications.
                if (_Wake_Event_Enable_RTC0_Alarm != value)
                {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    // Raised after the field is stored, matching every other setter in this class.
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_RTC0_Alarm property.
        /// </summary> 
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        #endregion

        #region Wake_Event_Enable_Comparator_0

        /// <summary>
        /// Defaults to false like every wake flag here, so a fresh model that loads no state starts
        /// with this wake source cleared.
        /// </summary>
        private bool _Wake_Event_Enable_Comparator_0;

        // Wake_Event_Enable_Comparator_0
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_Comparator_0. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get
            {
                return _Wake_Event_Enable_Comparator_0;
            }
            set
            {
                // The guard also applies during LoadState, which assigns through this property
                // rather than the field.
                if (_Wake_Event_Enable_Comparator_0 != value)
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    // The name sent matches the literal constant below; the setters do not use
                    // nameof.
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_Comparator_0 property.
        /// </summary> 
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        #endregion

        #region Wake_Event_Enable_ACCTR0

        /// <summary>
        /// Its display label is shorter than the call names in its attribute, but the property
        /// name, constant and snapshot member all use the same ACCTR0 text.
        /// </summary>
        private bool _Wake_Event_Enable_ACCTR0;

        // Wake_Event_Enable_ACCTR0
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_ACCTR0. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("ACCTR0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_ACCTR0
        {
            get
            {
                return _Wake_Event_Enable_ACCTR0;
            }
            set
            {
                // A plain bool comparison; there is no third state, so every write either flips
                // the flag or stops here.
                if (_Wake_Event_Enable_ACCTR0 != value)
                {
                    _Wake_Event_Enable_ACCTR0 = value;
                    // Notifies under this flag's name only; other wake flags are not re-announced.
                    RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_ACCTR0 property.
        /// </summary> 
        public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
        #endregion

        #region Wake_Event_Enable_LCD_VBAT_Monitor

        /// <summary>
        /// Separate from every other setting in this class. No logic here links this wake flag to
        /// any setting about the monitor it names.
        /// </summary>
        private bool _Wake_Event_Enable_LCD_VBAT_Monitor;

        // Wake_Event_Enable_LCD_VBAT_Monitor
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_LCD_VBAT_Monitor. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("LCD VBAT Monitor")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get
            {
                return _Wake_Event_Enable_LCD_VBAT_Monitor;
            }
            set
            {
                // Same change test as the others: a changed value is stored first and then
                // announced.
                if (_Wake_Event_Enable_LCD_VBAT_Monitor != value)
                {
                    _Wake_Event_Enable_LCD_VBAT_Monitor = value;
                    // If the constant below were edited to differ from the property name,
                    // listeners filtering by name would stop matching this property.
                    RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_LCD_VBAT_Monitor property.
        /// </summary> 
        public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
        #endregion

        #region Wake_Event_Enable_Pin_Wake

        /// <summary>
        /// Separate from PMU_Settings_Pin_Wake_Match_Enable and from the two pin values that
        /// follow. The class stores all of them without checking that they agree with each other.
        /// </summary>
        private bool _Wake_Event_Enable_Pin_Wake;

        // Wake_Event_Enable_Pin_Wake
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_Pin_Wake. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake;
            }
            set
            {
                // Turning this flag on does not change the pin enable or polarity values; they
                // keep whatever numbers they already hold.
                if (_Wake_Event_Enable_Pin_Wake != value)
                {
                    _Wake_Event_Enable_Pin_Wake = value;
                    // Only this flag's notification is raised, even though the pin-related
                    // settings are related in meaning.
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_Pin_Wake property.
        /// </summary> 
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        #endregion

        #region Wake_Event_Enable_LPTIMER0

        /// <summary>
        /// Starts false and is saved and restored like every other wake flag, appearing in the same
        /// position in both SaveState and LoadState.
        /// </summary>
        private bool _Wake_Event_Enable_LPTIMER0;

        // Wake_Event_Enable_LPTIMER0
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_LPTIMER0. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("LPTIMER0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get
            {
                return _Wake_Event_Enable_LPTIMER0;
            }
            set
            {
                // Writes that repeat the current value leave both the field and the listeners
                // untouched.
                if (_Wake_Event_Enable_LPTIMER0 != value)
                {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    // Sent after the new value is in place.
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_LPTIMER0 property.
        /// </summary> 
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        #endregion

        #region Wake_Event_Enable_UART0

        /// <summary>
        /// Another independent wake flag; its attribute pairs an enable call with a matching
        /// disable call.
        /// </summary>
        private bool _Wake_Event_Enable_UART0;

        // Wake_Event_Enable_UART0
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_UART0. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("UART0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_UART0
        {
            get
            {
                return _Wake_Event_Enable_UART0;
            }
            set
            {
                // A value change is the only way past this check, whether it comes from the grid
                // or from LoadState.
                if (_Wake_Event_Enable_UART0 != value)
                {
                    _Wake_Event_Enable_UART0 = value;
                    // The notification carries this property's own name constant and nothing else.
                    RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_UART0 property.
        /// </summary> 
        public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
        #endregion

        #region Wake_Event_Enable_Charge_Pump_Supply_Fail

        /// <summary>
        /// Kept apart from PMU_Settings_Charge_Pump_Enable and
        /// PMU_Settings_Charge_Pump_VMON_Enable. Enabling this wake source does not turn either of
        /// them on.
        /// </summary>
        private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail;

        // Wake_Event_Enable_Charge_Pump_Supply_Fail
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_Charge_Pump_Supply_Fail. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Charge Pump Supply Fail")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get
            {
                return _Wake_Event_Enable_Charge_Pump_Supply_Fail;
            }
            set
            {
                // Stops identical writes, so loading a state that already matches the model leaves
                // this flag silent.
                if (_Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
                {
                    _Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
                    // Last bool in the wake group; the two wake settings after it are whole
                    // numbers, not flags.
                    RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_Charge_Pump_Supply_Fail property.
        /// </summary> 
        public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
        #endregion

        #region Wake_Event_Enable_Pin_Wake_Pin_Enable

        /// <summary>
        /// A whole number rather than a bool, starting at 0. Its attribute names one write call
        /// instead of an enable and disable pair.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;

        // Wake_Event_Enable_Pin_Wake_Pin_Enable
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_Pin_Wake_Pin_Enable. 
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        [DisplayName("Pin Wake Pin Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                // Returns the number as stored; no masking or conversion happens on the way out.
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            set
            {
                // No range check here: 70000 or -1 is stored and later saved unchanged. Any limit
                // given by the attribute's numbers is not applied by this setter.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    // Raised once per changed number. Changing from 3 to 5 sends one notification,
                    // not one per differing bit.
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_Pin_Wake_Pin_Enable property.
        /// </summary> 
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        #endregion

        #region Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select

        /// <summary>
        /// Stored separately from the pin enable value above; changing one never alters the other,
        /// and each raises only its own notification.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        // Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        /// <summary>
        /// Gets or sets the Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select. 
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Wake Event Enable")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                // Read back unchanged, as for the pin enable value.
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
            set
            {
                // Like the other long settings, any long passes once it differs from the stored
                // one.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    // Uses this property's own constant, not the pin enable constant, even though
                    // the two settings sit together in the grid.
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select property.
        /// </summary> 
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        #endregion

        #region Retention_RAM_Control_RAM_0_Retention_Enable

        /// <summary>
        /// First of eight retention flags, one for each RAM block from 0 to 7. Each has its own
        /// field, property, name constant and snapshot entry, and nothing here switches blocks on
        /// or off together.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_0_Retention_Enable;

        // Retention_RAM_Control_RAM_0_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_0_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 0 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_0_Retention_Enable;
            }
            set
            {
                // Example: if a saved state holds false for this block and the model also holds
                // false, LoadState's assignment stops here and raises nothing. If the model holds
                // true, the field flips and one notification follows.
                if (_Retention_RAM_Control_RAM_0_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_0_Retention_Enable = value;
                    // Only block 0 is announced; the other seven blocks keep their values and stay
                    // silent.
                    RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_0_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
        #endregion

        #region Retention_RAM_Control_RAM_1_Retention_Enable

        /// <summary>
        /// A bool field, so it starts false until a grid edit or LoadState sets it.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_1_Retention_Enable;

        // Retention_RAM_Control_RAM_1_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_1_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 1 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_1_Retention_Enable;
            }
            set
            {
                // Setting block 1 does not touch block 0 or block 2; each block is guarded and
                // stored on its own.
                if (_Retention_RAM_Control_RAM_1_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_1_Retention_Enable = value;
                    // Notifies under the block 1 name constant, which differs from the other
                    // blocks' constants only by its digit.
                    RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_1_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
        #endregion

        #region Retention_RAM_Control_RAM_2_Retention_Enable

        /// <summary>
        /// Block 2 follows the same pattern as blocks 0 and 1, with its own call pair in the
        /// attribute.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_2_Retention_Enable;

        // Retention_RAM_Control_RAM_2_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_2_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 2 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_2_Retention_Enable;
            }
            set
            {
                // An unchanged value stops here whether it is set from the grid or restored by
                // LoadState.
                if (_Retention_RAM_Control_RAM_2_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_2_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_2_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
        #endregion

        #region Retention_RAM_Control_RAM_3_Retention_Enable

        /// <summary>
        /// Independent of the other blocks; any of the 256 combinations of the eight flags can be
        /// stored.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_3_Retention_Enable;

        // Retention_RAM_Control_RAM_3_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_3_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 3 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_3_Retention_Enable;
            }
            set
            {
                // Clearing the flag from true to false passes the guard and is announced just like
                // setting it.
                if (_Retention_RAM_Control_RAM_3_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_3_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_3_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
        #endregion

        #region Retention_RAM_Control_RAM_4_Retention_Enable

        /// <summary>
        /// Block 4 field; SaveState copies it between blocks 3 and 5, keeping block order.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_4_Retention_Enable;

        // Retention_RAM_Control_RAM_4_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_4_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 4 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_4_Retention_Enable;
            }
            set
            {
                // Repeated writes of the same value cause no notification.
                if (_Retention_RAM_Control_RAM_4_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_4_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_4_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
        #endregion

        #region Retention_RAM_Control_RAM_5_Retention_Enable

        /// <summary>
        /// Block 5, with the same field, property, constant and snapshot pattern as the other
        /// seven.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_5_Retention_Enable;

        // Retention_RAM_Control_RAM_5_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_5_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 5 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_5_Retention_Enable;
            }
            set
            {
                // Only a differing value reaches the assignment and notification below.
                if (_Retention_RAM_Control_RAM_5_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_5_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_5_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
        #endregion

        #region Retention_RAM_Control_RAM_6_Retention_Enable

        /// <summary>
        /// Block 6 field, starting false like the others.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_6_Retention_Enable;

        // Retention_RAM_Control_RAM_6_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_6_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 6 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_6_Retention_Enable;
            }
            set
            {
                // The guard makes LoadState quiet for this block whenever the saved value already
                // matches.
                if (_Retention_RAM_Control_RAM_6_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_6_Retention_Enable = value;
                    RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_6_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
        #endregion

        #region Retention_RAM_Control_RAM_7_Retention_Enable

        /// <summary>
        /// Last setting in the class. A new setting added after it also needs a line in SaveState
        /// and in LoadState, or it will not survive a save and reload.
        /// </summary>
        private bool _Retention_RAM_Control_RAM_7_Retention_Enable;

        // Retention_RAM_Control_RAM_7_Retention_Enable
        /// <summary>
        /// Gets or sets the Retention_RAM_Control_RAM_7_Retention_Enable. 
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
        [Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
        [DisplayName("RAM 7 Retention Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Retention RAM Control")]
        public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get
            {
                return _Retention_RAM_Control_RAM_7_Retention_Enable;
            }
            set
            {
                // Same guard as the other seven blocks.
                if (_Retention_RAM_Control_RAM_7_Retention_Enable != value)
                {
                    _Retention_RAM_Control_RAM_7_Retention_Enable = value;
                    // This block's name constant ends the list of notifications this class can
                    // raise.
                    RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Retention_RAM_Control_RAM_7_Retention_Enable property.
        /// </summary> 
        public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        #endregion





        #region Serialization

        /// <summary>
        /// Called when this model is going to be serialized.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so whatever PeripheralBase records is in place before
            // this class adds its own object.
            base.SaveState();
        
            // A fresh snapshot is built on every call and nothing is kept between saves, so each
            // save reflects the values held at that moment.
            SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 = new SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // Copies are taken from the backing fields, not the virtual properties, so a derived
            // getter override has no effect on what is saved.
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Charge_Pump_Enable = _PMU_Settings_Charge_Pump_Enable;
            // The load value is copied as stored, without clamping.
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Charge_Pump_Load = _PMU_Settings_Charge_Pump_Load;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Charge_Pump_VMON_Enable = _PMU_Settings_Charge_Pump_VMON_Enable;
            // The enum is copied as its member value; a value that names no member is copied too.
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_VDRV_Switch_Mode = _PMU_Settings_VDRV_Switch_Mode;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_ACCTR0 = _Wake_Event_Enable_ACCTR0;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_LCD_VBAT_Monitor = _Wake_Event_Enable_LCD_VBAT_Monitor;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_UART0 = _Wake_Event_Enable_UART0;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Charge_Pump_Supply_Fail = _Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // The two pin values are copied as plain longs, each as one whole number.
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // All eight retention flags are copied in block order 0 to 7, the same order LoadState
            // uses to restore them.
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_0_Retention_Enable = _Retention_RAM_Control_RAM_0_Retention_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_1_Retention_Enable = _Retention_RAM_Control_RAM_1_Retention_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_2_Retention_Enable = _Retention_RAM_Control_RAM_2_Retention_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_3_Retention_Enable = _Retention_RAM_Control_RAM_3_Retention_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_4_Retention_Enable = _Retention_RAM_Control_RAM_4_Retention_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_5_Retention_Enable = _Retention_RAM_Control_RAM_5_Retention_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_6_Retention_Enable = _Retention_RAM_Control_RAM_6_Retention_Enable;
            _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_7_Retention_Enable = _Retention_RAM_Control_RAM_7_Retention_Enable;

            // The key is this base type's full name taken from typeof, not GetType, so every
            // derived model files the snapshot under the key LoadState looks up. Different keys on
            // the two sides would leave LoadState with nothing to find.
            base.AddStateObject(typeof(SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base).FullName, _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1);
        }


        /// <summary>
        /// Called when this model is going to be deserialized.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, in the same order as SaveState.
            base.LoadState();

            // Looks up the snapshot under the same typeof-based key SaveState used. The as cast
            // yields null rather than throwing when the stored object is of another type.
            SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
            
            if (_SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 == null)
            {
                // With no snapshot under that key, or one of another type, the method returns
                // early and every setting keeps its current value: false, 0 or High_Z for a fresh
                // model. No setting is partly restored.
                return;
            }

            // Restores through the properties rather than the fields, so each setter's equality
            // guard applies. Only values that differ from the current ones raise a notification,
            // and derived setter overrides also run.
            PMU_Settings_Pin_Wake_Match_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_PMU_Asleep_Pin_Enable;
            PMU_Settings_Charge_Pump_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Charge_Pump_Enable;
            // The load value goes back through its setter, which has no range check, so the model
            // afterwards holds exactly the number that was saved.
            PMU_Settings_Charge_Pump_Load = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Charge_Pump_Load;
            PMU_Settings_Charge_Pump_VMON_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_Charge_Pump_VMON_Enable;
            // The final values do not depend on this order, since no setter reads another setting,
            // but listeners receive the notifications in this sequence.
            PMU_Settings_VDRV_Switch_Mode = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.PMU_Settings_VDRV_Switch_Mode;
            Wake_Event_Enable_RTC0_Fail = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_ACCTR0 = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_ACCTR0;
            Wake_Event_Enable_LCD_VBAT_Monitor = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_LCD_VBAT_Monitor;
            // The pin-wake flag is restored before the two pin values, though none of the three
            // setters checks the others.
            Wake_Event_Enable_Pin_Wake = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_UART0 = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_UART0;
            Wake_Event_Enable_Charge_Pump_Supply_Fail = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            // Both pin values are restored as saved longs, with no range check.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // Blocks 0 to 7 are restored in order; if every saved block matches the model, none of
            // these lines raises a notification.
            Retention_RAM_Control_RAM_0_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_0_Retention_Enable;
            Retention_RAM_Control_RAM_1_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_1_Retention_Enable;
            Retention_RAM_Control_RAM_2_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_2_Retention_Enable;
            Retention_RAM_Control_RAM_3_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_3_Retention_Enable;
            Retention_RAM_Control_RAM_4_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_4_Retention_Enable;
            Retention_RAM_Control_RAM_5_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_5_Retention_Enable;
            Retention_RAM_Control_RAM_6_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_6_Retention_Enable;
            // Last assignment. After it the model holds every saved value, and a setting left out
            // of this list would keep whatever value it had before loading.
            Retention_RAM_Control_RAM_7_Retention_Enable = _SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1.Retention_RAM_Control_RAM_7_Retention_Enable;

        }


        #endregion
    }
}
