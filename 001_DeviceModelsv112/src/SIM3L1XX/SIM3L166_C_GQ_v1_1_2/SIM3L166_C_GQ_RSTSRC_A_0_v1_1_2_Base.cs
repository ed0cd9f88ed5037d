/*
 * Models the RSTSRC peripheral's six reset-source switches as bindable boolean properties that a
 * property grid can show and edit. Each setter stores the value and raises a change notification
 * only when the value differs. SaveState copies the six backing fields into a version 1 state
 * object stored under this base type's name, and LoadState reads that object back through the
 * properties so listeners hear about real changes. The constructor registers the header files and
 * HAL source this peripheral needs and sets its priority, revision and base pointer name.
 */
using System;
using System.ComponentModel;


using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    #region Generated Base Class
    public abstract class SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each property follows the same pattern: a public name constant passed to
        /// RaisePropertyChanged, a private backing field that starts false like any C# bool, and
        /// grid attributes. AppBuilderBool pairs an enable routine name with a disable routine name
        /// and takes a trailing flag; only this VDD monitor entry passes true there.
        /// </summary>
        public const String Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        private Boolean _Settings_VDD_Monitor_Reset;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Settings_VDD_Monitor_Reset {
            get {
                return _Settings_VDD_Monitor_Reset;
            }
            set {
                // The equality check stops repeated assignments of the same value, such as
                // LoadState restoring true over true, from raising a notification.
                if (_Settings_VDD_Monitor_Reset != value) {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        public const String Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        /// <summary>
        /// The missing clock detector, watchdog, both comparator and RTC0 entries differ from the
        /// VDD entry only in their names and in passing false to AppBuilderBool.
        /// </summary>
        private Boolean _Settings_Missing_Clock_Detector_Reset;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Settings_Missing_Clock_Detector_Reset {
            get {
                return _Settings_Missing_Clock_Detector_Reset;
            }
            set {
                if (_Settings_Missing_Clock_Detector_Reset != value) {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        public const String Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private Boolean _Settings_Watchdog_Timer_Reset;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Settings_Watchdog_Timer_Reset {
            get {
                return _Settings_Watchdog_Timer_Reset;
            }
            set {
                if (_Settings_Watchdog_Timer_Reset != value) {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        public const String Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private Boolean _Settings_Comparator_0_Reset;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Settings_Comparator_0_Reset {
            get {
                return _Settings_Comparator_0_Reset;
            }
            set {
                if (_Settings_Comparator_0_Reset != value) {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        public const String Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private Boolean _Settings_Comparator_1_Reset;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Settings_Comparator_1_Reset {
            get {
                return _Settings_Comparator_1_Reset;
            }
            set {
                if (_Settings_Comparator_1_Reset != value) {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        public const String Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private Boolean _Settings_RTC0_Reset;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Settings_RTC0_Reset {
            get {
                return _Settings_RTC0_Reset;
            }
            set {
                if (_Settings_RTC0_Reset != value) {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // base.SaveState runs before this layer adds its own object, and LoadState keeps the
            // same order.
            base.SaveState();
            SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are read directly, so saving neither goes through virtual
            // overrides nor raises notifications.
            stateObject.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            stateObject.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            stateObject.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            stateObject.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            stateObject.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            stateObject.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
            // The key uses typeof of this base class rather than GetType(), so it matches
            // LoadState's lookup for every derived class.
            this.AddStateObject(typeof(SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing was stored under this key or when the stored
            // object is of another type.
            SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no saved object the method returns early, and the current values, false unless
            // already set, stay as they are.
            if(stateObject == null)
            {
                return;
            }
            // Values go through the properties rather than the fields, so an override in a derived
            // class is honored and each value that changes raises PropertyChanged. For example,
            // restoring Watchdog true over false notifies, while restoring false over false does
            // not.
            this.Settings_VDD_Monitor_Reset = stateObject.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = stateObject.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = stateObject.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = stateObject.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = stateObject.Settings_Comparator_1_Reset;
            this.Settings_RTC0_Reset = stateObject.Settings_RTC0_Reset;
        }

        /// <summary>
        /// This constructor runs after the PeripheralBase constructor, so the include and source
        /// registrations below are made on an already built base.
        /// </summary>
        public SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2_Base()
            : base()
        {
AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
AddSystemIncludeName("si32_device.h");
// This source file is attached for all toolchains. The doubled backslashes are
// passed through exactly as written.
AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);

            // Priority 0, revision A and the SI32_RSTSRC_0 base pointer name are the same kind of
            // settings the PVTOSC layer assigns, here set for the reset-source peripheral
            // instance.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
    #endregion
}
