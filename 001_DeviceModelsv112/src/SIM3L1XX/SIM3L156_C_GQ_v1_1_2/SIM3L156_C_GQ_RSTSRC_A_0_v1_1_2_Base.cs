/*
 * Models the RSTSRC0 reset-source peripheral. An abstract base holds six on/off reset-source
 * settings, a concrete class adds the shared static descriptor, and a data contract carries the
 * settings between saves and loads. Each setting is a bool property whose attributes give its
 * category, display name and a pair of enable and disable function names. SaveState copies the six
 * backing fields into a new contract stored under the base type's full name. LoadState writes the
 * values back through the properties, so change notifications fire for any that differ. The
 * constructor registers the header and source names tied to this peripheral.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX;
using DeviceModels.v1_1_2.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// SIM3L156_C_GQ RSTSRC_A_0_v1_1_2_Base Version 1.0.0.0
    /// SIM3L156_C_GQ RSTSRC_A_0_v1_1_2_Base Type Revision A
    /// </summary>
    public abstract class SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Properties

        /// <summary>
        /// Each constant matches its property's name exactly and is what the setter passes to
        /// RaisePropertyChanged. Renaming a property therefore means renaming its constant too.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        /// <summary>
        /// This backing field starts false like the other five. That holds even though this
        /// setting's AppBuilderBool passes true where the other five pass false.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("VDD Monitor Reset"), AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1,
            "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            { return _Settings_VDD_Monitor_Reset; }
            // The setter stores the value and raises a change only when it differs, so assigning
            // false to an already-false setting raises nothing. The other five setters work the
            // same way.
            set
            {
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        private bool _Settings_Missing_Clock_Detector_Reset; 
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("Missing Clock Detector Reset"), AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1,
            "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            { return _Settings_Missing_Clock_Detector_Reset; }
            set
            {
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        private bool _Settings_Watchdog_Timer_Reset; 
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("Watchdog Timer Reset"), AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1,
            "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            { return _Settings_Watchdog_Timer_Reset; }
            set
            {
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        private bool _Settings_Comparator_0_Reset;
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("Comparator 0 Reset"), AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1,
            "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            { return _Settings_Comparator_0_Reset; }
            set
            {
                if (_Settings_Comparator_0_Reset != value) 
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        private bool _Settings_Comparator_1_Reset;
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("Comparator 1 Reset"), AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1,
            "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            { return _Settings_Comparator_1_Reset; }
            set
            {
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        private bool _Settings_RTC0_Reset;
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("RTC0 Reset"), AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1,
            "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_RTC0_Reset
        {
            get
            { return _Settings_RTC0_Reset; }
            set
            {
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// This will save any non-standard property data
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new contract is built on each call and filled from the backing fields, not the
            // virtual properties. An override of a property getter therefore does not change what
            // is saved.
            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3 = new SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            // The key is the base type's full name, and LoadState must look it up with the
            // identical string. Changing either side alone loses the settings on load.
            AddStateObject(typeof(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3);

        }

        /// <summary>
        /// This will load any non-standard property data
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3 = GetStateObject(typeof(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Null when no entry was saved under the key or the entry has another type. The
            // properties then keep their current values and no notifications are raised.
            if (SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3 == null)
            {
                return;
            }

            // Values are assigned through the virtual properties rather than the fields, so each
            // differing value raises PropertyChanged and any override runs. For example, a saved
            // true over a current false raises Settings_VDD_Monitor_Reset, while an equal value
            // raises nothing.
            Settings_VDD_Monitor_Reset = SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_3.Settings_RTC0_Reset;

        }

        // Constructor
        public SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the header names and the source file tied to this peripheral. The source
            // entry is for the SIM3L1XX family and applies to all toolchains.
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // This is a regular string literal, so each four-backslash run becomes two backslash
            // characters in the stored path.
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0; 
            Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }

    public class SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2 : SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Returns the static descriptor, which the field initializer has built before its first
        /// read.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation comes wholly from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // Constructor
        public SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2()
            : base()
        {
            // The descriptor is assigned after all base constructors have run, including the one
            // that registers include and source names. It is set before ExpandBaseSignals is
            // called.
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

        /// <summary>
        /// Shared by every instance of this class: instance name RSTSRC0, type RSTSRC, category
        /// Other.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0",
            "RSTSRC",
            "Other",
            typeof(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2));
    }

    // serializable object -----------------------------
    [DataContract]
    public class SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name always reads back as this constant. The empty setter discards anything a
        /// deserializer assigns.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Version is fixed at 1 the same way.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// These six members mirror the base class settings one to one. SaveState fills them from
        /// the backing fields and LoadState reads them into the properties, so a new setting needs
        /// an entry here and in both methods.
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
    }
}
