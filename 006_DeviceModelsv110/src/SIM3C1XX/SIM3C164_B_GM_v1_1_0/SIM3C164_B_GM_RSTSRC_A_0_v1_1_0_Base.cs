/*
 * Models the reset-source peripheral as six on/off settings. Their attributes name the functions
 * tied to the true and false states and how each setting is shown, and the settings are saved and
 * restored as one versioned record. Each property setter stores the value in its backing field and
 * raises a change notification only when the value differs. SaveState copies the backing fields
 * into a SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 and registers it under this
 * base type's full name. LoadState fetches the record by the same key and writes it back through
 * the setters. The constructor registers the header and source file names and the base pointer
 * name.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// This class is the base class for the 'SIM3C164_B_GM_RSTSRC_A_0_v1_1_0' component 'SIM3C164_B_GM_RSTSRC_A_0_v1_1_0' .
    /// This class has been generated, please update the extending class only.
    /// </summary>
    public abstract class SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// This string is what RaisePropertyChanged receives, so it must stay identical to the
        /// property name or listeners matching on that name will miss the change.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";

        /// <summary>
        /// Names the enable and disable functions for the true and false states. The fifth
        /// argument, true, matches this property's field initializer, as false does for the other
        /// five settings.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // Comparing first means that assigning the same value, as LoadState often does,
                // raises no notification.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        /// <summary>
        /// VDD monitor reset starts enabled, and it is the only setting here whose default is true.
        /// </summary>
        bool _Settings_VDD_Monitor_Reset = true;

        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";

        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Missing Clock Detector Reset")]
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
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        bool _Settings_Missing_Clock_Detector_Reset = false;

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";

        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Watchdog Timer Reset")]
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
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        bool _Settings_Watchdog_Timer_Reset = false;

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";

        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0 Reset")]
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
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        bool _Settings_Comparator_0_Reset = false;

        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 1 Reset")]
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
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        bool _Settings_Comparator_1_Reset = false;


        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Reset")]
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
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        bool _Settings_RTC0_Reset = false;
        // Save/Load state
        protected override void SaveState()
        {
            // Calls base.SaveState first so the inherited settings are saved as well. The copy
            // then reads the backing fields rather than the properties, so nothing is raised while
            // saving.
            base.SaveState();

            // SIM3C164_B_GM_RSTSRC_A_0_v1_1_0
            SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1 = new SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1();
            sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            // The key is typeof(Base).FullName, not GetType(), so the concrete class and any other
            // derived type store the record under one name. LoadState must use this identical key.
            AddStateObject(typeof(SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base).FullName, sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1);

        }

        // Load state
        protected override // Restore State
            void LoadState()
        {
            // Restores the inherited state first, then this class's record.
            base.LoadState();

            // The as cast yields null both when no record exists under this key and when the
            // stored object is of another type.
            SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1 = GetStateObject(typeof(SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1 == null)
            {
                // With no usable record, all six settings keep their current values, which on a
                // fresh object are VDD on and the rest off.
                return;
            }
            // Assigning through the properties, not the fields, raises a notification for each
            // setting that actually changes. With the defaults of VDD on and the others off,
            // loading a record with only watchdog on raises two notifications, one for VDD and one
            // for watchdog.
            Settings_VDD_Monitor_Reset = sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = sim3U144_B_GM_RSTSRC_A_0_v1_1_0Base_SerializableObjectV1.Settings_RTC0_Reset;

        }

        // Constructor
        public SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base()
        {
            // Registers two header names and one source file for the SIM3C1XX family with
            // AssociatedToolchain.All, so the peripheral carries its own file list.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            // Priority 0, revision A and the base pointer name SI32_RSTSRC_0 are set here, and the
            // concrete class sets PeripheralTypeInfo only after this constructor returns.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
