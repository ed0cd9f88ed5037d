/*
 * Models the PMU0 peripheral's configurable options for code generation: two general PMU settings,
 * five reset-source enables for the RTC0/LPTIMER0 module, six wake-event enables, and two
 * long-valued masks for pin wake enable and pin wake polarity. Each option is a virtual property
 * over a private field, with a public constant holding the property's name, and it raises a change
 * notification only when the value actually changes. Attributes give each property a display
 * category and order and link it to either an enable/disable pair of function names or a single
 * write function. SaveState copies every field into one serializable object, and LoadState
 * restores them through the properties, so overriding classes and listeners see each restored
 * value.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each name constant holds the property's own name and is the argument passed to
        /// RaisePropertyChanged, so the constant and the property name have to be kept in step when
        /// either is renamed.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";

        /// <summary>
        /// Every backing field in this class starts at the C# default, false or 0, because the
        /// constructor sets none of them.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// The AppBuilderBool attribute pairs an enable function name with a disable function name;
        /// the fifth argument is false here, as it is for most options in this class.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [DisplayName("Pin Wake Match Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable { get { return _PMU_Settings_Pin_Wake_Match_Enable; } set { if (_PMU_Settings_Pin_Wake_Match_Enable != value) { _PMU_Settings_Pin_Wake_Match_Enable = value; base.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name); } } }
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";

        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        /// <summary>
        /// Same pattern as the option above, with its own field, so the asleep-pin flag and the
        /// pin-wake-match flag can be set independently.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable { get { return _PMU_Settings_PMU_Asleep_Pin_Enable; } set { if (_PMU_Settings_PMU_Asleep_Pin_Enable != value) { _PMU_Settings_PMU_Asleep_Pin_Enable = value; base.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name); } } }
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        /// <summary>
        /// The five options in this category share one display category and the same SortOrder of
        /// 100. This is one of only two AppBuilderBool attributes in the class whose fifth argument
        /// is true; the other is on Wake_Event_Enable_Reset_Pin.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name); } } }
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name); } } }
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [DisplayName("Comparator")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name); } } }
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        /// <summary>
        /// This reset-source Pin Wake flag has its own field, separate from
        /// Wake_Event_Enable_Pin_Wake and from PMU_Settings_Pin_Wake_Match_Enable; no setter here
        /// changes another option.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name); } } }
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name); } } }
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";

        private bool _Wake_Event_Enable_RTC0_Fail;
        /// <summary>
        /// The wake-event group mirrors the reset-source group with separate fields and separate
        /// function names, so enabling a source as a wake event does not enable it as a reset
        /// source, and the reverse holds as well.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Fail { get { return _Wake_Event_Enable_RTC0_Fail; } set { if (_Wake_Event_Enable_RTC0_Fail != value) { _Wake_Event_Enable_RTC0_Fail = value; base.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name); } } }
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";

        private bool _Wake_Event_Enable_RTC0_Alarm;
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm { get { return _Wake_Event_Enable_RTC0_Alarm; } set { if (_Wake_Event_Enable_RTC0_Alarm != value) { _Wake_Event_Enable_RTC0_Alarm = value; base.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name); } } }
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";

        private bool _Wake_Event_Enable_Comparator_0;
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("Comparator 0")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Comparator_0 { get { return _Wake_Event_Enable_Comparator_0; } set { if (_Wake_Event_Enable_Comparator_0 != value) { _Wake_Event_Enable_Comparator_0 = value; base.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name); } } }
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";

        private bool _Wake_Event_Enable_Pin_Wake;
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Pin_Wake { get { return _Wake_Event_Enable_Pin_Wake; } set { if (_Wake_Event_Enable_Pin_Wake != value) { _Wake_Event_Enable_Pin_Wake = value; base.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name); } } }
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";

        private bool _Wake_Event_Enable_LPTIMER0;
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LPTIMER0 { get { return _Wake_Event_Enable_LPTIMER0; } set { if (_Wake_Event_Enable_LPTIMER0 != value) { _Wake_Event_Enable_LPTIMER0 = value; base.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name); } } }
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";

        private bool _Wake_Event_Enable_Reset_Pin;
        /// <summary>
        /// Together with the RTC0 Fail reset source, this is the only option whose AppBuilderBool
        /// fifth argument is true; every other boolean option here passes false.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("Reset Pin")]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Reset_Pin { get { return _Wake_Event_Enable_Reset_Pin; } set { if (_Wake_Event_Enable_Reset_Pin != value) { _Wake_Event_Enable_Reset_Pin = value; base.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name); } } }
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";

        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        /// <summary>
        /// Unlike the boolean options, the two mask options use AppBuilderRange with a single write
        /// function each rather than an enable/disable pair.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }

            set
            {
                // The setter stores any long as given and does no range check of its own, so a
                // value such as -1 or 70000 is kept, saved and reloaded unchanged.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    base.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        /// <summary>
        /// Follows the same pattern as the pin enable mask, with its own field and its own write
        /// function.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }

            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    base.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }
        /// <summary>
        /// Copies the backing fields directly rather than the properties, so getter overrides do
        /// not affect what is saved and no change events fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            // The base chain saves first; this layer then adds a single object holding all fifteen
            // options.
            base.SaveState();
            SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            serializableObject.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            serializableObject.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            serializableObject.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            serializableObject.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            serializableObject.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            serializableObject.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // Keyed by the full name of this base class, so the concrete PMU0 class saves under
            // the same key LoadState reads; renaming or moving the class changes that key, and
            // state stored under the old name is no longer found by this lookup.
            base.AddStateObject(typeof(DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0.SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast turns a missing object, or one of another type, into null instead of
            // throwing.
            SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0.SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1;
            // On null the method returns before touching any option, so every current value,
            // default or not, is kept.
            if (serializableObject == null) return;
            // Restored through the properties one at a time, so each option that changes raises
            // its own event as it is set, and a listener reacting to an early event may see some
            // options restored and others not yet.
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
            Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }

        /// <summary>
        /// Registers the headers and the HAL source file needed for this peripheral, with the
        /// source tied to the SIM3U1XX family and to every toolchain through
        /// AssociatedToolchain.All.
        /// </summary>
        public SIM3U156_B_GQ_PMU_A_0_v1_1_0_Base()
        {
            this.AddSystemIncludeName("SI32_PMU_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Fixed identity values for this peripheral model; none of the option fields is
            // initialized here, so every option keeps its default until it is set or loaded.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PMU_0";
        }
    }
}
