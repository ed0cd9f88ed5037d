/*
 * Models the RSTSRC0 reset source peripheral with six on or off settings, one per reset source.
 * Each setting is shown in the property grid and tied through AppBuilderBool to a pair of enable
 * and disable function names. Each setting also has a private backer and a name constant used when
 * raising change notifications. SaveState copies the backers into a version 1 data contract record
 * stored under the base class's full type name, and LoadState reads that record back through the
 * public setters. The constructor registers the header and source files and the base pointer name
 * the peripheral needs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    /// <summary>
    /// RSTSRC Device Model Base Class
    /// </summary>
    public abstract class SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// The VDD Monitor Reset peripheral property name.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";

        /// <summary>
        /// The Missing Clock Detector Reset peripheral property name.
        /// </summary>
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";

        /// <summary>
        /// The Watchdog Timer Reset peripheral property name.
        /// </summary>
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";

        /// <summary>
        /// The Comparator 0 Reset peripheral property name.
        /// </summary>
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";

        /// <summary>
        /// The Comparator 1 Reset peripheral property name.
        /// </summary>
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";

        /// <summary>
        /// The RTC0 Reset peripheral property name.
        /// </summary>
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        /// <summary>
        /// Backer for Settings_VDD_Monitor_Reset peripheral property.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset = false;

        /// <summary>
        /// Backer for Settings_Missing_Clock_Detector_Reset peripheral property.
        /// </summary>
        private bool _Settings_Missing_Clock_Detector_Reset = false;

        /// <summary>
        /// Backer for Settings_Watchdog_Timer_Reset peripheral property.
        /// </summary>
        private bool _Settings_Watchdog_Timer_Reset = false;

        /// <summary>
        /// Backer for Settings_Comparator_0_Reset peripheral property.
        /// </summary>
        private bool _Settings_Comparator_0_Reset = false;

        /// <summary>
        /// Backer for Settings_Comparator_1_Reset peripheral property.
        /// </summary>
        private bool _Settings_Comparator_1_Reset = false;

        /// <summary>
        /// Backer for Settings_RTC0_Reset peripheral property.
        /// </summary>
        private bool _Settings_RTC0_Reset = false;

        /// <summary>
        /// The strings name the functions for the true and false states. This is the only one of
        /// the six settings whose trailing bool argument is true; the other five pass false.
        /// </summary>
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, 
            "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            set
            {
                // A value is stored and a notification raised only on a real change, so assigning
                // the current value again, as can happen during a load, stays silent.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    // The name constant matches the property name exactly, so listeners keyed on
                    // that name see the change.
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }

            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
        }

        /// <summary>
        /// Its backer defaults to false like the others, and its setter follows the same compare,
        /// store and notify pattern as the VDD monitor setting.
        /// </summary>
        [DisplayName("Missing Clock Detector Reset")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1,
            "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            set
            {
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }

            get
            {
                return _Settings_Missing_Clock_Detector_Reset;
            }
        }

        /// <summary>
        /// Same pattern; the only differences are the display name and the enable and disable
        /// function names.
        /// </summary>
        [DisplayName("Watchdog Timer Reset")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1,
            "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            set
            {
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }

            get
            {
                return _Settings_Watchdog_Timer_Reset;
            }
        }

        /// <summary>
        /// Comparator 0 and comparator 1 each get their own setting and their own function pair.
        /// </summary>
        [DisplayName("Comparator 0 Reset")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1,
            "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            set
            {
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }

            get
            {
                return _Settings_Comparator_0_Reset;
            }
        }

        [DisplayName("Comparator 1 Reset")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1,
            "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            set
            {
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }

            get
            {
                return _Settings_Comparator_1_Reset;
            }
        }

        /// <summary>
        /// Last of the six settings. Any new setting also needs a backer, a name constant, and
        /// matching lines in SaveState, LoadState and the state record.
        /// </summary>
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1,
            "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            set
            {
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }

            get
            {
                return _Settings_RTC0_Reset;
            }
        }

        /// <summary>
        /// RSTSRC custom serialization method
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved before this class adds its own record, which keeps the same
            // order LoadState uses.
            base.SaveState();

            // Create the serializable object
            SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Backers are read directly, so a getter override in a derived class has no effect on
            // what is saved.
            so.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            so.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            so.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            so.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            so.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            so.Settings_RTC0_Reset = _Settings_RTC0_Reset;
            
            // Add the serializable object to the state list
            AddStateObject(typeof(SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, so);
        }

        /// <summary>
        /// Custom deserialization method
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, mirroring the order in which
            // SaveState writes them.
            base.LoadState();

            // Retrieve previously saved state data
            SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;

            // If state data is valid, initialize it
            if (so == null)
            {
                // If there is no record under this key, or the record has another type, the method
                // returns and every setting keeps its current value, which is false for a fresh
                // instance.
                return;
            }

            // Values go through the public virtual setters rather than the backers, so each
            // changed value raises its notification and any override runs. For example, a saved
            // true for the VDD monitor over a false backer stores true and raises one change.
            this.Settings_VDD_Monitor_Reset = so.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = so.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = so.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = so.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = so.Settings_Comparator_1_Reset;
            this.Settings_RTC0_Reset = so.Settings_RTC0_Reset;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the headers and the device family source file this peripheral depends on.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In a normal string literal, "\\\\" yields two backslash characters in the stored
            // path. This source file is added for all toolchains.
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            // These values are set after the files are registered. Priority 0 and revision A match
            // the PVTOSC model; only the base pointer name differs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }
    }

    /// <summary>
    /// The concrete model; the base above is abstract and cannot be created directly.
    /// </summary>
    public class SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2 : SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Shared by every instance, it ties the RSTSRC0 record, in the Other group, to this
        /// concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof (SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// No extra checks; validation is left to the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals is called, the same order the PMU and
        /// PVTOSC models use.
        /// </summary>
        public SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    ///  State serialization class for Version 1
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so deserialized values are ignored and the getters
        /// always return the fixed type name and 1.
        /// </summary>
        [DataMember]
        public string Name { set { } get { return "SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2_Base"; } }

        [DataMember]
        public int Version { set { } get { return 1; } }

        /// <summary>
        /// Each remaining member mirrors one settings backer by name, and SaveState and LoadState
        /// copy all six one to one.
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
