/*
 * Holds six on/off reset-source settings for one peripheral instance. Each is a property that
 * raises a change notification only when its value actually changes. SaveState copies the six
 * backing fields into a serializable object and files it under this base type's full name.
 * LoadState reads the object back from that same key and pushes each value through the public
 * setters. The constructor registers two include names and one source file, and fixes the
 * revision, base pointer name and initialization priority.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Each Name constant equals its property's identifier and is the only string that
        /// property's setter passes to RaisePropertyChanged. If a property is renamed and its
        /// constant is not, the notification keeps naming the old identifier.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";

        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";

        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";

        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        /// <summary>
        /// Backing fields start false, as C# bool fields do. SaveState reads these fields directly,
        /// so saving raises no notifications.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;

        private bool _Settings_Missing_Clock_Detector_Reset;

        private bool _Settings_Watchdog_Timer_Reset;

        private bool _Settings_Comparator_0_Reset;

        private bool _Settings_Comparator_1_Reset;

        private bool _Settings_RTC0_Reset;

        /// <summary>
        /// The attribute names an enable function and a disable function for this source. This is
        /// the only one of the six attributes whose fifth argument is true; the other five pass
        /// false.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("VDD Monitor Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return this._Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Equality guard: assigning the current value does nothing, so when LoadState
                // restores an unchanged value no notification is raised.
                if ((this._Settings_VDD_Monitor_Reset != value))
                {
                    this._Settings_VDD_Monitor_Reset = value;
                    this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Missing Clock Detector Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            {
                return this._Settings_Missing_Clock_Detector_Reset;
            }
            set
            {
                if ((this._Settings_Missing_Clock_Detector_Reset != value))
                {
                    this._Settings_Missing_Clock_Detector_Reset = value;
                    this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Watchdog Timer Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            {
                return this._Settings_Watchdog_Timer_Reset;
            }
            set
            {
                if ((this._Settings_Watchdog_Timer_Reset != value))
                {
                    this._Settings_Watchdog_Timer_Reset = value;
                    this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Comparator 0 Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            {
                return this._Settings_Comparator_0_Reset;
            }
            set
            {
                if ((this._Settings_Comparator_0_Reset != value))
                {
                    this._Settings_Comparator_0_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Comparator 1 Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            {
                return this._Settings_Comparator_1_Reset;
            }
            set
            {
                if ((this._Settings_Comparator_1_Reset != value))
                {
                    this._Settings_Comparator_1_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("RTC0 Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get
            {
                return this._Settings_RTC0_Reset;
            }
            set
            {
                if ((this._Settings_RTC0_Reset != value))
                {
                    this._Settings_RTC0_Reset = value;
                    this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        /// <summary>
        /// base.SaveState runs first, then this level adds its own object. The key is
        /// typeof(...Base).FullName rather than GetType(), so the concrete subclass saves under the
        /// base type's name. LoadState builds its key with the same expression and so finds the
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Fields are copied rather than properties, so no subclass override of the virtual
            // getters runs while saving.
            SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 thisObj = new SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
            thisObj.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            thisObj.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            thisObj.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            thisObj.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            thisObj.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            thisObj.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
            this.AddStateObject(typeof(SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base).FullName, thisObj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null when GetStateObject returns null or an object of another
            // type. In either case the early return leaves all six current settings untouched.
            SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
            if ((state == null))
            {
                return;
            }
            // Values are restored through the public setters, so any subclass override of a setter
            // runs. Each value that differs from the current one raises its notification; equal
            // values raise nothing.
            this.Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
            this.Settings_RTC0_Reset = state.Settings_RTC0_Reset;
        }

        /// <summary>
        /// A base constructor body runs before the subclass constructor body. The concrete class
        /// therefore sees these values already set when it assigns PeripheralTypeInfo and calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GM_RSTSRC_A_0_v1_1_1_Base()
        {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The string is verbatim, so each \\ stays two backslash characters in the stored
            // path. The file is registered under the SIM3C1XX group for AssociatedToolchain.All.
            this.AddSystemSourceName(@"SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // InitializationPriority is 0 here, while the SAR ADC model in this document sets -2.
            this.InitializationPriority = 0;
            this.Revision = @"A";
            this.BasePtrAddress = @"SI32_RSTSRC_0";
        }
    }
}
