//-----------------------------------------------------------------------------
// RSTSRC0 Radian V2 implementation file
//-----------------------------------------------------------------------------

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract class SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// The base constructor runs first, then this registers the two headers and the HAL source
        /// file, sets initialization priority 0, revision "A" and the base pointer name used for
        /// the peripheral.
        /// </summary>
        public SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base() : base() // Adding include for header file
        {
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular string literal each "\\\\" escapes to two backslash characters, so
            // the stored path keeps doubled separators.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            

            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }

        /// <summary>
        /// The constant is passed to RaisePropertyChanged, so it must stay equal to the property
        /// name for listeners that match on the string.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        private bool _Settings_VDD_Monitor_Reset = false;
        /// <summary>
        /// The attribute pairs the true and false cases with enable and disable function names.
        /// This setting alone passes true as the fifth argument, while the other five pass false,
        /// even though every backing field starts at false.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("VDD Monitor Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // The equality guard means assigning the current value raises no notification. For
                // example, LoadState restoring false onto a field that is already false stays
                // silent.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the VDD setting: a name constant for notifications, a backing field
        /// defaulting to false, and a guarded setter.
        /// </summary>
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset = false;
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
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

        /// <summary>
        /// Watchdog reset source flag, following the same constant, field and guarded setter
        /// pattern.
        /// </summary>
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset = false;
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Watchdog Timer Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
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

        /// <summary>
        /// Comparator 0 and comparator 1 are separate flags with separate enable and disable
        /// function names.
        /// </summary>
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset = false;
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Comparator 0 Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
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
        private bool _Settings_Comparator_1_Reset = false;
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Comparator 1 Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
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

        /// <summary>
        /// RTC0 reset source flag; it is the last setting and must also appear in SaveState,
        /// LoadState and the serializable object.
        /// </summary>
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset = false;
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("RTC0 Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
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
        /// Runs base.SaveState first, then snapshots the six backing fields directly, not the
        /// properties, into a new V1 object. Reading the fields raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

            obj.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            obj.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            obj.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            obj.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            obj.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            obj.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            // The key is the abstract base type's full name, not GetType(), so the concrete
            // subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Base state is restored first. The settings are then assigned through the public
        /// properties, so each value that differs from the current one raises a property-changed
        /// notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast yields null when nothing is stored under the key or the stored object
            // is a different type.
            SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // When obj is null, all six settings keep their current values, which for a fresh
            // instance are the false defaults.
            if (obj != null)
            {
                Settings_VDD_Monitor_Reset = obj.Settings_VDD_Monitor_Reset;
                Settings_Missing_Clock_Detector_Reset = obj.Settings_Missing_Clock_Detector_Reset;
                Settings_Watchdog_Timer_Reset = obj.Settings_Watchdog_Timer_Reset;
                Settings_Comparator_0_Reset = obj.Settings_Comparator_0_Reset;
                Settings_Comparator_1_Reset = obj.Settings_Comparator_1_Reset;
                Settings_RTC0_Reset = obj.Settings_RTC0_Reset;
            }
        }
    }

    public class SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2 : SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One static PeripheralInfo is shared by every instance and describes the peripheral as
        /// RSTSRC0, type RSTSRC, in the Other category, bound to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", // Name
                                                                      "RSTSRC", // Type
                                                                      "Other", // Category
                                                                      typeof(SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2));  // Class name for the peripheral

        /// <summary>
        /// The "new" modifier hides an inherited static Info, so code reaching Info through this
        /// class gets infoStatic.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks beyond base.Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already registered includes and the base pointer by the time
        /// this body runs. PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info; // Set the Info of this peripheral
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Property names and types mirror the peripheral's six settings one to one. SaveState and
    /// LoadState copy each member explicitly, so a new setting must be added here and in both
    /// methods or it is silently not persisted.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// A fixed name that matches the base class; the empty setter discards any deserialized
        /// value.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Always 1; the empty setter ignores what a stored payload contains.
        /// </summary>
        [DataMember()]
        public int Version {  get { return 1; } set { } }
        [DataMember]
        public bool Settings_VDD_Monitor_Reset { get; set; }
        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }
        [DataMember]
        public bool Settings_Watchdog_Timer_Reset { get; set; }
        [DataMember]
        public bool Settings_Comparator_0_Reset { get; set; }
        [DataMember]
        public bool Settings_Comparator_1_Reset { get; set; }
        [DataMember]
        public bool Settings_RTC0_Reset { get; set; }
    }
}
