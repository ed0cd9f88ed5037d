/*
 * Models the RSTSRC0 reset-source peripheral: six boolean settings, one each for the VDD monitor,
 * missing clock detector, watchdog, comparators 0 and 1, and RTC0 as reset sources. The abstract
 * base registers HAL header and source names. It exposes the settings as grid-editable properties
 * that raise change notifications, and copies them to and from a version-1 data contract in
 * SaveState and LoadState. Each property's AppBuilderBool attribute pairs it with an enable and a
 * disable HAL function name. The concrete class attaches static type info and expands signals
 * last.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Common;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Validators;

    public abstract class SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        public SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base()
            : base()
        {
            // Both header names and the RSTSRC source file are recorded; the source is tied to the
            // SIM3L1XX family key and to all toolchains.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All); 
            // Same priority 0 and revision "A" as the PVTOSC base; the base pointer names instance
            // 0 of RSTSRC.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }

        /// <summary>
        /// The public name constant is what the setter passes to RaisePropertyChanged, so listeners
        /// can compare against it instead of a literal string.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// The backing field starts false, so a new model has this reset source off until it is set
        /// or loaded.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset = false;
        /// <summary>
        /// All six properties share the Properties|Settings category and SortOrder 100, so that
        /// attribute does not order them among themselves.
        /// </summary>
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, 
            "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, 
            true, 
            TrueParamName = "", 
            FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            // Assigning the current value does nothing: no field write and no notification, so
            // repeated loads of equal values raise no events.
            set { if (_Settings_VDD_Monitor_Reset != value) { _Settings_VDD_Monitor_Reset = value; RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name); } }
        }

        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset = false;
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, 
            "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, 
            false, 
            TrueParamName = "", 
            FalseParamName = "")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get { return _Settings_Missing_Clock_Detector_Reset; }
            set { if (_Settings_Missing_Clock_Detector_Reset != value) { _Settings_Missing_Clock_Detector_Reset = value; RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name); } }
        }

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset = false;
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, 
            "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, 
            false, 
            TrueParamName = "", 
            FalseParamName = "")]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get { return _Settings_Watchdog_Timer_Reset; }
            set { if (_Settings_Watchdog_Timer_Reset != value) { _Settings_Watchdog_Timer_Reset = value; RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name); } }
        }

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset = false;
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, 
            "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, 
            false, 
            TrueParamName = "", 
            FalseParamName = "")]
        public virtual bool Settings_Comparator_0_Reset
        {
            get { return _Settings_Comparator_0_Reset; }
            set { if (_Settings_Comparator_0_Reset != value) { _Settings_Comparator_0_Reset = value; RaisePropertyChanged(Settings_Comparator_0_Reset_Name); } }
        }

        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset = false;
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, 
            "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, 
            false, 
            TrueParamName = "", 
            FalseParamName = "")]
        public virtual bool Settings_Comparator_1_Reset
        {
            get { return _Settings_Comparator_1_Reset; }
            set { if (_Settings_Comparator_1_Reset != value) { _Settings_Comparator_1_Reset = value; RaisePropertyChanged(Settings_Comparator_1_Reset_Name); } }
        }

        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset = false;
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, 
            "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, 
            false, 
            TrueParamName = "", 
            FalseParamName = "")]
        public virtual bool Settings_RTC0_Reset
        {
            get { return _Settings_RTC0_Reset; }
            set { if (_Settings_RTC0_Reset != value) { _Settings_RTC0_Reset = value; RaisePropertyChanged(Settings_RTC0_Reset_Name); } }
        }

        protected override void SaveState()
        {
            // The parent's state is saved first. The six values are then copied straight from the
            // backing fields, bypassing the getters, into a fresh contract stored under the base
            // type's full name.
            base.SaveState();
            SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            stateObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            stateObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            stateObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            stateObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            stateObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            AddStateObject(typeof(SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists under this key and when the entry
            // has another type; either way the early return leaves the current values untouched.
            SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
                return;

            // Values go through the property setters rather than the fields, so each setting that
            // differs from its current value raises PropertyChanged. For example, loading true
            // into a false VDD monitor flag notifies once, while loading false into it does
            // nothing.
            Settings_VDD_Monitor_Reset = stateObject.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = stateObject.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = stateObject.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = stateObject.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = stateObject.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = stateObject.Settings_RTC0_Reset;
        }

    } //class

    public class SIM3L136_C_GM_RSTSRC_A_0_v1_1_2 : SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Places RSTSRC0 in the "Other" category; all instances share this object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L136_C_GM_RSTSRC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GM_RSTSRC_A_0_v1_1_2()
        {
            // The type info is set before the constructor's final step, as in the other concrete
            // peripheral classes in this namespace.
            PeripheralTypeInfo = Info; 

            ExpandBaseSignals(); //call LAST
        }
    } //class

    /// <summary>
    /// Mirrors the six settings one to one by name. Name and Version are constants whose setters
    /// ignore input, so a loaded contract always reports version 1.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L136_C_GM_RSTSRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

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
} //namespace
