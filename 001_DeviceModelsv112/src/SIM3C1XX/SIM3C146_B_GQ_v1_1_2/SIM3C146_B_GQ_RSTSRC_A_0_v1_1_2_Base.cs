/*
 * Models the reset-source peripheral's six enable flags for the application builder. Each flag is
 * a property whose setter raises a change notification only when the value really changes, and
 * whose attributes give the display name, category and the enable/disable routine pair it maps to.
 * The constructor registers header and source files and fixed identity values. SaveState copies
 * the backing fields into a SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 stored under
 * this base type's full name, and LoadState reads it back under the same key through the property
 * setters. For each flag, the field, property, save line, load line and snapshot member must be
 * kept in step.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2 
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Registers two headers and one source file for all toolchains, then sets priority,
        /// revision and base pointer name; this body runs before any derived constructor body.
        /// </summary>
        public SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base()
        { 
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");

            this.AddSystemIncludeName("si32_device.h");

            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);

            this.InitializationPriority = 0; 

            this.Revision = "A"; 

            this.BasePtrAddress = "SI32_RSTSRC_0"; 
        }

        /// <summary>
        /// This constant is the name passed to RaisePropertyChanged, so it must match the property
        /// name; rename both together.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";

        private bool _Settings_VDD_Monitor_Reset;
        /// <summary>
        /// The AppBuilderBool pair names the enable and disable routines for this flag; its fifth
        /// argument is true here and false on the other five flags.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return this._Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Assigning the current value again is a no-op: the field is not written and no
                // notification is raised.
                if( this._Settings_VDD_Monitor_Reset != value)
                {
                    this._Settings_VDD_Monitor_Reset = value;
                    this.RaisePropertyChanged(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base.Settings_VDD_Monitor_Reset_Name);

                }
            }
        }

        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";

        private bool _Settings_Missing_Clock_Detector_Reset;
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            {
                return this._Settings_Missing_Clock_Detector_Reset;
            }
            set
            {
                // Same guard as above; every flag setter in this class follows it.
                if( this._Settings_Missing_Clock_Detector_Reset != value)
                {
                    this._Settings_Missing_Clock_Detector_Reset = value;
                    this.RaisePropertyChanged(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base.Settings_Missing_Clock_Detector_Reset_Name);

                }
            }
        }

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";

        private bool _Settings_Watchdog_Timer_Reset;
        [SortOrder(100)]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            {
                return this._Settings_Watchdog_Timer_Reset;
            }
            set
            {
                if( this._Settings_Watchdog_Timer_Reset != value)
                {
                    this._Settings_Watchdog_Timer_Reset = value;
                    this.RaisePropertyChanged(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base.Settings_Watchdog_Timer_Reset_Name);

                }
            }
        }

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";

        private bool _Settings_Comparator_0_Reset;
        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            {
                return this._Settings_Comparator_0_Reset;
            }
            set
            {
                if( this._Settings_Comparator_0_Reset != value)
                {
                    this._Settings_Comparator_0_Reset = value;
                    this.RaisePropertyChanged(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base.Settings_Comparator_0_Reset_Name);

                }
            }
        }


        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";

        private bool _Settings_Comparator_1_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Comparator 1 Reset")]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            {
                return this._Settings_Comparator_1_Reset;
            }
            set
            {
                if( this._Settings_Comparator_1_Reset != value)
                {
                    this._Settings_Comparator_1_Reset = value;
                    this.RaisePropertyChanged(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base.Settings_Comparator_1_Reset_Name);

                }
            }
        }
        

        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        private bool _Settings_RTC0_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get
            {
                return this._Settings_RTC0_Reset;
            }
            set
            {
                if( this._Settings_RTC0_Reset != value)
                {
                    this._Settings_RTC0_Reset = value;
                    this.RaisePropertyChanged(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base.Settings_RTC0_Reset_Name);

                }
            }
        }
        /// <summary>
        /// Base state is saved first, then the backing fields are read directly, so saving raises
        /// no property notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

            state.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;

            state.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;

            state.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;

            state.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;

            state.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;

            state.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

            // The key is the base type's full name rather than the runtime type, so a derived
            // model saves and loads under this same key.
            this.AddStateObject(typeof(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Flags are restored through the properties, so listeners hear about each flag that
        /// differs. For example, a saved Watchdog value of true over a current false raises one
        /// notification, while equal values raise none.
        /// </summary>
        protected override void LoadState()
        { 
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry or an object of another type yields null through the as cast, and
            // the method returns, leaving the current flag values untouched.
            if (state == null) return;

            this.Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;

            this.Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;

            this.Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;

            this.Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;

            this.Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;

            this.Settings_RTC0_Reset = state.Settings_RTC0_Reset;

        }

    }
}
