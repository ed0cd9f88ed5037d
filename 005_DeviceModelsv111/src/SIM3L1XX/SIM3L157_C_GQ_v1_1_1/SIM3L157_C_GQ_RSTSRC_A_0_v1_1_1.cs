/*
 * Models the RSTSRC0 reset-source peripheral for this device as six boolean settings. Each setting
 * enables or disables one reset source: VDD monitor, missing clock detector, watchdog timer,
 * comparator 0, comparator 1 or RTC0. Every setter writes its backing field and raises a change
 * notification only when the value really changes. SaveState copies the six fields into a
 * DataContract record keyed by the base type's full name. LoadState reads that record back through
 * the property setters, so restoring raises notifications only for values that differ. The
 * constructor registers the HAL header and source names that generated code needs.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    #region Base Peripheral 
    public abstract class SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Fields

        /// <summary>
        /// Each _Name constant equals its property name and is the key passed to
        /// RaisePropertyChanged. Renaming a property without its constant would send a stale name
        /// to listeners.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        bool _Settings_VDD_Monitor_Reset;

        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        bool _Settings_Missing_Clock_Detector_Reset;

        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        bool _Settings_Watchdog_Timer_Reset;

        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        bool _Settings_Comparator_0_Reset;

        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        bool _Settings_Comparator_1_Reset;

        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        bool _Settings_RTC0_Reset;


        #endregion

        #region Properties

        /// <summary>
        /// AppBuilderBool pairs the HAL function used when the value is true with the one used when
        /// it is false. Its fifth argument is true here and false on the other five settings. The
        /// backing field itself still starts as false, like any bool.
        /// </summary>
        [Category("Properties|Settings"),
        DisplayName("VDD Monitor Reset"),
        SortOrder(100),
        AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // An equal assignment is ignored, so setting true over true raises no
                // notification.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings"),
        DisplayName("Missing Clock Detector Reset"),
        SortOrder(100),
        AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Same enable/disable pairing as above, naming the watchdog timer HAL functions.
        /// </summary>
        [Category("Properties|Settings"),
        DisplayName("Watchdog Timer Reset"),
        SortOrder(100),
        AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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

        [Category("Properties|Settings"),
        DisplayName("Comparator 0 Reset"),
        SortOrder(100),
        AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Comparator 1 has its own HAL function pair, separate from comparator 0.
        /// </summary>
        [Category("Properties|Settings"),
        DisplayName("Comparator 1 Reset"),
        SortOrder(100),
        AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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

        [Category("Properties|Settings"),
        DisplayName("RTC0 Reset"),
        SortOrder(100),
        AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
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


        #endregion

        #region State
        /// <summary>
        /// Base state is saved first. Then the six current field values are copied into a new
        /// record, registered under the key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            state.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            state.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            state.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            state.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            state.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            AddStateObject(typeof(SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;

            // Returns when no matching record exists, so all six settings keep their current
            // values.
            if (state == null) return;

            // Assigns through the properties, not the fields, so changes notify listeners. For
            // example, a saved watchdog true over a current false raises one notification, while
            // values that match stay silent.
            Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = state.Settings_RTC0_Reset;

        }

        #endregion
        #region Constructors
        public SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base()
            : base()
        {
            // Registers the RSTSRC type header, the device header and the sim3l1xx HAL source, all
            // under the RSTSRC0 name. The source is tied to every toolchain through
            // AssociatedToolchain.All.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_RSTSRC_0";
        }

        #endregion
    }
    #endregion

    #region Peripheral Instance
    public class SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1 : SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base
    {
        #region Fields

        /// <summary>
        /// Files RSTSRC0 under the Other category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1));

        #endregion

        #region Properties
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Methods
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructors

        public SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, as in the other instances.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
    #endregion
}


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    #region Serializable State
    /// <summary>
    /// Adding a reset setting means adding a property here and a matching line in both SaveState
    /// and LoadState. Otherwise the setting would not persist.
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters drop incoming values, so Name and Version always read as this base type name
        /// and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L157_C_GQ_RSTSRC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #region Properties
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
        #endregion
    }
    #endregion
}
