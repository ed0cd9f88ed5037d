/*
 * An abstract PMU settings model made of thirteen boolean flags and two long values. Each value
 * sits in a private field behind a virtual property whose setter raises a change notification only
 * when the value really changes. Attributes on each property supply the strings, ranges, category,
 * display name and sort order that go with it. SaveState copies the fields into a
 * SIM3C146_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 stored under this class's full name, and
 * LoadState reads that object back through the properties. The constructor registers the headers
 * and source file and sets fixed identity values.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using ApplicationBuilder.Common;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
    /// <summary>
    /// The class is abstract, so only a derived model, such as the concrete PMU0 class, can be
    /// created; this constructor still runs before the derived one for every instance.
    /// </summary>
    public abstract class SIM3C146_B_GM_PMU_A_0_v1_1_2_Base : PeripheralBase {
        /// <summary>
        /// Each _Name constant holds its property's own name as text, and the setter passes it to
        /// RaisePropertyChanged. If a property is renamed without its constant, notifications keep
        /// going out under the old name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// Backing fields start at their C# defaults (false, or 0 for the two longs). SaveState
        /// reads them directly rather than through the getters.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// The attribute holds one string for the true state and one for the false state, a bool
        /// (false here), and empty parameter names. This class only stores the bool and never reads
        /// the attribute's arguments itself.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake",-1,"SI32_PMU_A_disable_pin_wake",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("Pin Wake Match Enable")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable {
            get {
                return _PMU_Settings_Pin_Wake_Match_Enable;
            }
            set {
                // The inequality check keeps notifications to real changes: setting true on a
                // field that is already true returns quietly, while a change from false to true
                // stores the value and raises once.
                if(_PMU_Settings_Pin_Wake_Match_Enable != value) {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The field is written before RaisePropertyChanged, so anything that reacts to
                    // the notification reads the new value through the getter.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        /// <summary>
        /// Every property in this class uses SortOrder(100), so that attribute does not set them
        /// apart from one another.
        /// </summary>
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out",-1,"SI32_PMU_A_disable_asleep_pin_out",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|PMU Settings")]
        [System.ComponentModel.DisplayName("PMU Asleep Pin Enable")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable {
            get {
                return _PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set {
                if(_PMU_Settings_PMU_Asleep_Pin_Enable != value) {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }
        //========================================================================
        // RTC0 Fail
        //========================================================================
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        /// <summary>
        /// The five flags from here on share the RTC0/LPTIMER0 Module Reset Source Enable category.
        /// Adding another one means adding a constant, a field, the attributes and a property, plus
        /// one line each in SaveState, LoadState and the snapshot class.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        /// <summary>
        /// This is one of two flags whose attribute passes true in the fifth position;
        /// Wake_Event_Enable_Reset_Pin is the other. The backing field still starts false like all
        /// the others.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset",-1,"SI32_PMU_A_disable_rtc0_fail_reset",-1,true,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [System.ComponentModel.DisplayName("RTC0 Fail")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail {
            get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            }
            set {
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value) {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }
        //========================================================================
        // RTC0 Alarm
        //========================================================================
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset",-1,"SI32_PMU_A_disable_rtc0_alarm_reset",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [System.ComponentModel.DisplayName("RTC0 Alarm")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm {
            get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            }
            set {
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value) {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }
        //========================================================================
        // Comparator
        //========================================================================
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        /// <summary>
        /// The display name here is Comparator, while the attribute strings end in
        /// comparator0_reset; the wake-event counterpart below shows as Comparator 0.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset",-1,"SI32_PMU_A_disable_comparator0_reset",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [System.ComponentModel.DisplayName("Comparator")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator {
            get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            }
            set {
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value) {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                }
            }
        }
        //========================================================================
        // Pin Wake
        //========================================================================
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset",-1,"SI32_PMU_A_disable_pin_wake_reset",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [System.ComponentModel.DisplayName("Pin Wake")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake {
            get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            }
            set {
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value) {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }
        //========================================================================
        // LPTIMER0
        //========================================================================
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset",-1,"SI32_PMU_A_disable_lptimer0_reset",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [System.ComponentModel.DisplayName("LPTIMER0")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 {
            get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            }
            set {
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value) {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
                }
            }
        }
        //========================================================================
        // RTC0 Fail
        //========================================================================
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        /// <summary>
        /// The Wake Event Enable group reuses the display names RTC0 Fail, RTC0 Alarm, Pin Wake and
        /// LPTIMER0 from the reset-source group. The property names and _Name constants differ by
        /// prefix, so the two groups' change notifications stay apart even though the UI labels
        /// match.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event",-1,"SI32_PMU_A_disable_rtc0_fail_wake_event",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("RTC0 Fail")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail {
            get {
                return _Wake_Event_Enable_RTC0_Fail;
            }
            set {
                if(_Wake_Event_Enable_RTC0_Fail != value) {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }
        //========================================================================
        // RTC0 Alarm
        //========================================================================
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        private bool _Wake_Event_Enable_RTC0_Alarm;
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event",-1,"SI32_PMU_A_disable_rtc0_alarm_wake_event",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("RTC0 Alarm")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm {
            get {
                return _Wake_Event_Enable_RTC0_Alarm;
            }
            set {
                if(_Wake_Event_Enable_RTC0_Alarm != value) {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }
        //========================================================================
        // Comparator 0
        //========================================================================
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        private bool _Wake_Event_Enable_Comparator_0;
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event",-1,"SI32_PMU_A_disable_comparator0_wake_event",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Comparator 0")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0 {
            get {
                return _Wake_Event_Enable_Comparator_0;
            }
            set {
                if(_Wake_Event_Enable_Comparator_0 != value) {
                    _Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }
        //========================================================================
        // Pin Wake
        //========================================================================
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        private bool _Wake_Event_Enable_Pin_Wake;
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event",-1,"SI32_PMU_A_disable_pin_wake_event",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Pin Wake")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake {
            get {
                return _Wake_Event_Enable_Pin_Wake;
            }
            set {
                if(_Wake_Event_Enable_Pin_Wake != value) {
                    _Wake_Event_Enable_Pin_Wake = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }
        //========================================================================
        // LPTIMER0
        //========================================================================
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        private bool _Wake_Event_Enable_LPTIMER0;
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event",-1,"SI32_PMU_A_disable_lptimer0_wake_event",-1,false,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("LPTIMER0")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0 {
            get {
                return _Wake_Event_Enable_LPTIMER0;
            }
            set {
                if(_Wake_Event_Enable_LPTIMER0 != value) {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }
        //========================================================================
        // Reset Pin
        //========================================================================
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        private bool _Wake_Event_Enable_Reset_Pin;
        /// <summary>
        /// This is the second flag with true in the attribute's fifth position; as with the RTC0
        /// Fail reset flag, the property reads false until something sets it.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event",-1,"SI32_PMU_A_disable_reset_pin_wake_event",-1,true,TrueParamName="",FalseParamName="")]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Reset Pin")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin {
            get {
                return _Wake_Event_Enable_Reset_Pin;
            }
            set {
                if(_Wake_Event_Enable_Reset_Pin != value) {
                    _Wake_Event_Enable_Reset_Pin = value;
                    RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }
        //========================================================================
        // Pin Wake Pin Enable
        //========================================================================
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        /// <summary>
        /// Unlike the flags, this value is a long, and its attribute arguments include 0 and 65535.
        /// The setter checks only for a change, so a value such as 70000 or -1 is stored and
        /// notified exactly as given.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        [AppBuilderRange("SI32_PMU_A_write_pwen",1,0,65535,0,false)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Pin Wake Pin Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable {
            get {
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            set {
                if(_Wake_Event_Enable_Pin_Wake_Pin_Enable != value) {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        //========================================================================
        // Pin Wake Pin Polarity Select
        //========================================================================
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        /// <summary>
        /// This value sits beside the pin-enable value with the same attribute bounds. The two
        /// longs are independent, and neither setter reads the other.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        [AppBuilderRange("SI32_PMU_A_write_pwpol",1,0,65535,0,false)]
        [System.ComponentModel.Category("Properties|Wake Event Enable")]
        [System.ComponentModel.DisplayName("Pin Wake Pin Polarity Select")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {
            get {
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
            set {
                if(_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value) {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }
        /// <summary>
        /// base.SaveState runs first, and then this level adds its own snapshot object.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // A new object is built on each call, and all fifteen values are value types copied
            // into it. Later property changes therefore cannot alter a snapshot already handed to
            // AddStateObject.
            SIM3C146_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read here instead of the getters, so an overridden getter in a derived
            // class does not change what is saved.
            serializableObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            serializableObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            serializableObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            serializableObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            serializableObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            serializableObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            serializableObject.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is typeof(SIM3C146_B_GM_PMU_A_0_v1_1_2_Base).FullName rather than GetType(),
            // so any derived model saves under the same key that LoadState looks up, whatever its
            // concrete type.
            AddStateObject(typeof(SIM3C146_B_GM_PMU_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        /// <summary>
        /// This mirrors SaveState: base state loads first, then this level's snapshot is applied.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The as cast turns a stored object of any other type into null, instead of throwing.
            SIM3C146_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GM_PMU_A_0_v1_1_2_Base).FullName)  as SIM3C146_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable snapshot the method returns at once, and every property keeps its
            // current value, for example false and 0 on a freshly built model.
            if(serializableObject == null) { return; }
            // Values go through the property setters in this order. Each one that differs from its
            // current field raises its own notification, and unchanged values raise none.
            PMU_Settings_Pin_Wake_Match_Enable = serializableObject.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            Wake_Event_Enable_RTC0_Fail = serializableObject.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = serializableObject.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = serializableObject.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake = serializableObject.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = serializableObject.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin = serializableObject.Wake_Event_Enable_Reset_Pin;
            // A loaded long is assigned as it is; nothing here checks it against 0 to 65535.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
        /// <summary>
        /// Registers the headers and the HAL source file the generated code needs; the source is
        /// tied to all toolchains.
        /// </summary>
        public SIM3C146_B_GM_PMU_A_0_v1_1_2_Base() {
            // AddSystemIncludeName gets bare header names, while AddSystemSourceName also gets the
            // SIM3C1XX family name and AssociatedToolchain.All.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The doubled backslashes in this regular C# literal produce two backslash characters
            // at each separator in the stored path, not one.
            AddSystemSourceName("SIM3C1XX","si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c",AssociatedToolchain.All);
            // These three fixed values are set for every model built on this class; a derived
            // constructor runs after this one, so it finds them already in place.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
