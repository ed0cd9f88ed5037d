/*
 * Models the six reset-source switches of the device as boolean settings, each raising a
 * property-change notification only when its value actually changes. SaveState stores the
 * inherited state first, then copies the six backing fields into a state object filed under this
 * class's full type name. LoadState reads that object back under the same key and reassigns each
 * value through its property. The constructor registers the header and source names the peripheral
 * depends on and sets its initialization priority, revision and base pointer.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public abstract class SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base : PeripheralBase
    {
        #region Public Constants

        /// <summary>
        /// Each constant matches its property's name and is the text sent with that property's
        /// change notification.
        /// </summary>
        public const String Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const String Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const String Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const String Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const String Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const String Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        #endregion

        #region Public Properties

        private Boolean _Settings_VDD_Monitor_Reset;
        /// <summary>
        /// Unlike the other five reset flags, this attribute passes true as its fifth argument; the
        /// backing field still starts false.
        /// </summary>
        [Category("Properties|Settings")][DisplayName("VDD Monitor Reset")][AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Without this check every assignment, including reloading an unchanged value,
                // would raise a notification; with it, setting true over true stays silent.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        private Boolean _Settings_Missing_Clock_Detector_Reset;
        [Category("Properties|Settings")][DisplayName("Missing Clock Detector Reset")][AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Settings_Missing_Clock_Detector_Reset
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

        private Boolean _Settings_Watchdog_Timer_Reset;
        [Category("Properties|Settings")][DisplayName("Watchdog Timer Reset")][AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Settings_Watchdog_Timer_Reset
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

        private Boolean _Settings_Comparator_0_Reset;
        [Category("Properties|Settings")][DisplayName("Comparator 0 Reset")][AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Settings_Comparator_0_Reset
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

        private Boolean _Settings_Comparator_1_Reset;
        [Category("Properties|Settings")][DisplayName("Comparator 1 Reset")][AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Settings_Comparator_1_Reset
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

        private Boolean _Settings_RTC0_Reset;
        [Category("Properties|Settings")][DisplayName("RTC0 Reset")][AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Settings_RTC0_Reset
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

		
		/// <summary>
		/// The base state is saved first, then this class's entry. Save and load both build their
		/// key from typeof(...).FullName, so after renaming or moving the class, state saved
		/// earlier is not found.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();

            SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1();

            // The backing fields are read directly, so saving raises no change notifications.
            state.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            state.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            state.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            state.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            state.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            state.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            AddStateObject(typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If GetStateObject returns null or an object of another type, the as-cast yields null
            // and the method returns, leaving all six settings as they were.
            SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null) return;

            // Going through the setters raises a notification for each value that differs; for
            // example, loading true into a false VDD Monitor Reset raises exactly one, for
            // Settings_VDD_Monitor_Reset.
            Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = state.Settings_RTC0_Reset;
        }
        #region Public Constructors

        public SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base()
        {
                // Include names for the reset-source type header and the device header.
                AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
                AddSystemIncludeName("si32_device.h");

                // Here the source is registered under SIM3L1XX with a sim3l1xx path, while the
                // common oscillator base uses SiM3xxxx; each \\\\ in the literal yields two
                // backslash characters in the stored string.
                AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c",AssociatedToolchain.All);

                InitializationPriority = 0;

                Revision = "A";

                // The base pointer is given as a name string, SI32_RSTSRC_0, not as a numeric
                // address.
                BasePtrAddress = "SI32_RSTSRC_0";
        }

        #endregion
    }
}
