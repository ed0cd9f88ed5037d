/*
 * Declares the reset-source peripheral's seven on/off settings as editable, change-notifying
 * properties and saves and restores them for undo and redo. Each property keeps its value in a
 * private field and raises a change notification, keyed by a matching name constant, only when the
 * value actually changes. SaveState copies the fields into a versioned snapshot stored under this
 * base type's full name; LoadState fetches that snapshot and writes it back through the
 * properties, so restored changes notify listeners too. The constructor registers headers and a
 * HAL source file and sets the initialization priority, revision and base pointer name.
 */
using System.ComponentModel;

using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract class SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        
        // Add string names for each of the properties to avoid reflection to get the value

        // Name string for Settings_VDD_Monitor_Reset
        public const string Settings_VDD_Monitor_Reset_Name = @"Settings_VDD_Monitor_Reset";
        // Name string for Settings_Missing_Clock_Detector_Reset
        public const string Settings_Missing_Clock_Detector_Reset_Name = @"Settings_Missing_Clock_Detector_Reset";
        // Name string for Settings_Watchdog_Timer_Reset
        public const string Settings_Watchdog_Timer_Reset_Name = @"Settings_Watchdog_Timer_Reset";
        // Name string for Settings_Comparator_0_Reset
        public const string Settings_Comparator_0_Reset_Name = @"Settings_Comparator_0_Reset";
        // Name string for Settings_Comparator_1_Reset
        public const string Settings_Comparator_1_Reset_Name = @"Settings_Comparator_1_Reset";
        // Name string for Settings_USB0_Reset
        public const string Settings_USB0_Reset_Name = @"Settings_USB0_Reset";
        // Name string for Settings_RTC0_Reset
        public const string Settings_RTC0_Reset_Name = @"Settings_RTC0_Reset";
                
        // Private variables for each of the properties
        private bool _Settings_VDD_Monitor_Reset;
        private bool _Settings_Missing_Clock_Detector_Reset;
        private bool _Settings_Watchdog_Timer_Reset;
        private bool _Settings_Comparator_0_Reset;
        private bool _Settings_Comparator_1_Reset;
        private bool _Settings_USB0_Reset;
        /// <summary>
        /// The constructor sets none of these fields, so every setting reads false until a setter
        /// or LoadState changes it, whatever the attribute arguments say.
        /// </summary>
        private bool _Settings_RTC0_Reset;

        // ---------------------------------------- Settings Category  ---------------------------------
        
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("VDD Monitor Reset")]
        [SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            // The getter has no side effects; the other six getters follow the same form.
            get { 
                return _Settings_VDD_Monitor_Reset; 
            }
            set {
                // Comparing first means assigning the current value raises nothing; setting true
                // when the field is already true leaves listeners unnotified.
                if( _Settings_VDD_Monitor_Reset != value )
                {
                    _Settings_VDD_Monitor_Reset = value;
                    // Passes the name constant rather than a reflected name; the constant's text
                    // equals this property's name.
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
        }
        }
        /// <summary>
        /// Same attribute shape as the VDD monitor property but with false as the fifth argument;
        /// VDD Monitor Reset is the only one of the seven with true there.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Missing Clock Detector Reset")]
        [SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get { 
                return _Settings_Missing_Clock_Detector_Reset; 
            }
            set {
                if( _Settings_Missing_Clock_Detector_Reset != value )
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
        }
        }
        /// <summary>
        /// Follows the same field-backed, compare-then-notify pattern as the properties above.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Watchdog Timer Reset")]
        [SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get { 
                return _Settings_Watchdog_Timer_Reset; 
            }
            set {
                if( _Settings_Watchdog_Timer_Reset != value )
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
        }
        }
        /// <summary>
        /// Comparator 0 and Comparator 1 each have their own property, field and name constant, and
        /// are saved and loaded independently.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            get { 
                return _Settings_Comparator_0_Reset; 
            }
            set {
                if( _Settings_Comparator_0_Reset != value )
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
        }
        }
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Comparator 1 Reset")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            get { 
                return _Settings_Comparator_1_Reset; 
            }
            set {
                if( _Settings_Comparator_1_Reset != value )
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
        }
        }
        [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("USB0 Reset")]
        [SortOrder(100)]
        public virtual bool Settings_USB0_Reset
        {
            get { 
                return _Settings_USB0_Reset; 
            }
            set {
                if( _Settings_USB0_Reset != value )
                {
                    _Settings_USB0_Reset = value;
                    RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
        }
        }
        /// <summary>
        /// Last of the seven settings; any new setting needs its own constant, field, property and
        /// matching lines in SaveState and LoadState.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("RTC0 Reset")]
        [SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get { 
                return _Settings_RTC0_Reset; 
            }
            set {
                if( _Settings_RTC0_Reset != value )
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        
        
        #region Save and Load methods for Undo/Redo
        
        /// <summary>
        /// Calls the base first so ancestor state is recorded before this class adds its own
        /// snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh snapshot on each call holds copied bool values, so later edits to this
            // peripheral do not alter a saved state.
            SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 savedObject = new SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // Reads the private fields directly, so saving raises no change notifications.
            savedObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            savedObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            savedObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            savedObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            savedObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            savedObject.Settings_USB0_Reset = _Settings_USB0_Reset;
            savedObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            // Keyed by this abstract base's full type name, not the runtime type, so LoadState
            // below finds the entry under the same key whichever subclass saved it.
            AddStateObject(typeof(SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, savedObject);
        }
        
        protected override void LoadState()
        {
            // Restores ancestor state before this class's own values.
            base.LoadState();
            // The as cast yields null both when no entry exists under the key and when the entry
            // is of another type.
            SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 savedObject = GetStateObject(typeof(SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the current settings are left as they are rather than cleared.
            if (savedObject == null)
                return;
            
            // Assigns through the properties rather than the fields, so each value that differs
            // from the current one raises PropertyChanged while unchanged ones stay silent.
            Settings_VDD_Monitor_Reset = savedObject.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = savedObject.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = savedObject.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = savedObject.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = savedObject.Settings_Comparator_1_Reset;
            Settings_USB0_Reset = savedObject.Settings_USB0_Reset;
            // No setting depends on another, so each assignment stands alone and their order does
            // not affect the result.
            Settings_RTC0_Reset = savedObject.Settings_RTC0_Reset;
        }


        #endregion
        
        // constructor
        public SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base()
        {
            // Add aditional header
            AddSystemIncludeName(@"SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName(@"si32_device.h");
            
            // Add aditional system source file
            AddSystemSourceName(@"SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = @"A";            
            // BasePtrAddress is given a symbol name as text, not a numeric address.
            BasePtrAddress = @"SI32_RSTSRC_0";
        }

    } // SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base

}
