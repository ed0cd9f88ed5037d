/*
 * Models the RSTSRC0 reset-source peripheral as seven boolean settings, each enabling one reset
 * source such as the VDD monitor, the watchdog timer or USB0. The abstract base class holds the
 * settings, copies them into a data-contract snapshot in SaveState and copies them back in
 * LoadState, with both keyed by the base type's full name. The concrete class adds a shared
 * PeripheralInfo record and assigns it at construction. Listeners learn of changes through
 * RaisePropertyChanged, which each setter calls only when the value actually changes.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    public abstract class SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each *_Name constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so renaming a property means updating its constant too.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// Enable the VDD monitor as a reset source
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // The equality check suppresses the notification when the same value is assigned
                // again; for example, setting true while the field is already true raises nothing.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        /// <summary>
        /// SaveState reads this backing field directly, bypassing the getter and any override of
        /// it.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;

        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        /// <summary>
        /// Enable the Missing Clock Detector as a reset source
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Missing Clock Detector Reset")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        private bool _Settings_Missing_Clock_Detector_Reset;

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        /// <summary>
        /// Enable the Watchdog Timer as a reset source
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Watchdog Timer Reset")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        private bool _Settings_Watchdog_Timer_Reset;

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        /// <summary>
        /// Enable Comparator 0 as a reset source
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0 Reset")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        private bool _Settings_Comparator_0_Reset;

        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        /// <summary>
        /// Enable Comparator 1 as a reset source
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 1 Reset")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        private bool _Settings_Comparator_1_Reset;

        public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        /// <summary>
        /// Enable USB0 as a reset source
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("USB0 Reset")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_USB0_Reset
        {
            get
            {
                return _Settings_USB0_Reset;
            }
            set
            {
                if (_Settings_USB0_Reset != value)
                {
                    _Settings_USB0_Reset = value;
                    RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
        }
        private bool _Settings_USB0_Reset;

        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        /// <summary>
        /// Enable RTC0 as a reset source
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        private bool _Settings_RTC0_Reset;        

        /// <summary>
        /// Saves all user defined state for this component
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, before this class adds its snapshot.
            base.SaveState();
            
            // A fresh snapshot is built on every save by copying the backing fields one by one. A
            // new setting needs a line here, a line in LoadState and a member in the snapshot
            // class, or it will not persist.
            SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            state.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            state.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            state.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            state.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            state.Settings_USB0_Reset = _Settings_USB0_Reset;
            state.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            // The key is the full name of the base type, not the runtime type, so the concrete
            // subclass stores and finds the same entry; LoadState must use the identical key.
            AddStateObject(typeof(SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Loads all user defined state for this component
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class reads its own snapshot.
            base.LoadState();
            
            // The as cast yields null both when no entry exists under the key and when the entry
            // is of a different type, instead of throwing.
            SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            
            // With no snapshot, loading stops here and every setting keeps its current value, for
            // example false on a newly built object.
            if (state == null)
            {
                return;
            }
            
            // Values go through the public setters rather than the fields. Each restored value
            // that differs from the current one therefore raises a property change notification,
            // and any override of a virtual setter also runs.
            Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
            Settings_USB0_Reset = state.Settings_USB0_Reset;
            Settings_RTC0_Reset = state.Settings_RTC0_Reset;
        }

		/// <summary>
		/// Registers the header and source names the peripheral needs and sets its initialization
		/// priority, revision letter and base pointer name; nothing else in this class changes
		/// these values.
		/// </summary>
		public SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base() : base()
        { 
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source file is tied to the SIM3U1XX family and to every toolchain through
            // AssociatedToolchain.All.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c" , ApplicationBuilder.Model.AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
		}
    }
    
    public class SIM3U146_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Because the field is static, one PeripheralInfo is created per type and shared by every
        /// instance; it carries the strings RSTSRC0, RSTSRC and Other and points back to this
        /// concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U146_B_GM_RSTSRC_A_0_v1_1_2));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        /// Adds no checks of its own, so validation is entirely the base class's.
        /// </summary>
        public override void Validate()
        {
           base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the include names, source name and base pointer are
        /// registered before the type info is set.
        /// </summary>
        public SIM3U146_B_GM_RSTSRC_A_0_v1_1_2() : base()
        {             
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so the type info is already in place when
            // this call executes.
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// SaveState writes this snapshot and LoadState reads it back; its DataMember properties are
    /// the persisted form of the seven settings.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and ignore assignment, so deserialization cannot alter
        /// them.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_RSTSRC_A_0_v1_1_2_Base"; }
            set { }
        }
    
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The auto-properties default to false, so a snapshot that lacks a member restores that
        /// setting as false.
        /// </summary>
        [DataMember]
        public System.Boolean Settings_VDD_Monitor_Reset
        {
           set;
            get;
        }

        [DataMember]    
        public System.Boolean Settings_Missing_Clock_Detector_Reset
        {
           set;
            get;
        }

        [DataMember]    
        public System.Boolean Settings_Watchdog_Timer_Reset
        {
           set;
            get;
        }

        [DataMember]    
        public System.Boolean Settings_Comparator_0_Reset
        {
           set;
            get;
        }

        [DataMember]    
        public System.Boolean Settings_Comparator_1_Reset
        {
           set;
            get;
        }

        [DataMember]    
        public System.Boolean Settings_USB0_Reset
        {
           set;
            get;
        }

        [DataMember]    
        public System.Boolean Settings_RTC0_Reset
        {
           set;
            get;
        }
    }

}
