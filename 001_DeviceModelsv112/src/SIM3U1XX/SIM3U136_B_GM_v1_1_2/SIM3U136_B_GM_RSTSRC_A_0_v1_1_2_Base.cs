/*
 * Models the reset-source peripheral's settings for a code-generating designer. The serializable
 * class is a flat snapshot of seven reset-source flags. The abstract base exposes the same flags
 * as editable properties; each is tagged with display and code-generation attributes and raises a
 * change notice only on a real change. SaveState copies the backing fields into a snapshot and
 * stores it under the base type's full name, and LoadState fetches that same key and pushes the
 * values back through the setters. The constructor registers header and source files and the
 * peripheral's fixed identity.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name's setter ignores input, so after deserialization the name is always this fixed
        /// string; Version likewise always reads 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base"; }
            set { }
        }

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
        public bool Settings_USB0_Reset { get; set; }
        [DataMember]
        public bool Settings_RTC0_Reset { get; set; }

    }

    /// <summary>
    /// Subclasses supply the type descriptor, while this class owns the seven flags and their
    /// persistence. Nothing here initializes the backing fields, so a new instance starts with
    /// every flag false.
    /// </summary>
    public abstract class SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged, so each must match its property's name
        /// exactly, or the change notice carries the wrong name.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        private bool _Settings_VDD_Monitor_Reset;
        private bool _Settings_Missing_Clock_Detector_Reset;
        private bool _Settings_Watchdog_Timer_Reset;
        private bool _Settings_Comparator_0_Reset;
        private bool _Settings_Comparator_1_Reset;
        private bool _Settings_USB0_Reset;
        private bool _Settings_RTC0_Reset;

        /// <summary>
        /// Like the six properties below, the attribute pairs an enable name with a disable name.
        /// This is the only one of the seven whose AppBuilderBool passes true as the fifth
        /// argument; the rest pass false.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("VDD Monitor Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // The inequality check keeps repeated assignments silent: setting the flag to its
                // current value raises no change notice, and this also holds during LoadState.
                if(_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Missing Clock Detector Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get { return _Settings_Missing_Clock_Detector_Reset; }
            set
            {
                if(_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
    
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Watchdog Timer Reset")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get { return _Settings_Watchdog_Timer_Reset; }
            set
            {
                if(_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
    
        [Category("Properties|Settings")]
        [DisplayName("Comparator 0 Reset")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_0_Reset
        {
            get { return _Settings_Comparator_0_Reset; }
            set
            {
                if(_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
    
        [DisplayName("Comparator 1 Reset")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_1_Reset
        {
            get { return _Settings_Comparator_1_Reset; }
            set
            {
                if(_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
    
        [Category("Properties|Settings")]
        [DisplayName("USB0 Reset")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_USB0_Reset
        {
            get { return _Settings_USB0_Reset; }
            set
            {
                if(_Settings_USB0_Reset != value)
                {
                    _Settings_USB0_Reset = value;
                    RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
        }
    
        [DisplayName("RTC0 Reset")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_RTC0_Reset
        {
            get { return _Settings_RTC0_Reset; }
            set
            {
                if(_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        /// <summary>
        /// Runs the base save first, then reads the backing fields rather than the properties, so a
        /// subclass override of the virtual getters does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
            state.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
            state.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
            state.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
            state.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
            state.Settings_USB0_Reset = _Settings_USB0_Reset;
            state.Settings_RTC0_Reset = _Settings_RTC0_Reset;

            // The key is the abstract base type's full name, not GetType(), so every subclass
            // stores under the same key; LoadState must use this exact key or it finds nothing.
            AddStateObject(typeof(SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores through the public setters, so each flag that differs from its current value
        /// raises a change notice, and any subclass override of a virtual setter runs too.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the lookup gives null or an object of another type, the as cast yields null and
            // every flag keeps its current value.
            if (state == null) return;

            // Assignments follow the SaveState order, and each one notifies on its own, so
            // listeners can see a state where some flags are already restored and the rest are
            // not.
            Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
            Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
            Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
            Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
            Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
            Settings_USB0_Reset = state.Settings_USB0_Reset;
            Settings_RTC0_Reset = state.Settings_RTC0_Reset;
        }

        /// <summary>
        /// The base constructor runs first. This one then registers the RSTSRC type header and the
        /// device header as includes, adds the HAL source for the SIM3U1XX family for all
        /// toolchains, and sets initialization priority 0, revision A and the base pointer name.
        /// </summary>
        public SIM3U136_B_GM_RSTSRC_A_0_v1_1_2_Base() : base()
        {

            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
