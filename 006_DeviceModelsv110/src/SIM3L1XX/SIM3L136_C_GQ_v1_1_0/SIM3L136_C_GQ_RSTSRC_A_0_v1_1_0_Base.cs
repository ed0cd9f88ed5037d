/*
 * Models the reset-source peripheral as six bool settings, one per reset source, that a property
 * grid can edit and that are saved and restored as one versioned record. Each setter raises a
 * change notice only when the value really changes, passing a name constant that matches the
 * property. SaveState copies the backing fields into the record after the base saves its own
 * state. LoadState, after the base, copies them back through the public setters, so a restore
 * raises notices for values that differ. The constructor registers header and source file names
 * and the instance pointer name.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    using System.ComponentModel;
    using System.Linq;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using System.Reflection;
    
    public abstract class SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Properties
        
        /// <summary>
        /// The constant must match the property name, since it is the name passed with each change
        /// notice; renaming the property means renaming this string too.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// Like the other five backing fields, it starts as false, the C# default.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        /// <summary>
        /// The attribute names the routines for the enabled and disabled cases; its fifth argument
        /// is true here and false on the other five settings.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // The equality check keeps a repeated assignment, such as LoadState writing the
                // current value, from raising a notice.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
    
                    this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the VDD monitor setting: a name constant, a backing field that defaults
        /// to false, and a setter that notifies only on change.
        /// </summary>
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        [Category("Properties|Settings")]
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
        
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Watchdog Timer Reset")]
        [Category("Properties|Settings")]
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
        
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Comparator 0 Reset")]
        [Category("Properties|Settings")]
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
        
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Comparator 1 Reset")]
        [Category("Properties|Settings")]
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
        
        /// <summary>
        /// The last of the six settings. Adding a new one needs its constant, field and property
        /// here, a member in the record, and a line in both SaveState and LoadState.
        /// </summary>
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings")]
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

        #endregion

        #region BaseSaveLoadState
        /// <summary>
        /// Base state is saved first. Then all six fields are copied into a fresh record, which is
        /// handed over under this type's full name, the key LoadState reads back.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 ser = new SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Fields are read directly, so saving raises no change notices.
            ser.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            ser.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            ser.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            ser.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            ser.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            ser.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

            this.AddStateObject(typeof(SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base).FullName, ser);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null when no record is stored under the key or the stored object
            // has another type.
            SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 ser = this.GetStateObject(typeof(SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no record, all six settings keep their current values, and on a freshly built
            // instance those are all false.
            if (ser == null)
            {
                return;
            }
            // Going through the setters, not the fields, raises a change notice for each value
            // that differs. For example, a record with only VDD monitor true, loaded into a fresh
            // instance, gives exactly one notice.
            Settings_VDD_Monitor_Reset = ser.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = ser.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = ser.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = ser.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = ser.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = ser.Settings_RTC0_Reset;
        }

        #endregion BaseSaveLoadState

        /// <summary>
        /// Runs before the derived constructor, which then sets the type info and expands signals.
        /// </summary>
        public SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base()
        {
            // Peripheral Includes
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");

            // Peripheral Sources
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
    
            // Peripheral Instance Initializations
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
