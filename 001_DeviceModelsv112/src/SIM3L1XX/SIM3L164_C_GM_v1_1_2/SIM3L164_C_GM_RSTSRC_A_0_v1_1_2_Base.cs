namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Windows;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Save-state record for the six reset-source switches. Member names are part of the saved file
    /// format, so renaming one drops that value when older projects load.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setters ignore input, so after loading, Name and Version always report this type and
        /// version 1 rather than what the file held.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base";
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_VDD_Monitor_Reset
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Missing_Clock_Detector_Reset
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Watchdog_Timer_Reset
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Comparator_0_Reset
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Comparator_1_Reset
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_RTC0_Reset
        {
            get;
            set;
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }

    /// <summary>
    /// Reset-source model. Each switch drives generated enable or disable calls and is saved with
    /// the project under this type's full name.
    /// </summary>
    public abstract class SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged. Each must match its property name
        /// exactly, or bound views will not refresh.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        // Other Instance Variables

        private bool _Settings_VDD_Monitor_Reset;
        private bool _Settings_Missing_Clock_Detector_Reset;
        private bool _Settings_Watchdog_Timer_Reset;
        private bool _Settings_Comparator_0_Reset;
        private bool _Settings_Comparator_1_Reset;
        private bool _Settings_RTC0_Reset;
        // Declarations of Exposed Properties

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("VDD Monitor Reset")]
        /// <summary>
        /// True to enable the VDD monitor as a reset source.
        /// </summary>
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // Raises a change only on a real change. Setting the same value again sends no
                // notification, so reloading an unchanged value stays quiet.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Missing Clock Detector Reset")]
        /// <summary>
        /// True to enable the missing clock detector as a reset source.
        /// </summary>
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

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Watchdog Timer Reset")]
        /// <summary>
        /// True to enable the watch-dog timer as a reset source.
        /// </summary>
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

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0 Reset")]
        /// <summary>
        /// True to enable the comparator 0 as a reset source.
        /// </summary>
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

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 1 Reset")]
        /// <summary>
        /// True to enable the comparator 1 as a reset source.
        /// </summary>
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

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Reset")]
        /// <summary>
        /// True to enable the RTC0 as a reset source.
        /// </summary>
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

        /// <summary>
        /// Update the stored state with the state from this instance.
        /// If you don't want something in your stored state to be
        /// updated when the user clicks 'Save State', then don't
        /// save it here.
        /// WARNING: Do not use AddStateInfo.  That will overwrite
        /// the defaults when this peripheral is first created.  Use
        /// the AddStateObject function but only for objects that
        /// AppBuilder will not want to randomize.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Save this instance's state for SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base.
            SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Copies the backing fields straight across. This bypasses the virtual properties, so
            // overrides in subclasses do not affect what gets saved.
            obj.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            obj.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            obj.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            obj.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            obj.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            obj.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            // Add all signals for this peripheral. Specify a name and the object containing
            // the info to persist.
            this.AddStateObject(typeof(SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Gets peripheral info from the serialized file and assigns it
        /// to this instance.  You should always place checks to verify
        /// that the stored state has the values you're expecting before
        /// assigning them to this instance.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // load this instance's state for SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base.
            SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Null means no saved state exists, as when the peripheral is new or reset to
            // defaults. The field initial values stay in place in that case.
            if (obj == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields, so each value that differs
            // raises PropertyChanged and refreshes the views.
            Settings_VDD_Monitor_Reset = obj.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = obj.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = obj.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = obj.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = obj.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = obj.Settings_RTC0_Reset;
        }

        /// <summary>
        /// Peripheral constructor.
        /// </summary>
        public SIM3L164_C_GM_RSTSRC_A_0_v1_1_2_Base()
        {
            // Headers and the HAL source the generated reset-source code needs. The source is
            // added only for this device family with the ARM toolchain.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The backslashes are doubled once more inside the C# string, so the stored path keeps
            // escaped separators for whatever later emits it.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            InitializationPriority =0;
            Revision = "A";
            // The register block symbol that the generated calls will operate on.
            BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
