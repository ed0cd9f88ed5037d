/*
 * Holds the six reset-source switches of the RSTSRC0 peripheral as bindable properties and moves
 * them to and from saved state. Each property has a name constant, a backing field with its
 * default, and a setter that raises a change notice only when the value differs. SaveState copies
 * the backing fields into the SerializableObjectV1 class and stores it under the abstract base's
 * full type name. LoadState reads the object back from that key and writes it through the setters.
 * The constructor registers header and source names and fixed settings that the derived RSTSRC
 * class inherits.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a subclass such as SIM3C144_B_GM_RSTSRC_A_0_v1_1_2 is created, and that
    /// subclass's constructor runs after this one.
    /// </summary>
    public abstract class SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Settings Base Properties
        /// <summary>
        /// Passed to RaisePropertyChanged so that listeners get the property's exact name; every
        /// other _Name constant below follows the same pattern.
        /// </summary>
        public const String Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// VDD monitor reset is the one source that is on by default; the other five backing fields
        /// start false.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset = true;
        /// <summary>
        /// The AppBuilderBool attribute names an enable and a disable routine and repeats the
        /// field's default of true, while SortOrder, Category and DisplayName place the switch in
        /// the property grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Comparing first means that assigning the same value raises no notice; for
                // example, LoadState restoring true onto a field that is already true stays
                // silent. The other five setters work the same way.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        public const String Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset = false;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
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
        public const String Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset = false;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        public const String Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset = false;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        public const String Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset = false;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        public const String Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset = false;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        #endregion //Settings Base Properties

        #region SAVE STATE
        protected override void SaveState()
        {
            // The base class saves its part before this class adds its own object.
            base.SaveState();
            SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Copies the backing fields directly, so no change notices fire while saving.
            s.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            s.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            s.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            s.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            s.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            s.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            // The key is the abstract base's full name, not GetType(), so every subclass saves
            // under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, s);
        }
        #endregion //SAVE STATE
        #region LOAD STATE
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or when the stored
            // object is of another type.
            SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With nothing to restore, all six switches keep their current values, which after
            // construction are the defaults above.
            if (s == null) { return; }
            // Assigning through the properties rather than the fields raises a change notice for
            // each value that differs.
            Settings_VDD_Monitor_Reset = s.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = s.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = s.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = s.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = s.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = s.Settings_RTC0_Reset;
        }
        #endregion //LOAD STATE
        public SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base()
        {
            // Registers the register-type header and the device header, then the source file under
            // the SIM3C1XX family name.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c");
            InitializationPriority = 0;
            Revision = "A";
            // The fixed base pointer name matches the RSTSRC0 instance name given in the derived
            // class's PeripheralInfo.
            BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
