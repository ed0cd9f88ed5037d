using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Reflection;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    // NOTE: the order in which parameters are applied, or code generated, cannot be guaranteed for
    // attributes applied to the same property.

    /// <summary>
    /// SIM3L154_C_GM_RSTSRC_A_0_v1_1_2Base provides the raw data entity class
    /// for SIM3L154_C_GM_RSTSRC_A_0_v1_1_2, which is the object that is
    /// saved and serialized when the application is saved.
    /// </summary>
    [DataContract]
    public class SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        [DataMember]
        public bool Settings_VDD_Monitor_Reset {get;set;}

        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset {get;set;}

        [DataMember]
        public bool Settings_Watchdog_Timer_Reset {get;set;}

        [DataMember]
        public bool Settings_Comparator_0_Reset {get;set;}

        [DataMember]
        public bool Settings_Comparator_1_Reset {get;set;}

        [DataMember]
        public bool Settings_RTC0_Reset {get;set;}
    }

    /// <summary>
    /// SIM3L154_C_GM_RSTSRC_A_0_v1_1_2Base defines the peripheral base
    /// class used to represent the peripheral. Additional logic can be 
    /// added in the methods below, which are executed at the various
    /// stages of the application lifecycle. 
    /// </summary>
    public abstract class SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        private bool _Settings_VDD_Monitor_Reset;
        /// <summary>
        /// The call chosen in generated code follows the value: true uses the enable call, false
        /// the disable call. This is the only reset source whose attribute default is true; the
        /// others default to false.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings")]
        
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Event only on a real change, so restoring an equal value at load does not mark
                // the project as changed.
                if (_Settings_VDD_Monitor_Reset != value)
                {            
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset;
        /// <summary>
        /// Same enable or disable mapping as above, with a default of false, so this source is off
        /// in a new project.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        [Category("Properties|Settings")]
        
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

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset;
        /// <summary>
        /// A false value makes the generated code turn off the watchdog reset source rather than
        /// leave it unconfigured.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Watchdog Timer Reset")]
        [Category("Properties|Settings")]
        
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

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset;
        /// <summary>
        /// The attribute names the driver call, so a changed name here must still match a function
        /// in the HAL.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Comparator 0 Reset")]
        [Category("Properties|Settings")]
        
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

        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset;
        /// <summary>
        /// The display name and category place this entry under the Settings group of the property
        /// grid.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Comparator 1 Reset")]
        [Category("Properties|Settings")]
        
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

        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset;
        /// <summary>
        /// All six entries share sort order 100, so the grid's order among them is not fixed by
        /// this value.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings")]
        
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

        /// <summary>
        /// Callback executed when the parent chip is to be saved. 
        /// This method builds the object responsible for serialization.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, so shared peripheral state is stored before this
            // entry is added.
            base.SaveState();
            SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 ret = new SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the backing fields directly, so saving never raises change events.
            ret.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            ret.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            ret.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            ret.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            ret.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            ret.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
            // These fields define how this peripheral appears in the State of the SLC file.
            // There is no general/complete mapping between *nodes* in the SLC and *fields* in the model.
            // This information can be discovered by looking at SLC files generated by AppBuilder 3
            // and understanding when the properties in the model change during the Generation process.
            AddStateObject(typeof(SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName,ret);
        }

        /// <summary>
        /// Callback executed when loading a project. (Second priority)
        /// This method loads the object responsible for serialization, loads it based on the version number.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 ret = GetStateObject(typeof(SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A project saved without this entry, or with an entry of another type, keeps the
            // current values.
            if (ret == null)
                return;
            // Goes through the property setters, so each value that differs from the current one
            // raises a change event.
            Settings_VDD_Monitor_Reset = ret.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = ret.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = ret.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = ret.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = ret.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = ret.Settings_RTC0_Reset;
        }

        /// <summary>
        /// Parameterless constructor (first Priority during instantiation)
        /// Initializes variables that cannot be changed.
        /// </summary>
        public SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base()
        {
            // These headers and the HAL source are added to the generated project so the RSTSRC
            // driver calls compile.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source file is added for all toolchains; the doubled backslashes are
            // literal in the stored path.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            // Priority 0 puts reset configuration among the first peripherals to initialize.
            InitializationPriority = 0;
            Revision = "A";
            // Names the C base pointer that every generated enable or disable call receives.
            BasePtrAddress = "SI32_RSTSRC_0";
        }
    }

    /// <summary>
    /// SIM3L154_C_GM_RSTSRC_A_0_v1_1_2 represents the SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base
    /// entity subclass used by applications.
    /// </summary>	
    public class SIM3L154_C_GM_RSTSRC_A_0_v1_1_2 : SIM3L154_C_GM_RSTSRC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
           get { return infoStatic;}
        }
    
        /// <summary>
        /// The group "Other" decides where this peripheral is listed in the tool.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L154_C_GM_RSTSRC_A_0_v1_1_2));
    
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_RSTSRC_A_0_v1_1_2()
        {
            // Set before ExpandBaseSignals so the signals come from this type's information.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        
        }
    }
}
