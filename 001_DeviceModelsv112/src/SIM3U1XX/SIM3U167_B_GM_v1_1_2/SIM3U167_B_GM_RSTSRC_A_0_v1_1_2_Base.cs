/*
 * Provides the abstract RSTSRC peripheral model. Its constructor registers C header and HAL source
 * names and fixes priority, revision and the base pointer symbol. It exposes seven reset-source
 * enables as change-notifying properties, and each property's AppBuilderBool attribute pairs an
 * enable routine name with a disable routine name. SaveState copies the backing fields into a
 * snapshot stored under this base type's full name. LoadState reads that snapshot back through the
 * public setters.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    #region Imports

    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;

    #endregion

    #region SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base
    /// <summary>
    /// Abstract; the concrete RSTSRC subclass assigns PeripheralTypeInfo and expands signals after
    /// this constructor finishes.
    /// </summary>
    public abstract class SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Initialization
        /// <summary>
        /// Build inputs are registered through base-class helpers before any setting is touched.
        /// How they are used later is up to PeripheralBase.
        /// </summary>
        public SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base() : base()
        {
            // Add system include references
                AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
                AddSystemIncludeName("si32_device.h");

            // Add system source file references
                AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);

            // Priority 0 and revision A are fixed for this peripheral. BasePtrAddress holds a
            // symbol name as a string, not a numeric address.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";

        }
        #endregion

        #region Properties

        #region Settings_VDD_Monitor_Reset
        /// <summary>
        /// Setting for Settings_VDD_Monitor_Reset
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// SaveState reads this backing field directly, so saving bypasses the getter.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;

        /// <summary>
        /// All seven settings share SortOrder 0x64 (100) and the same category. This is the only
        /// one whose AppBuilderBool fifth argument is true; the other six pass false.
        /// </summary>
        [DisplayName("VDD Monitor Reset")]
        [SortOrder(0x64)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Equality guard: assigning the current value raises no PropertyChanged, so
                // reloading identical state stays silent.
                if(_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    // The notification uses the Name constant, which keeps the event name tied to
                    // the property name.
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        #endregion

        #region Settings_Missing_Clock_Detector_Reset
        /// <summary>
        /// Setting for Settings_Missing_Clock_Detector_Reset
        /// </summary>
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset;

        /// <summary>
        /// Same shape as the VDD monitor setting. Only the names differ, and the attribute's fifth
        /// argument is false.
        /// </summary>
        [DisplayName("Missing Clock Detector Reset")]
        [SortOrder(0x64)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            {
                return _Settings_Missing_Clock_Detector_Reset;
            }
            set
            {
                // Same guard as the other setters: an event fires only on a real change.
                if(_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        #endregion

        #region Settings_Watchdog_Timer_Reset
        /// <summary>
        /// Setting for Settings_Watchdog_Timer_Reset
        /// </summary>
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset;

        [DisplayName("Watchdog Timer Reset")]
        [SortOrder(0x64)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            {
                return _Settings_Watchdog_Timer_Reset;
            }
            set
            {
                if(_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        #endregion

        #region Settings_Comparator_0_Reset
        /// <summary>
        /// Setting for Settings_Comparator_0_Reset
        /// </summary>
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset;

        [DisplayName("Comparator 0 Reset")]
        [SortOrder(0x64)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            {
                return _Settings_Comparator_0_Reset;
            }
            set
            {
                if(_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        #endregion

        #region Settings_Comparator_1_Reset
        /// <summary>
        /// Setting for Settings_Comparator_1_Reset
        /// </summary>
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset;

        [DisplayName("Comparator 1 Reset")]
        [SortOrder(0x64)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            {
                return _Settings_Comparator_1_Reset;
            }
            set
            {
                if(_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        #endregion

        #region Settings_USB0_Reset
        /// <summary>
        /// Setting for Settings_USB0_Reset
        /// </summary>
        public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        private bool _Settings_USB0_Reset;

        /// <summary>
        /// The USB0 setting pairs its own enable and disable routine names. Otherwise it matches
        /// the other settings.
        /// </summary>
        [DisplayName("USB0 Reset")]
        [SortOrder(0x64)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_USB0_Reset
        {
            get
            {
                return _Settings_USB0_Reset;
            }
            set
            {
                if(_Settings_USB0_Reset != value)
                {
                    _Settings_USB0_Reset = value;
                    RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
        }
        #endregion

        #region Settings_RTC0_Reset
        /// <summary>
        /// Setting for Settings_RTC0_Reset
        /// </summary>
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset;

        /// <summary>
        /// Last of the seven settings. Any new setting also needs a line in both SaveState and
        /// LoadState, or it will not persist.
        /// </summary>
        [DisplayName("RTC0 Reset")]
        [SortOrder(0x64)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_RTC0_Reset
        {
            get
            {
                return _Settings_RTC0_Reset;
            }
            set
            {
                if(_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        #endregion

        #endregion

        #region Base overrides

        /// <summary>
        /// Base state is saved first. A fresh snapshot is then filled from the backing fields and
        /// stored under this abstract type's full name rather than the runtime subclass name, so
        /// every subclass uses the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot is made on every call. Its Name and Version come as constants from
            // the snapshot class.
            var serializableObject = new SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            serializableObject.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            serializableObject.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            serializableObject.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            serializableObject.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            serializableObject.Settings_USB0_Reset = this._Settings_USB0_Reset;
            serializableObject.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

            // This key must match the one LoadState looks up. Changing either side alone means
            // saved settings are not found on load.
            AddStateObject(typeof(SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Mirrors SaveState: base state is restored first, then this type's snapshot.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var serializableObject = GetStateObject(typeof(SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing or mismatched snapshot leaves every setting as it is. On a freshly
            // constructed object, that is false for all seven.
            if (serializableObject == null)
            {
                return;
            }
            // Values go through the public virtual setters, so changed settings raise
            // PropertyChanged and any subclass override runs. Unchanged settings stay silent.
            Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
            Settings_USB0_Reset = serializableObject.Settings_USB0_Reset;
            Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;

        }
        #endregion

    }
    #endregion
}
