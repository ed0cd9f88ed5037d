/*
 * Models the configuration of a reset-source peripheral for a code-generating application builder.
 * Seven boolean settings are each backed by a private field and shown in a property grid, and each
 * is tied to a pair of enable/disable routine names through AppBuilderBoolAttribute. SaveState
 * copies the fields into a data-contract snapshot stored under a fixed key, and LoadState reads
 * that snapshot back through the public setters so that change notifications fire. The concrete
 * subclass adds the static peripheral descriptor, and the constructors register the header and
 * source names the generated project needs. A second data-contract type with power-management
 * flags is declared alongside.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2 {
    using System;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Threading;
    /// <summary>
    /// Data-contract snapshot of power-management and wake settings: two PMU pin flags, five
    /// reset-source enables, six wake-event enables and two long-valued pin-wake fields.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U134_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            // Always returns the same literal, so a deserialized value can never change the
            // identity this snapshot reports.
            get {
                return "SIM3U134_B_GM_PMU_A_0_v1_1_2_Base";
            }
            // Deliberately empty so the serializer has a setter to call; any incoming value is
            // discarded.
            set {
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                // Fixed at 1, matching the V1 suffix of the class; the empty setter below ignores
                // any stored version.
                return 1;
            }
            set {
            }
        }
        /// <summary>
        /// Auto-properties like this one default to false when the serialized data lacks the
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_Pin_Wake_Match_Enable {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_RTC0_Fail {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_RTC0_Alarm {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Comparator_0 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Pin_Wake {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_LPTIMER0 {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Reset_Pin {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {
            get;
            set;
        }
    }
    /// <summary>
    /// Abstract base holding the reset-source settings and their persistence; the concrete subclass
    /// below only adds the type descriptor and construction steps.
    /// </summary>
    public abstract class SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase {
        /// <summary>
        /// These constants equal the property names, so listeners comparing the name passed to
        /// RaisePropertyChanged can match it against a property directly.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        /// <summary>
        /// Backing fields are read directly by SaveState, which bypasses the getters, so any
        /// override of a virtual getter is not reflected in the saved snapshot.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        private bool _Settings_Missing_Clock_Detector_Reset;
        private bool _Settings_Watchdog_Timer_Reset;
        private bool _Settings_Comparator_0_Reset;
        private bool _Settings_Comparator_1_Reset;
        private bool _Settings_USB0_Reset;
        private bool _Settings_RTC0_Reset;
        /// <summary>
        /// The category, sort order and display name drive how the property grid groups and labels
        /// this entry; the AppBuilderBoolAttribute names one routine for true and one for false,
        /// and this is the only setting whose fifth argument is true.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("VDD Monitor Reset")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_VDD_Monitor_Reset {
            get {
                return this._Settings_VDD_Monitor_Reset;
            }
            set {
                // Only a real change is stored and announced; setting true when the field is
                // already true raises nothing.
                if ((this._Settings_VDD_Monitor_Reset != value)) {
                    this._Settings_VDD_Monitor_Reset = value;
                    // Raised after the field is updated, so a handler that reads the property sees
                    // the new value.
                    this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Missing Clock Detector Reset")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_Missing_Clock_Detector_Reset {
            get {
                return this._Settings_Missing_Clock_Detector_Reset;
            }
            set {
                if ((this._Settings_Missing_Clock_Detector_Reset != value)) {
                    this._Settings_Missing_Clock_Detector_Reset = value;
                    this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Watchdog Timer Reset")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_Watchdog_Timer_Reset {
            get {
                return this._Settings_Watchdog_Timer_Reset;
            }
            set {
                if ((this._Settings_Watchdog_Timer_Reset != value)) {
                    this._Settings_Watchdog_Timer_Reset = value;
                    this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        /// <summary>
        /// Attribute order differs from its neighbours, but attribute order has no effect on how
        /// they are read.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayNameAttribute("Comparator 0 Reset")]
        public virtual bool Settings_Comparator_0_Reset {
            get {
                return this._Settings_Comparator_0_Reset;
            }
            set {
                if ((this._Settings_Comparator_0_Reset != value)) {
                    this._Settings_Comparator_0_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Comparator 1 Reset")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_Comparator_1_Reset {
            get {
                return this._Settings_Comparator_1_Reset;
            }
            set {
                if ((this._Settings_Comparator_1_Reset != value)) {
                    this._Settings_Comparator_1_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("USB0 Reset")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_USB0_Reset {
            get {
                return this._Settings_USB0_Reset;
            }
            set {
                if ((this._Settings_USB0_Reset != value)) {
                    this._Settings_USB0_Reset = value;
                    this.RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
        }
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("RTC0 Reset")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_RTC0_Reset {
            get {
                return this._Settings_RTC0_Reset;
            }
            set {
                if ((this._Settings_RTC0_Reset != value)) {
                    this._Settings_RTC0_Reset = value;
                    this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        /// <summary>
        /// Runs base.SaveState first so the base class records its own state, then adds this
        /// level's snapshot.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // Fresh snapshot on each save; nothing is shared with an earlier save.
            SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            state.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            state.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            state.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            state.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            state.Settings_USB0_Reset = this._Settings_USB0_Reset;
            state.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
            // The key is the base type's full name rather than GetType(), so the subclass saves
            // under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, state);
        }
        /// <summary>
        /// Restores the settings saved by SaveState, after base.LoadState has restored the base
        /// class's state.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // Uses the same key as SaveState; the as-cast yields null when nothing was stored or
            // the stored object is of another type.
            SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 state = (this.GetStateObject(typeof(SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1);
            // With no snapshot, the current values, false by field default unless already changed,
            // are kept.
            if ((state == null)) {
                return;
            }
            // Assigns through the properties, not the fields, so each restored value that differs
            // from the current one raises PropertyChanged; equal values stay silent.
            this.Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
            this.Settings_USB0_Reset = state.Settings_USB0_Reset;
            this.Settings_RTC0_Reset = state.Settings_RTC0_Reset;
        }
        /// <summary>
        /// Registers the header and source names needed by code generated for this peripheral and
        /// sets its fixed identity values.
        /// </summary>
        public SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base() {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In this regular string literal each separator is two escaped backslashes, so the
            // stored path contains two backslash characters at each separator; the source is tied
            // to every toolchain.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Stored as a name string, not a numeric address.
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
    /// <summary>
    /// Concrete, instantiable form of the reset-source peripheral that attaches the shared
    /// descriptor.
    /// </summary>
    public class SIM3U134_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base {
        /// <summary>
        /// Created once when the type initializes and shared by every instance; the arguments give
        /// an instance name, a type name, a category string and this class's Type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U134_B_GM_RSTSRC_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        public SIM3U134_B_GM_RSTSRC_A_0_v1_1_2() {
            // The descriptor is assigned before ExpandBaseSignals runs, so that call sees the
            // instance already tied to its descriptor.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Data-contract snapshot written by SaveState and read by LoadState; it holds one member for
    /// each of the seven settings.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            // Fixed identity string, as in the PMU snapshot above, unaffected by the empty setter.
            get {
                return "SIM3U134_B_GM_RSTSRC_A_0_v1_1_2_Base";
            }
            set {
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                // Always reports version 1, whatever a stored stream contains.
                return 1;
            }
            set {
            }
        }
        /// <summary>
        /// Each member mirrors one backing field; a member absent from stored data deserializes as
        /// false, and LoadState then applies that false to the setting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_VDD_Monitor_Reset {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Missing_Clock_Detector_Reset {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Watchdog_Timer_Reset {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Comparator_0_Reset {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Comparator_1_Reset {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_USB0_Reset {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_RTC0_Reset {
            get;
            set;
        }
    }
}
