/*
 * Models the reset-source peripheral for code generation and editing. An abstract base holds six
 * reset-source flags, each exposed as an editor property that raises change notification and
 * carries attribute metadata naming one generated call for true and one for false. SaveState
 * copies the flags into a data-contract snapshot stored under the base type's full name, and
 * LoadState reads that snapshot back through the property setters. The concrete class attaches
 * static peripheral info in its constructor, and the last class is the snapshot type itself.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public abstract class SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase 
    {
        /// <summary>
        /// Registers the header and source names that generated code will need, then sets a fixed
        /// priority of 0, revision "A" and the base pointer name.
        /// </summary>
        public SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }

        /// <summary>
        /// The backing fields default to false, so a new model starts with all six reset sources
        /// off. The VDD Monitor attribute below is the only one whose fifth argument is true; that
        /// argument does not change the field's starting value.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;

        private bool _Settings_Missing_Clock_Detector_Reset;

        private bool _Settings_Watchdog_Timer_Reset;

        private bool _Settings_Comparator_0_Reset;

        private bool _Settings_Comparator_1_Reset;

        private bool _Settings_RTC0_Reset;


        /// <summary>
        /// These constants are passed to RaisePropertyChanged, so each notification carries exactly
        /// its property's name; a renamed property needs its constant updated too.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        /// <summary>
        /// The attribute maps true to the enable routine and false to the disable routine named in
        /// its first and third arguments.
        /// </summary>
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            // Notification fires only on a real change. Assigning the current value does nothing,
            // so loading an unchanged flag raises no event.
            set
            {
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        [DisplayName("Missing Clock Detector Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        [DisplayName("Watchdog Timer Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        [DisplayName("Comparator 0 Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        [DisplayName("Comparator 1 Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The base state is saved first. The snapshot is then keyed by the base type's full name,
        /// not by the runtime subclass, so every subclass writes under the same key that LoadState
        /// reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            obj.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            obj.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            obj.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            obj.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            obj.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            AddStateObject(typeof(SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, obj);
        }
        /// <summary>
        /// Base state is restored first, then the snapshot is looked up under the same key used by
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var obj = GetStateObject(typeof(SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            
            // The as-cast gives null when no entry exists or the entry has another type. In that
            // case the method returns and the current flag values stay as they are.
            if (obj == null) return;
            // The values are assigned through the properties rather than the fields, so each flag
            // that differs from its current value raises PropertyChanged. For example, loading
            // true into a flag that is false fires one event for that flag.
            Settings_VDD_Monitor_Reset = obj.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = obj.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = obj.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = obj.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = obj.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = obj.Settings_RTC0_Reset;
        }
    }

    public class SIM3C136_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// A single static instance is shared by every object of this class. It records the
        /// instance name "RSTSRC0", the kind "RSTSRC", the group "Other" and this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C136_B_GM_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }
        /// <summary>
        /// By the time this body runs, the base constructor has already registered the include and
        /// source names. This body then assigns the shared info before calling ExpandBaseSignals.
        /// </summary>
        public SIM3C136_B_GM_RSTSRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// The snapshot written by SaveState and read by LoadState. It has one boolean member per flag,
    /// with the same names as the editor properties.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name and version are constants whose setters discard assigned values, so
        /// deserialization cannot change them.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C136_B_GM_RSTSRC_A_0_v1_1_2_Base"; } set { } }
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
}
