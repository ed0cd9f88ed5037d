/*
 * Models the RSTSRC reset-source peripheral as six bool settings, each exposed as a property that
 * raises a change notification under a name constant matching the property. SaveState copies the
 * backing fields into a V1 serializable object and stores it under the base type's full name.
 * LoadState fetches that object by the same key and writes the values back through the properties.
 * The constructor registers the header and source files this peripheral needs and sets its
 * priority, revision and base pointer name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    using SiLabsComponents.Infrastructure;

    public abstract class SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Member variables
        /// <summary>
        /// Each backing field pairs with a const holding the property's name, and the setters pass
        /// that const to RaisePropertyChanged, so renaming a property without its const would send
        /// a stale name.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset;
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Watchdog_Timer_Reset;
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Comparator_0_Reset;
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_1_Reset;
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_RTC0_Reset;
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        #endregion
        #region Paramter properties
        /// <summary>
        /// The VDD monitor attribute passes true as its fifth argument where the other five
        /// settings pass false; the first and third arguments hold the enable and disable
        /// identifiers for this source.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [CategoryAttribute("Properties|Settings"), SortOrder(100), DisplayName("VDD Monitor Reset")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // Because of the equality guard, assigning the current value raises no
                // notification, and only a real change updates the field and notifies. The other
                // five setters follow the same pattern.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [CategoryAttribute("Properties|Settings"), SortOrder(100), DisplayName("Missing Clock Detector Reset")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get { return _Settings_Missing_Clock_Detector_Reset; }
            set
            {
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [CategoryAttribute("Properties|Settings"), SortOrder(100), DisplayName("Watchdog Timer Reset")]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get { return _Settings_Watchdog_Timer_Reset; }
            set
            {
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [CategoryAttribute("Properties|Settings"), SortOrder(100), DisplayName("Comparator 0 Reset")]
        public virtual bool Settings_Comparator_0_Reset
        {
            get { return _Settings_Comparator_0_Reset; }
            set
            {
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [CategoryAttribute("Properties|Settings"), SortOrder(100), DisplayName("Comparator 1 Reset")]
        public virtual bool Settings_Comparator_1_Reset
        {
            get { return _Settings_Comparator_1_Reset; }
            set
            {
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [CategoryAttribute("Properties|Settings"), SortOrder(100), DisplayName("RTC0 Reset")]
        public virtual bool Settings_RTC0_Reset
        {
            get { return _Settings_RTC0_Reset; }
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
        #region Capabilities
        protected override void SaveState()
        {
            // Base state is saved before this class adds its own record, mirroring LoadState,
            // which also calls the base first.
            base.SaveState();
            // The snapshot reads the private fields directly, so saving raises no change
            // notifications.
            SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            obj.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            obj.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            obj.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            obj.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            obj.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            // The key is the abstract base's full name rather than GetType(), so every subclass
            // stores and finds this record under one key; LoadState must use the same string.
            AddStateObject(typeof(SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, obj);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null when GetStateObject returns null or an object of another
            // type, and in that case the method returns and every setting keeps its current value.
            SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null) return;
            // Values go through the properties rather than the fields, so each setting that
            // differs from its current value raises a change notification as it loads, while
            // unchanged ones stay silent.
            Settings_VDD_Monitor_Reset = obj.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = obj.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = obj.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = obj.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = obj.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = obj.Settings_RTC0_Reset;
        }
        public SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base()
        {
            // The two headers and the source file registered here are attached to every instance
            // at construction, and the source entry is tied to the SIM3C1XX name and to all
            // toolchains.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The doubled escapes put two backslash characters into the path string.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Priority 0, revision "A" and the base pointer name SI32_RSTSRC_0 are fixed for this
            // peripheral; the revision letter matches the _A_ in the type and file names used
            // above.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }
        #endregion
    }
}
