/*
 * An abstract peripheral model holding six boolean reset-source flags, each with a backing field,
 * a constant name and a setter that raises a change notification only when the value really
 * changes. SaveState copies the fields into a SerializableObjectV1 stored under the base type's
 * full name. LoadState reads it back under that same key, stops quietly if nothing usable is
 * there, and otherwise assigns through the setters. Both call the base version first. The
 * constructor registers the header and source names, priority, revision and base pointer name for
 * the peripheral.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

// PPM_BASE_USE_TEMPLATE ../LibraryTemplates/Model_Template_Base.cs.jinja DO_NOT_DELETE_THIS_LINE_PPM

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public abstract class SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// This string matches the property name exactly, and the setter passes it to
        /// RaisePropertyChanged, so renaming the property without changing the constant would leave
        /// listeners watching the old name.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// Every flag starts false. Here the attribute's boolean argument is true, while it is
        /// false on the other five flags.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset = false;
        /// <summary>Enable VDD monitor as a reset source for the MCU.<br/>Parameter: SI32_RSTSRC_A_enable_vdd_monitor_reset_source (-1)</summary>
        [Category("Properties|Settings")]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // Assigning the current value is a no-op: setting false when the field is already
                // false raises nothing. This keeps LoadState from firing notifications for
                // unchanged flags.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    // The field is written before the notification, so any handler that reads the
                    // property sees the new value.
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset = false;
        /// <summary>Enable missing clock detector as a reset source for the MCU.<br/>Parameter: SI32_RSTSRC_A_enable_missing_clock_detector_reset_source (-1)</summary>
        [Category("Properties|Settings")]
        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get { return _Settings_Missing_Clock_Detector_Reset; }
            set
            {
                // The same no-change guard as the VDD monitor flag.
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset = false;
        /// <summary>Enable watchdog timer as a reset source for the MCU.<br/>Parameter: SI32_RSTSRC_A_enable_watchdog_timer_reset_source (-1)</summary>
        [Category("Properties|Settings")]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get { return _Settings_Watchdog_Timer_Reset; }
            set
            {
                // The same guard pattern: only a real change stores the value and notifies.
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset = false;
        /// <summary>Enable comparator 0 as a reset source for the MCU.<br/>Parameter: SI32_RSTSRC_A_enable_comparator0_reset_source (-1)</summary>
        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            get { return _Settings_Comparator_0_Reset; }
            set
            {
                // The same guard pattern applies to the comparator 0 flag.
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset = false;
        /// <summary>Enable comparator 1 as a reset source for the MCU.<br/>Parameter: SI32_RSTSRC_A_enable_comparator1_reset_source (-1)</summary>
        [Category("Properties|Settings")]
        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            get { return _Settings_Comparator_1_Reset; }
            set
            {
                // The same guard pattern applies to the comparator 1 flag.
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset = false;
        /// <summary>Enable RTC0 as a reset source for the MCU.<br/>Parameter: SI32_RSTSRC_A_enable_rtc0_reset_source (-1)</summary>
        [Category("Properties|Settings")]
        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get { return _Settings_RTC0_Reset; }
            set
            {
                // The same guard pattern applies to the RTC0 flag, the last of the six.
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        protected override void SaveState()
        {
            // Base state is saved first, and this class then adds its own entry.
            base.SaveState();
            // Each save builds a fresh snapshot and copies the backing fields directly, so no
            // change notifications fire while saving.
            SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            serializableObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            serializableObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            serializableObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            serializableObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            serializableObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            // The key is the abstract base's full name, not the runtime type, so every subclass
            // saves and loads under one shared key.
            AddStateObject(typeof(SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            // Base state is restored before this class reads its own entry.
            base.LoadState();
            // This must be the same key that SaveState used, or the lookup would find nothing.
            object stateObjectUntyped = GetStateObject(typeof(SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base).FullName);
            SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = stateObjectUntyped as SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
            // The cast gives null when no entry exists or it has another type. The method then
            // returns and the flags keep their current values, which are all false on a new
            // object.
            if (serializableObject == null) { return; }
            // Values go through the property setters rather than the fields, so only flags that
            // differ from the current state raise notifications. For example, loading true over a
            // default false notifies, while loading false does not.
            Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;
        }
        /// <summary>
        /// These registrations run in the base constructor, so they happen before any derived
        /// constructor body, such as the one assigning PeripheralTypeInfo.
        /// </summary>
        public SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base()
          : base()
        {
            // Both header names are registered as system includes for this peripheral.
            base.AddSystemIncludeName(@"SI32_RSTSRC_A_Type.h");
            base.AddSystemIncludeName(@"si32_device.h");
            // The source path is tied to the SIM3C1XX family and to every toolchain.
            base.AddSystemSourceName(@"SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            base.InitializationPriority = 0;
            base.Revision = @"A";
            // The base pointer is given as a name string, not a numeric address.
            base.BasePtrAddress = @"SI32_RSTSRC_0";
//PPM_BASE_USE_SECTION DEVICE_MODEL_BASE_CONSTRUCTOR
//PPM_BASE_USE_SECTION_END
        }
    };

    /// <summary>
    /// A data-contract mirror of the six flags, and the exact type LoadState expects under its key.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed to the abstract base's name, and the empty setter lets deserialization
        /// assign it without altering it.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_RSTSRC_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// The version is fixed at 1 in the same way.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Each boolean here maps one to one onto a backing field in SaveState and a property in
        /// LoadState.
        /// </summary>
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
    };
}
