/*
 * Models the RSTSRC peripheral as seven boolean settings, each shown in the property grid and
 * carrying an enable and a disable routine name in its attribute. The constructor registers header
 * and source files and fixed identity values. Each setter stores a new value and raises a change
 * notification only when the value differs. SaveState copies the backing fields into a version-1
 * serializable record under a key built from the full type name, and LoadState reads that record
 * back through the public setters, so the two key strings and the two field lists must stay in
 * step.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
using System.Linq;
using ApplicationBuilder.Model;
using System.Windows;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;    
using System.ComponentModel.Composition;

  public abstract class SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
{
    /// <summary>
    /// Registers two headers and the HAL source file for all toolchains, then sets priority 0,
    /// revision A and the base pointer name; as a base constructor it runs before the body of any
    /// subclass constructor.
    /// </summary>
    public SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base()
    {
        this.AddSystemIncludeName( "SI32_RSTSRC_A_Type.h");
        this.AddSystemIncludeName( "si32_device.h");
        // In this regular literal each run of four backslashes yields two backslash characters, so
        // the stored path has doubled separators between its three segments.
        this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_RSTSRC_0";
    }
    
        /// <summary>
        /// Each *_Name constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant would notify listeners
        /// under the old name.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// All seven backing fields start false, so a new instance has every setting false until
        /// LoadState or the user changes it.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset = false;
        
                /// <summary>
                /// VDD Monitor Reset is the only one of the seven whose fifth AppBuilderBool
                /// argument is true; the other six pass false.
                /// </summary>
                [Category("Properties|Settings")]
                [DisplayName("VDD Monitor Reset")]
                [SortOrder(100)]
                [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
                public virtual bool Settings_VDD_Monitor_Reset
                {
                    get
                    {
                        return  _Settings_VDD_Monitor_Reset; 
                    }
                    set
                    {
                        // Comparing first means that assigning the current value raises no event;
                        // the same guard is repeated in every setter below.
                        if (_Settings_VDD_Monitor_Reset != value)
                        {
                            _Settings_VDD_Monitor_Reset = value;
                            RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                        }
                    }
                }
            public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset = false;
        
                [Category("Properties|Settings")]
                [DisplayName("Missing Clock Detector Reset")]
                [SortOrder(100)]
                [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
                public virtual bool Settings_Missing_Clock_Detector_Reset
                {
                    get
                    {
                        return  _Settings_Missing_Clock_Detector_Reset; 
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
        private bool _Settings_Watchdog_Timer_Reset = false;
        
                [Category("Properties|Settings")]
                [DisplayName("Watchdog Timer Reset")]
                [SortOrder(100)]
                [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
                public virtual bool Settings_Watchdog_Timer_Reset
                {
                    get
                    {
                        return  _Settings_Watchdog_Timer_Reset; 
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
        private bool _Settings_Comparator_0_Reset = false;
        
                [Category("Properties|Settings")]
                [DisplayName("Comparator 0 Reset")]
                [SortOrder(100)]
                [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
                public virtual bool Settings_Comparator_0_Reset
                {
                    get
                    {
                        return  _Settings_Comparator_0_Reset; 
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
            /// <summary>
            /// Like the others, this setting uses the category Properties|Settings and SortOrder
            /// 100; only its names and attribute strings differ.
            /// </summary>
            public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset = false;
        
                [Category("Properties|Settings")]
                [DisplayName("Comparator 1 Reset")]
                [SortOrder(100)]
                [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
                public virtual bool Settings_Comparator_1_Reset
                {
                    get
                    {
                        return  _Settings_Comparator_1_Reset; 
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
            public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        private bool _Settings_USB0_Reset = false;
        
                [Category("Properties|Settings")]
                [DisplayName("USB0 Reset")]
                [SortOrder(100)]
                [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
                public virtual bool Settings_USB0_Reset
                {
                    get
                    {
                        return  _Settings_USB0_Reset; 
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
            public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset = false;
        
                [Category("Properties|Settings")]
                [DisplayName("RTC0 Reset")]
                [SortOrder(100)]
                [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
                public virtual bool Settings_RTC0_Reset
                {
                    get
                    {
                        return  _Settings_RTC0_Reset; 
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
            /// Calls the base SaveState first, then copies the backing fields directly, not through
            /// the properties, so saving raises no change events.
            /// </summary>
            protected override void SaveState()
    {
        base.SaveState();

        // A fresh record is made on each call; its Name and Version are fixed by that class, not
        // set here.
        SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 savedState = new SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

        savedState.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            savedState.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            savedState.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            savedState.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            savedState.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            savedState.Settings_USB0_Reset = this._Settings_USB0_Reset;
            savedState.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

        // The key is the full type name written as a literal; LoadState must use the identical
        // string, or its lookup will not get this record.
        this.AddStateObject("DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2.SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base", savedState);
    }


    protected override void LoadState()
    {
        base.LoadState();
        // The as cast yields null when the object found is not a version-1 RSTSRC record, and also
        // when GetStateObject itself returns null.
        SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 savedState = this.GetStateObject("DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2.SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base") as SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;

        // With no usable record the method returns early and every setting keeps its current
        // value, which for a new instance is false.
        if (savedState == null)
        {
            return;
        }                
                // Values go through the public setters, so each one that differs from the current
                // value raises a change notification and equal values stay silent; for example,
                // loading true into a setting that is false raises one event for that property.
                this.Settings_VDD_Monitor_Reset = savedState.Settings_VDD_Monitor_Reset;
                    this.Settings_Missing_Clock_Detector_Reset = savedState.Settings_Missing_Clock_Detector_Reset;
                    this.Settings_Watchdog_Timer_Reset = savedState.Settings_Watchdog_Timer_Reset;
                    this.Settings_Comparator_0_Reset = savedState.Settings_Comparator_0_Reset;
                    this.Settings_Comparator_1_Reset = savedState.Settings_Comparator_1_Reset;
                    this.Settings_USB0_Reset = savedState.Settings_USB0_Reset;
                    // Each of the seven fields copied in SaveState is restored here; a setting
                    // added to one method but not the other would be saved and never loaded, or
                    // always loaded as false.
                    this.Settings_RTC0_Reset = savedState.Settings_RTC0_Reset;
                    }
}
}
