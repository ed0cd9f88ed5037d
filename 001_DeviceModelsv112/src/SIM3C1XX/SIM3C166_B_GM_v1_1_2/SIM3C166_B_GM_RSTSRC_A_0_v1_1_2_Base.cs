/*
 * Defines the six editable reset-source settings of the peripheral as boolean properties, each
 * with a backing field, a name constant and attributes for enable and disable function names and
 * for property-grid placement. A setter raises a change notification only when the value actually
 * changes. SaveState copies the fields into the data-contract class at the end of this file and
 * stores it under this base type's full name. LoadState fetches that object back and assigns it
 * through the properties. Both methods call the base implementation first.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 {
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    public abstract class SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase {
        /// <summary>
        /// Each string matches its property name exactly and is what that setter passes to
        /// RaisePropertyChanged, so renaming a property without its constant would send listeners
        /// an outdated name.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        
        /// <summary>
        /// The constructor sets none of these fields, so all six start false until a setter or
        /// LoadState changes them.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        
        private bool _Settings_Missing_Clock_Detector_Reset;
        
        private bool _Settings_Watchdog_Timer_Reset;
        
        private bool _Settings_Comparator_0_Reset;
        
        private bool _Settings_Comparator_1_Reset;
        
        private bool _Settings_RTC0_Reset;
        
        /// <summary>
        /// Of the six reset-source attributes, only this one passes true as its third argument; the
        /// other five pass false.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, 
                        "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, 
                        true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("VDD Monitor Reset")]
        public virtual bool Settings_VDD_Monitor_Reset {
            get {
                return this._Settings_VDD_Monitor_Reset;
            }
            // The equality guard means assigning the current value raises no event; setting true
            // when the field is already true does nothing.
            set {
                if ((this._Settings_VDD_Monitor_Reset != value)) {
                    this._Settings_VDD_Monitor_Reset = value;
                    this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, 
                        "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, 
                        false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        public virtual bool Settings_Missing_Clock_Detector_Reset {
            get {
                return this._Settings_Missing_Clock_Detector_Reset;
            }
            set {
                if ((this._Settings_Missing_Clock_Detector_Reset != value)) {
                    this._Settings_Missing_Clock_Detector_Reset = value;
                    this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, 
                        "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, 
                        false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset {
            get {
                return this._Settings_Watchdog_Timer_Reset;
            }
            set {
                if ((this._Settings_Watchdog_Timer_Reset != value)) {
                    this._Settings_Watchdog_Timer_Reset = value;
                    this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, 
                        "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, 
                        false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_Comparator_0_Reset {
            get {
                return this._Settings_Comparator_0_Reset;
            }
            set {
                if ((this._Settings_Comparator_0_Reset != value)) {
                    this._Settings_Comparator_0_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, 
                        "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, 
                        false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_Comparator_1_Reset {
            get {
                return this._Settings_Comparator_1_Reset;
            }
            set {
                if ((this._Settings_Comparator_1_Reset != value)) {
                    this._Settings_Comparator_1_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        
        [Category("Properties|Settings")]
        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, 
                        "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, 
                        false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Settings_RTC0_Reset {
            get {
                return this._Settings_RTC0_Reset;
            }
            set {
                if ((this._Settings_RTC0_Reset != value)) {
                    this._Settings_RTC0_Reset = value;
                    this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        
        /// <summary>
        /// Reads the fields directly rather than the properties, so capturing state raises no
        /// change notifications.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable = new SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
            // The key is the full name of the abstract base type, not GetType(), so any concrete
            // subclass stores under the key LoadState looks up; changing the key in one method and
            // not the other would leave LoadState finding nothing.
            this.AddStateObject(typeof(SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable);
        }
        
        protected override void LoadState() {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable = (this.GetStateObject(typeof(SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1);
            // On null every setting keeps its current value, so an instance with no saved state
            // for this key is left unchanged.
            if ((objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable == null)) {
                return;
            }
            // Values go through the setters rather than the fields, so each setting that differs
            // from its current value raises PropertyChanged and unchanged ones stay silent.
            this.Settings_VDD_Monitor_Reset = objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_Comparator_1_Reset;
            this.Settings_RTC0_Reset = objSIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1Variable.Settings_RTC0_Reset;

        }
        /// <summary>
        /// Registers two include names and one source name tied to every toolchain, then sets the
        /// initialization priority, revision and base pointer name.
        /// </summary>
        public SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base() {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        
        /// <summary>
        /// Name and Version return constants and discard assigned values, so a deserialized object
        /// always reports this name and version 1.
        /// </summary>
        [DataMember()]
        public string Name {
            get {
                return "SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base";
            }
            set {
            }
        }
        
        [DataMember()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each member mirrors one Settings property, and SaveState and LoadState copy them one to
        /// one. A setting added to the base class therefore needs a member here and a line in both
        /// methods.
        /// </summary>
        [DataMember()]
        public bool Settings_VDD_Monitor_Reset { get; set; }
        [DataMember()]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }
        [DataMember()]
        public bool Settings_Watchdog_Timer_Reset { get; set; }
        [DataMember()]
        public bool Settings_Comparator_0_Reset { get; set; }
        [DataMember()]
        public bool Settings_Comparator_1_Reset { get; set; }
        [DataMember()]
        public bool Settings_RTC0_Reset { get; set; }
    }
}
