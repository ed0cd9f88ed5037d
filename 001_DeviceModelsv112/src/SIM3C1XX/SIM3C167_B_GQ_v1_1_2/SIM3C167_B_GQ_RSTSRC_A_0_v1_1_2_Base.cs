/*
 * Models the device's reset-source peripheral as six on/off settings. Each setting has a backing
 * field and a change-notifying property, and its attributes give it a property-grid category, a
 * display label and a pair of enable/disable calls. SaveState copies the backing fields into a
 * versioned data-contract object and stores it under the base class's full type name. LoadState
 * fetches the object under that same key and writes its values back through the properties. Both
 * state methods call their base versions first. The constructor registers the headers and HAL
 * source the peripheral needs and sets its priority, revision and base pointer name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    ///<summary>
    ///The Reset Sources Module contains the data registers holding the reset sources of the device.
    ///</summary>
    public abstract class SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        ///<summary>
        ///Name in XML file for Settings_VDD_Monitor_Reset
        ///</summary>
        public const String Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";

        ///<summary>
        ///Name in XML file for Settings_Missing_Clock_Detector_Reset
        ///</summary>
        public const String Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";

        ///<summary>
        ///Name in XML file for Settings_Watchdog_Timer_Reset
        ///</summary>
        public const String Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";

        ///<summary>
        ///Name in XML file for Settings_Comparator_0_Reset
        ///</summary>
        public const String Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";

        ///<summary>
        ///Name in XML file for Settings_Comparator_1_Reset
        ///</summary>
        public const String Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";

        ///<summary>
        ///Name in XML file for Settings_RTC0_Reset
        ///</summary>
        public const String Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        /// <summary>
        /// Backing fields: SaveState reads them directly, while LoadState writes through the
        /// properties so that change notifications fire.
        /// </summary>
        private Boolean _Settings_VDD_Monitor_Reset;
        private Boolean _Settings_Missing_Clock_Detector_Reset;
        private Boolean _Settings_Watchdog_Timer_Reset;
        private Boolean _Settings_Comparator_0_Reset;
        private Boolean _Settings_Comparator_1_Reset;
        private Boolean _Settings_RTC0_Reset;

        #region Properties

        #region Category Settings
        /// <summary>
        /// Every setting appears under Properties|Settings with the same sort order of 100, and
        /// AppBuilderBool names one call for true and another for false.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual Boolean Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // Notifies only on a real change, so assigning true when the value is already true
                // raises nothing.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    // The event passes the name constant, whose text matches this property's own
                    // name.
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual Boolean Settings_Missing_Clock_Detector_Reset
        {
            get { return _Settings_Missing_Clock_Detector_Reset; }
            set
            {
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual Boolean Settings_Watchdog_Timer_Reset
        {
            get { return _Settings_Watchdog_Timer_Reset; }
            set
            {
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual Boolean Settings_Comparator_0_Reset
        {
            get { return _Settings_Comparator_0_Reset; }
            set
            {
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("Comparator 1 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual Boolean Settings_Comparator_1_Reset
        {
            get { return _Settings_Comparator_1_Reset; }
            set
            {
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("RTC0 Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual Boolean Settings_RTC0_Reset
        {
            get { return _Settings_RTC0_Reset; }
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

        #endregion

        protected override void SaveState()
        {
            // Base state is saved first, and then this class adds its own record beside it.
            base.SaveState();

            // A fresh snapshot is built on each save and holds copied Boolean values, so later
            // property changes do not alter it.
            SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 mySerializableObject = new SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

            mySerializableObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            mySerializableObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            mySerializableObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            mySerializableObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            mySerializableObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            mySerializableObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            // The key is the full name of the base class, not the runtime type, so every subclass
            // saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, mySerializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored first, in the same order that SaveState used.
            base.LoadState();

            // attempt to reconstitute my copy of saved state
            SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 iSerializableObject = GetStateObject(typeof(SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no record exists under the key, or the record is of another type, the as cast
            // yields null and the current values stay as they are.
            if (iSerializableObject == null)
            {
                return;
            }
            // Values go through the property setters, so each value that differs from the current
            // one raises PropertyChanged, and equal values stay silent.
            Settings_VDD_Monitor_Reset = iSerializableObject.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = iSerializableObject.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = iSerializableObject.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = iSerializableObject.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = iSerializableObject.Settings_Comparator_1_Reset;
            Settings_RTC0_Reset = iSerializableObject.Settings_RTC0_Reset;
        }
        /// <summary>
        /// Registers the driver header and source the generated project needs; the source is tied
        /// to all toolchains.
        /// </summary>
        public SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the reset-source type header and the device header.
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The HAL source is registered under the SIM3C1XX family name with a relative path.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);

            // Priority 0, revision A and base pointer name SI32_RSTSRC_0 are the same for every
            // instance.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_RSTSRC_0";
        }
    }

    /// <summary>
    /// Versioned data-contract snapshot of the six settings, with one member mirroring each backing
    /// field of the peripheral class.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed: their getters return constants and their setters ignore
        /// input, so deserialization cannot change them.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Member names match the peripheral's property names and are copied one to one. A
        /// DataMember with no explicit name is serialized under its property name, so renaming a
        /// member changes the stored name and older saved data would no longer fill it.
        /// </summary>
        [DataMember]
        public Boolean Settings_VDD_Monitor_Reset { get; set; }

        [DataMember]
        public Boolean Settings_Missing_Clock_Detector_Reset { get; set; }

        [DataMember]
        public Boolean Settings_Watchdog_Timer_Reset { get; set; }

        [DataMember]
        public Boolean Settings_Comparator_0_Reset { get; set; }

        [DataMember]
        public Boolean Settings_Comparator_1_Reset { get; set; }

        [DataMember]
        public Boolean Settings_RTC0_Reset { get; set; }
    }
}
