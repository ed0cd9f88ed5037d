/*
 * Models six reset-source enables for RSTSRC0 on the SIM3L134_C_GM device: VDD monitor, missing
 * clock detector, watchdog timer, two comparators and RTC0. Each is a bool field behind a virtual
 * property whose setter stores the value and raises a notification, keyed by a name constant, only
 * on a real change. SaveState copies the six fields into a
 * SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 filed under this class's full type
 * name. LoadState restores them through the properties. The constructor registers the header and
 * source files and sets the register base name.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using System.ComponentModel;
using PropertyTools.Wpf;

using DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1;


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// Base %Component for <see cref="SIM3L134_C_GM_RSTSRC_A_0_v1_1_1"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> RSTSRC0
    /// </para>
    /// </summary>
    public abstract class SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Constants

        #region SIM3L134_C_GM_RSTSRC_A_0
        /// <summary>
        /// Notification keys, each equal to the name of the property it announces; a renamed
        /// property needs its constant renamed here too.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        #endregion
        #endregion
    
        #region Properties
        #region SIM3L134_C_GM_RSTSRC_A_0
            #region Private and Public Property Values
            #region Property Settings_VDD_Monitor_Reset
        
        // Variable for property _Settings_VDD_Monitor_Reset
        private bool _Settings_VDD_Monitor_Reset;

        /// <summary>
        /// VDD Monitor Reset<br/>
        /// Associated Bit Fields: <see cref="SI32_RSTSRC_0_Type.RSTEN.VDDMEN">RSTEN.VDDMEN</see>
            /// </summary>
            [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("VDD Monitor Reset")]
        public virtual bool Settings_VDD_Monitor_Reset 
        { 
            // Returns the backing field, which starts false like all six, so a new instance has
            // every reset source off.
            get { return _Settings_VDD_Monitor_Reset; } 

            
            
            
            set
            {
                // Assigning the value already held, for example false over false, leaves the field
                // alone and raises nothing.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    
                    
                    // Raised only after the field holds the new value.
                    base.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        #endregion
        #region Property Settings_Missing_Clock_Detector_Reset
        
        // Variable for property _Settings_Missing_Clock_Detector_Reset
        private bool _Settings_Missing_Clock_Detector_Reset;

        /// <summary>
        /// Missing Clock Detector Reset<br/>
        /// Associated Bit Fields: <see cref="SI32_RSTSRC_0_Type.RSTEN.MCDEN">RSTEN.MCDEN</see>
            /// </summary>
            [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        public virtual bool Settings_Missing_Clock_Detector_Reset 
        { 
            // A plain field read; SaveState copies this field directly, not through the getter.
            get { return _Settings_Missing_Clock_Detector_Reset; } 

            
            
            
            set
            {
                // Only a real change gets past this check and reaches the write and notification.
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    
                    
                    // Announces the change under the constant matching this property's name.
                    base.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        #endregion
        #region Property Settings_Watchdog_Timer_Reset
        
        // Variable for property _Settings_Watchdog_Timer_Reset
        private bool _Settings_Watchdog_Timer_Reset;

        /// <summary>
        /// Watchdog Timer Reset<br/>
        /// Associated Bit Fields: <see cref="SI32_RSTSRC_0_Type.RSTEN.WDTEN">RSTEN.WDTEN</see>
            /// </summary>
            [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Watchdog Timer Reset")]
        public virtual bool Settings_Watchdog_Timer_Reset 
        { 
            // Defaults to false until set or loaded.
            get { return _Settings_Watchdog_Timer_Reset; } 

            
            
            
            set
            {
                // Identical to the other setters: a compare, then a write, then a notification.
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    
                    
                    // Listeners receive Settings_Watchdog_Timer_Reset_Name, not a string typed
                    // inline.
                    base.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        #endregion
        #region Property Settings_Comparator_0_Reset
        
        // Variable for property _Settings_Comparator_0_Reset
        private bool _Settings_Comparator_0_Reset;

        /// <summary>
        /// Comparator 0 Reset<br/>
        /// Associated Bit Fields: <see cref="SI32_RSTSRC_0_Type.RSTEN.C0RSTEN">RSTEN.C0RSTEN</see>
            /// </summary>
            [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Comparator 0 Reset")]
        public virtual bool Settings_Comparator_0_Reset 
        { 
            // Comparator 0 and Comparator 1 have separate fields and separate keys, so each is
            // saved and notified independently.
            get { return _Settings_Comparator_0_Reset; } 

            
            
            
            set
            {
                // A repeated assignment of the same flag is ignored here.
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    
                    
                    // Raised after the write, so a handler reading Settings_Comparator_0_Reset
                    // sees the new value.
                    base.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        #endregion
        #region Property Settings_Comparator_1_Reset
        
        // Variable for property _Settings_Comparator_1_Reset
        private bool _Settings_Comparator_1_Reset;

        /// <summary>
        /// Comparator 1 Reset<br/>
        /// Associated Bit Fields: <see cref="SI32_RSTSRC_0_Type.RSTEN.C1RSTEN">RSTEN.C1RSTEN</see>
            /// </summary>
            [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Comparator 1 Reset")]
        public virtual bool Settings_Comparator_1_Reset 
        { 
            // Returns the Comparator 1 flag; false on a new instance.
            get { return _Settings_Comparator_1_Reset; } 

            
            
            
            set
            {
                // Toggling true to false or false to true passes this check; repeats do not.
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    
                    
                    // Uses the Comparator 1 key, which differs from the Comparator 0 key.
                    base.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        #endregion
        #region Property Settings_RTC0_Reset
        
        // Variable for property _Settings_RTC0_Reset
        private bool _Settings_RTC0_Reset;

        /// <summary>
        /// RTC0 Reset<br/>
        /// Associated Bit Fields: <see cref="SI32_RSTSRC_0_Type.RSTEN.RTC0RSTEN">RSTEN.RTC0RSTEN</see>
            /// </summary>
            [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("RTC0 Reset")]
        public virtual bool Settings_RTC0_Reset 
        { 
            // Backing field for the RTC0 reset-source flag.
            get { return _Settings_RTC0_Reset; } 

            
            
            
            set
            {
                // Same change-only guard as the other five setters.
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    
                    
                    // Last of the six notifications; each property has its own key.
                    base.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    
        #region Handling for Serializable Objects
        /// <see cref="ApplicationBuilder.Model.PeripheralBase.SaveState"/>
        protected override void SaveState()
        {
            // The base state is saved before this class adds its entry, the same order LoadState
            // restores in.
            base.SaveState();
            // A new snapshot per save, so an object already handed to AddStateObject is never
            // modified afterward.
            SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
            
                    // Copied from the fields, which bypasses any subclass override of the virtual
                    // getters.
                    serializableObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
                
                    serializableObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
                
                    serializableObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
                
                    serializableObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
                
                    serializableObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
                
                    // All six flags are copied; a new setting needs a line here, one in LoadState
                    // and a [DataMember] on the snapshot class.
                    serializableObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;
                

            // Filed under this class's full type name; LoadState must look up the same key.
            base.AddStateObject(typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName, serializableObject);
        }
    
        /// <see cref="ApplicationBuilder.Model.PeripheralBase.LoadState"/>
        protected override void LoadState()
        {
            // Ancestor state is restored first, as in SaveState.
            base.LoadState();
        
            // The as cast gives null when no entry exists under the key or the entry has another
            // type.
            SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName)
                    as SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no usable entry, all six flags keep their current values, which on a new
            // instance are all false.
            if (serializableObject == null)
            {
                return;
            }
            
                    // Restored through the setters, so overrides run, and each flag that differs
                    // from the current value raises its notification.
                    Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
                
                    Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
                
                    Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
                
                    Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
                
                    Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
                
                    // The restore order mirrors the save order.
                    Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;
                
        }  
    
        #endregion
        #region Constructor

        
         /// <summary>
         /// The base constructor runs before this body, and derived constructors run after it.
         /// </summary>
         public SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base()
        {
            // Registers two headers and, for the SIM3L1XX key, one HAL source file. It also sets
            // priority 0, Revision "A" and the SI32_RSTSRC_0 base name.
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");this.AddSystemIncludeName("si32_device.h");this.AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_RSTSRC_A_Type.c");InitializationPriority = 0;Revision = "A";BasePtrAddress = "SI32_RSTSRC_0";
            
        }
        #endregion
    }
}
