/*
 * Models the reset-source peripheral's seven bool settings as change-notifying properties and
 * persists them. Each setter writes its field and raises PropertyChanged only when the value
 * changes. SaveState copies the fields into a new serializable object stored under this base
 * type's full name, and LoadState reads that object back by the same key and assigns each value
 * through the properties. The constructor registers the C header and source files, the revision
 * and the base pointer name before any subclass constructor body runs.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Base class with all of the properties that are present in version.
    /// Version-specific modules should subclass this module. When the version changes, it allows existing projects to update without breaking.
    /// </summary>
    public abstract class SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Properties

        #region Property Constants
        // Define constants for each property to ensure consistent spelling.
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// Listeners filter on these strings, so renaming a property without its constant makes its
        /// change notifications carry a stale name.
        /// </summary>
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        #endregion

            /// <summary>
            /// Starts false from the C# default even though its attribute passes true as the fifth
            /// argument; this class does not copy that argument into the field.
            /// </summary>
            private bool _Settings_VDD_Monitor_Reset;

            /// <summary>
            /// Controls whether assigned to VDD Fail / Slow Rising indicates an active and will reset the device.
            /// </summary>
            [SortOrder(100)]
            [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [DisplayName("VDD Monitor Reset")]
            public virtual bool Settings_VDD_Monitor_Reset
            {
                get { return _Settings_VDD_Monitor_Reset; }
                set
                {
                    // The guard makes reassigning the current value a no-op, with no write and no
                    // PropertyChanged. All seven setters in this class follow the same pattern.
                    if (this._Settings_VDD_Monitor_Reset != value)
                    {
                        this._Settings_VDD_Monitor_Reset = value;
                        // The event is raised after the field is updated, so a handler that reads
                        // the property sees the new value.
                        this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                    }
                }
            }

            /// <summary>
            /// This field and the five below start false, and their attributes also pass false as
            /// the fifth argument.
            /// </summary>
            private bool _Settings_Missing_Clock_Detector_Reset;

            /// <summary>
            /// Controls whether assigned to Missing Clock Detector indicates an active and will reset the device.
            /// </summary>
            [SortOrder(100)]
            [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [DisplayName("Missing Clock Detector Reset")]
            public virtual bool Settings_Missing_Clock_Detector_Reset
            {
                get { return _Settings_Missing_Clock_Detector_Reset; }
                set
                {
                    if (this._Settings_Missing_Clock_Detector_Reset != value)
                    {
                        this._Settings_Missing_Clock_Detector_Reset = value;
                        this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                    }
                }
            }

            private bool _Settings_Watchdog_Timer_Reset;

            /// <summary>
            /// Controls whether assigned to Watchdog Timer indicates an active and will reset the device.
            /// </summary>
            [SortOrder(100)]
            [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [DisplayName("Watchdog Timer Reset")]
            public virtual bool Settings_Watchdog_Timer_Reset
            {
                get { return _Settings_Watchdog_Timer_Reset; }
                set
                {
                    if (this._Settings_Watchdog_Timer_Reset != value)
                    {
                        this._Settings_Watchdog_Timer_Reset = value;
                        this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                    }
                }
            }

            private bool _Settings_Comparator_0_Reset;

            /// <summary>
            /// Controls whether assigned to Comparator 0 indicates an active and will reset the device.
            /// </summary>
            [SortOrder(100)]
            [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [DisplayName("Comparator 0 Reset")]
            public virtual bool Settings_Comparator_0_Reset
            {
                get { return _Settings_Comparator_0_Reset; }
                set
                {
                    if (this._Settings_Comparator_0_Reset != value)
                    {
                        this._Settings_Comparator_0_Reset = value;
                        this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                    }
                }
            }

            private bool _Settings_Comparator_1_Reset;

            /// <summary>
            /// Controls whether assigned to Comparator 1 indicates an active and will reset the device.
            /// </summary>
            [SortOrder(100)]
            [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [DisplayName("Comparator 1 Reset")]
            public virtual bool Settings_Comparator_1_Reset
            {
                get { return _Settings_Comparator_1_Reset; }
                set
                {
                    if (this._Settings_Comparator_1_Reset != value)
                    {
                        this._Settings_Comparator_1_Reset = value;
                        this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                    }
                }
            }

            private bool _Settings_USB0_Reset;

            /// <summary>
            /// Controls whether assigned to USB0 indicates an active and will reset the device.
            /// </summary>
            [SortOrder(100)]
            [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [DisplayName("USB0 Reset")]
            public virtual bool Settings_USB0_Reset
            {
                get { return _Settings_USB0_Reset; }
                set
                {
                    if (this._Settings_USB0_Reset != value)
                    {
                        this._Settings_USB0_Reset = value;
                        this.RaisePropertyChanged(Settings_USB0_Reset_Name);
                    }
                }
            }

            private bool _Settings_RTC0_Reset;

            /// <summary>
            /// Controls whether assigned to RTC0 indicates an active and will reset the device.
            /// </summary>
            [SortOrder(100)]
            [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
            [Category("Properties|Settings")]
            [DisplayName("RTC0 Reset")]
            public virtual bool Settings_RTC0_Reset
            {
                get { return _Settings_RTC0_Reset; }
                set
                {
                    if (this._Settings_RTC0_Reset != value)
                    {
                        this._Settings_RTC0_Reset = value;
                        this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                    }
                }
            }
        #endregion


        /// <summary>
        /// Snapshots all seven settings and registers them with the base's state store under a
        /// fixed key. LoadState must use the same key and object type, or the snapshot will not be
        /// restored.
        /// </summary>
        protected override void SaveState()
        {
            // The override replaces the base method, so this call is what keeps the base class's
            // own state saved.
            base.SaveState();

            // A new snapshot object is created on every save.
            SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 s = new SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are read directly, so a subclass override of a virtual getter does not affect
            // what is saved.
            s.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            s.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            s.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            s.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            s.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            s.Settings_USB0_Reset = this._Settings_USB0_Reset;
            s.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

            // The key comes from the base type, not GetType(), so the concrete
            // SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1 saves under
            // DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base,
            // the key LoadState reads.
            this.AddStateObject(typeof(SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base).FullName, s);
        }

        /// <summary>
        /// Restores the settings written by SaveState after the base restores its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when no object exists under the key and when the stored
            // object has a different type. Either way the load stops below.
            SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (s == null)
            {
                // Leaves every setting at its current value rather than resetting it.
                return;
            }

            // Assigning through the properties raises PropertyChanged for each value that differs
            // from the current one and runs any subclass setter override. Values that are already
            // equal raise nothing.
            this.Settings_VDD_Monitor_Reset = s.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = s.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = s.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = s.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = s.Settings_Comparator_1_Reset;
            this.Settings_USB0_Reset = s.Settings_USB0_Reset;
            this.Settings_RTC0_Reset = s.Settings_RTC0_Reset;
        }

        /// <summary>
        /// As a base constructor this runs before the concrete subclass constructor, so the
        /// includes, source file, revision and base pointer name are set before PeripheralTypeInfo
        /// is assigned there.
        /// </summary>
        public SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base()
        {
            // Add pre-processor includes for this module
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");

            // Adds the module source file SI32_RSTSRC_A_Type.c to the project when this module is instantiated.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);

            // Priority 0 is the same value the PMU base constructor assigns.
            this.InitializationPriority = 0;

            // Set the module's Revision version.
            this.Revision = "A";

            // Sets the module's base peripheral pointer to 'SI32_RSTSRC_0'
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
