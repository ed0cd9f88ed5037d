/*
 * Models the RSTSRC0 reset-source peripheral as seven boolean settings, one per reset source, each
 * shown in the property grid under Properties|Settings and tied through AppBuilderBool to an
 * enable and a disable function name. Setters store the value and raise PropertyChanged with the
 * matching name constant only when the value changes. SaveState copies the backing fields into a
 * version 1 serializable object stored under this base type's full name, and LoadState reads that
 * object back and pushes each value through the property setters. The constructor registers the
 * header and source files and sets the initialization priority, revision and base pointer name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract: the concrete subclass supplies PeripheralTypeInfo. Every state key below uses this
    /// base type's name, not the runtime type, so any subclass saves and loads under the same key.
    /// </summary>
    public abstract class SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant would make listeners
        /// see a name that matches no property.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name                         = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name              = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name                      = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name                        = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name                        = "Settings_Comparator_1_Reset";
        public const string Settings_USB0_Reset_Name                                = "Settings_USB0_Reset";
        public const string Settings_RTC0_Reset_Name                                = "Settings_RTC0_Reset";

        /// <summary>
        /// Backing fields start false, so a new instance has every reset source off until a setter
        /// or LoadState changes it.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        private bool _Settings_Missing_Clock_Detector_Reset;
        private bool _Settings_Watchdog_Timer_Reset;
        private bool _Settings_Comparator_0_Reset;
        private bool _Settings_Comparator_1_Reset;
        private bool _Settings_USB0_Reset;
        private bool _Settings_RTC0_Reset;

        /// <summary>
        /// The fifth AppBuilderBool argument is true on this property and false on the six others;
        /// both parameter-name strings are empty on all seven.
        /// </summary>
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // Comparing first means that assigning the current value raises no
                // PropertyChanged; for example, setting false on a new instance is silent, while
                // setting true raises one event named Settings_VDD_Monitor_Reset.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get { return _Settings_Missing_Clock_Detector_Reset; }
            set
            {
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get { return _Settings_Watchdog_Timer_Reset; }
            set
            {
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            get { return _Settings_Comparator_0_Reset; }
            set
            {
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]        
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            get { return _Settings_Comparator_1_Reset; }
            set
            {
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        [DisplayName("USB0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_USB0_Reset
        {
            get { return _Settings_USB0_Reset; }
            set
            {
                if (_Settings_USB0_Reset != value)
                {
                    _Settings_USB0_Reset = value;
                    this.RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
        }

        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get { return _Settings_RTC0_Reset; }
            set
            {
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        /// <summary>
        /// Lets the base save its own state first, then snapshots the fields directly rather than
        /// through the getters, so overridden virtual getters in a subclass do not affect what is
        /// saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            serializableObject.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            serializableObject.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            serializableObject.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            serializableObject.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            serializableObject.Settings_USB0_Reset = this._Settings_USB0_Reset;
            serializableObject.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
            // This key must match the one LoadState looks up; changing either side alone makes
            // saved settings load as absent.
            this.AddStateObject(typeof(SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores in the same base-then-own order as SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is of another type; the early return then leaves all seven settings at
            // their current values.
            SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;
            // Assigning through the properties rather than the fields runs any subclass override
            // and raises PropertyChanged for each setting whose loaded value differs from the
            // current one.
            Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
            Settings_USB0_Reset = serializableObject.Settings_USB0_Reset;
            Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;
        }

        /// <summary>
        /// This runs before any subclass constructor body, so the includes, source file and
        /// addresses are in place by the time the concrete class assigns its type info.
        /// </summary>
        public SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base()
        {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The source file is registered for the SIM3U1XX family and for all toolchains.
            this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
