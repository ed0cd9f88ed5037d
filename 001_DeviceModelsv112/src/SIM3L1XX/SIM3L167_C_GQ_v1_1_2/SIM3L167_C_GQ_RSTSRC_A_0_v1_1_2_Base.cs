/*
 * Holds six reset-source switches for the RSTSRC peripheral as change-notifying boolean
 * properties, and moves them to and from a SerializableObjectV1 snapshot. Each setter writes its
 * backing field and raises a change event only when the value differs. SaveState calls the base
 * first and stores a copy of the fields under this base type's full name. LoadState calls the base
 * first, reads that key and writes the values back through the setters. The constructor registers
 * header and source names and fixed peripheral details before the concrete subclass constructor
 * runs.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;


using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2 {
    /// <summary>
    /// Abstract, so only a subclass such as the concrete RSTSRC class is created; every setting
    /// here is virtual, so a subclass can override its accessors.
    /// </summary>
    public abstract class SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase {
        /// <summary>
        /// The constant holds the property's own name and is passed to RaisePropertyChanged, so
        /// renaming the property means updating this string as well.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        private bool _Settings_VDD_Monitor_Reset;
        /// <summary>
        /// The attribute takes one string for the true state and one for the false state; its
        /// boolean argument is true here, and false for the other five sources.
        /// </summary>
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings"), SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset {
            get { return _Settings_VDD_Monitor_Reset; } 
            set {
                // The equality check keeps repeated assignments of the same value from raising
                // PropertyChanged, so LoadState notifies only for values that actually change.
                if (_Settings_VDD_Monitor_Reset != value) {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as above: a name constant, a backing field that starts false, and a setter
        /// that notifies only on change.
        /// </summary>
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Missing Clock Detector Reset")]
        [Category("Properties|Settings"), SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset {
            get { return _Settings_Missing_Clock_Detector_Reset; } 
            set {
                if (_Settings_Missing_Clock_Detector_Reset != value) {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Watchdog Timer Reset")]
        [Category("Properties|Settings"), SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset {
            get { return _Settings_Watchdog_Timer_Reset; } 
            set {
                if (_Settings_Watchdog_Timer_Reset != value) {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0 Reset")]
        [Category("Properties|Settings"), SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset {
            get { return _Settings_Comparator_0_Reset; } 
            set {
                if (_Settings_Comparator_0_Reset != value) {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 1 Reset")]
        [Category("Properties|Settings"), SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset {
            get { return _Settings_Comparator_1_Reset; } 
            set {
                if (_Settings_Comparator_1_Reset != value) {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        /// <summary>
        /// The last of the six sources; SaveState and LoadState handle all six in this same order.
        /// </summary>
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset;
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings"), SortOrder(100)]
        public virtual bool Settings_RTC0_Reset {
            get { return _Settings_RTC0_Reset; } 
            set {
                if (_Settings_RTC0_Reset != value) {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        /// <summary>
        /// The state key is this base type's full name,
        /// DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2.SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base,
        /// not the concrete type's name, and LoadState reads that same key.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();

             // Copies the backing fields rather than the properties, so building the snapshot
             // raises no change events and bypasses any getter override in a subclass.
             SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1
            {
                Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset,
                Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset,
                Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset,
                Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset,
                Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset,
                Settings_RTC0_Reset = _Settings_RTC0_Reset,
            };

            // Serialize serializedObject to the state saving mechanism
            AddStateObject(typeof(SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, serializedObject);
        }

        /// <summary>
        /// Calls the base first, as SaveState does, so inherited state is restored before these
        /// settings.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();

            // Deserialize from the state saving mechanism into deserializedObject
            SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 deserializedObject = GetStateObject(typeof(SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry, or one of a different type, makes the `as` cast yield null; the
            // method then returns and every setting keeps its current value, such as the false
            // defaults on a new object.
            if (deserializedObject == null) {
                return;
            }

            // Assigns through the properties, so each stored value that differs from the current
            // one raises PropertyChanged. For example, a stored true for VDD Monitor Reset on a
            // fresh object notifies once, while stored false values notify nothing.
            Settings_VDD_Monitor_Reset = deserializedObject.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = deserializedObject.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = deserializedObject.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = deserializedObject.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = deserializedObject.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = deserializedObject.Settings_RTC0_Reset;
        }

        /// <summary>
        /// Runs before the concrete subclass constructor, so these names and values are set before
        /// that constructor assigns its type info and expands signals.
        /// </summary>
        public SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2_Base() {
            // Registers two system header names and one source file path tied to the SIM3L1XX
            // family string.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Doubled backslashes are kept as written; the source is tied to all toolchains.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Fixes the initialization priority, revision letter and base pointer name for every
            // instance.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
