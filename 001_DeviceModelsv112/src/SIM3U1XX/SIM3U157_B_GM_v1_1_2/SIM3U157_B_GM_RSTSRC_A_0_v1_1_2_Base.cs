/*
 * Models a reset-source peripheral as seven Boolean settings that a property grid edits. Each
 * setting carries an attribute naming an enable and a disable driver function. The setters store
 * the value in a private field and raise a change notification only when the value changes.
 * SaveState copies the fields into a V1 record filed under the base type's full name, and
 * LoadState reads that record back through the setters. The constructor registers the header and
 * source files the generated project needs, and sets the revision and the base pointer name.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using System.Windows;
    using System.ComponentModel;
    using System.Reflection;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Reset-source peripheral model: each Boolean property switches one reset cause and maps to an
    /// enable or disable driver call.
    /// </summary>
    public abstract class SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {

        /// <summary>
        /// These names must match the property names exactly, since they are passed to
        /// RaisePropertyChanged and a mismatch silently stops UI updates.
        /// </summary>
        public const String Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// Each of these constants is passed to RaisePropertyChanged by its own property, so
        /// renaming a property means renaming both the constant and its string value together.
        /// </summary>
        public const String Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const String Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const String Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const String Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const String Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        public const String Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        #region Properties

        /// <summary>
        /// C# bool fields start as false, so a new instance reports every reset source as false
        /// until the grid or LoadState assigns a value.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        private bool _Settings_Missing_Clock_Detector_Reset;
        private bool _Settings_Watchdog_Timer_Reset;
        private bool _Settings_Comparator_0_Reset;
        private bool _Settings_Comparator_1_Reset;
        private bool _Settings_USB0_Reset;
        private bool _Settings_RTC0_Reset;

        /// <summary>
        /// The attribute's fifth argument is true only on this reset source; the other six
        /// properties pass false there.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Raising only on an actual change avoids redundant notifications, including when
                // LoadState writes back an unchanged value.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    // The field is written before the notification is raised, so a listener that
                    // reads the property inside its handler already sees the new value.
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        /// <summary>
        /// All seven properties share SortOrder 100, so this value does not order them against one
        /// another.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            {
                return _Settings_Missing_Clock_Detector_Reset;
            }
            set
            {
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        /// <summary>
        /// The attribute pairs an enable and a disable function name that differ only in the
        /// enable/disable word; both names must stay in step if one is renamed.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            {
                return _Settings_Watchdog_Timer_Reset;
            }
            set
            {
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        /// <summary>
        /// The two comparator properties differ only in the digit of their names and driver
        /// functions; a copy-paste edit must change that digit in every place.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            {
                return _Settings_Comparator_0_Reset;
            }
            set
            {
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            {
                return _Settings_Comparator_1_Reset;
            }
            set
            {
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        /// <summary>
        /// Like the others, this property passes empty TrueParamName and FalseParamName strings, so
        /// no parameter name is given for either call.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("USB0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_USB0_Reset
        {
            get
            {
                return _Settings_USB0_Reset;
            }
            set
            {
                if (_Settings_USB0_Reset != value)
                {
                    _Settings_USB0_Reset = value;
                    RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get
            {
                return _Settings_RTC0_Reset;
            }
            set
            {
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        #endregion

        #region State Saving and Loading

        /// <summary>
        /// Copies each backing field into a serializable record stored under this base type's full
        /// name; LoadState must use the same key.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first so the peripheral's common settings are stored before the
            // design-specific record.
            base.SaveState();

            // save design specific settings
            SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 settings = new SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

            // The fields are read directly instead of through the virtual getters. An override of
            // a getter in a derived class therefore does not change what is saved, while LoadState
            // does go through the setters.
            settings.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            settings.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            settings.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            settings.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            settings.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            settings.Settings_USB0_Reset = _Settings_USB0_Reset;
            settings.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            // The key is the base type's name, not the runtime subclass, so every derived model
            // shares one saved record.
            AddStateObject(typeof(SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, settings);
        }

        /// <summary>
        /// Restores through the public setters so change notifications fire and any overriding
        /// setters run.
        /// </summary>
        protected override void LoadState()
        {
            // This mirrors SaveState, which also handles the base first, so the base state is in
            // place before these seven settings are applied over it.
            base.LoadState();

            // The key string must match the one SaveState passes to AddStateObject exactly; any
            // other key makes this lookup return nothing, and the method then returns with the
            // values unchanged.
            SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 settingsObj = GetStateObject(typeof(SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing record or one of another type leaves the current values in place instead
            // of failing.
            if (settingsObj == null) return;

            // Each assignment raises at most one notification. For example, if the record holds
            // true for VDD and the field already holds true, no notification fires; if all seven
            // values differ, seven notifications fire in the order these lines appear.
            Settings_VDD_Monitor_Reset = settingsObj.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = settingsObj.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = settingsObj.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = settingsObj.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = settingsObj.Settings_Comparator_1_Reset;
            Settings_USB0_Reset = settingsObj.Settings_USB0_Reset;
            Settings_RTC0_Reset = settingsObj.Settings_RTC0_Reset;
        }

        #endregion

        #region Constructors
        /// <summary>
        /// The include and source names are registered in the constructor, so every instance,
        /// including one about to be loaded from saved state, carries them from the start.
        /// </summary>
        public SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base()
        {
            #region Build System Source/Include Assignments
            // Both headers are added by name only, and the type header name shares the RSTSRC_A
            // stem with the driver functions named in the property attributes.
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The doubled backslashes stay literal in a verbatim string, so the path holds two
            // backslashes per separator.
            this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            #endregion

            #region Base Signal Assignment
            // Priority 0 and the base pointer name set where this peripheral is placed in
            // generated code and which instance it addresses.
            this.InitializationPriority = 0;
            // The revision letter matches the A in the SI32_RSTSRC_A prefix used by every driver
            // function and by the type header and source names above.
            this.Revision = "A";
            // The base pointer name is a fixed string for this single instance; a second instance
            // of the block would need a different name here.
            this.BasePtrAddress = "SI32_RSTSRC_0";
            #endregion
        }
        #endregion
    }
}
