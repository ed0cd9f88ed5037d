/*
 * Abstract model of the PMU peripheral with fifteen settings: thirteen on/off flags and two long
 * values. Each setting is a backing field exposed through a virtual property that raises a change
 * notification only when the value actually differs. The notification is named by a string
 * constant matching the property. AppBuilderBool or AppBuilderRange attributes on each property
 * name SI32_PMU_A routines, and Category attributes sort the properties into three groups.
 * SaveState copies the fields into a serializable state object stored under this type's full name,
 * and LoadState reads it back through the properties; both call the base implementation first. The
 * constructor registers the header and source files the peripheral needs and sets its revision and
 * base pointer symbol.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Because the class is abstract, only derived models are created; this base constructor runs
    /// before a derived constructor sets PeripheralTypeInfo and expands signals.
    /// </summary>
    public abstract class SIM3U164_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {

        /// <summary>
        /// Each constant equals the name of its property and is the only thing passed to
        /// RaisePropertyChanged, so a renamed property must keep its constant in step or listeners
        /// will see a stale name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        /// <summary>
        /// Backing fields start at false or 0, and SaveState reads them directly rather than
        /// through the properties.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        private bool _Wake_Event_Enable_RTC0_Fail;
        private bool _Wake_Event_Enable_RTC0_Alarm;
        private bool _Wake_Event_Enable_Comparator_0;
        private bool _Wake_Event_Enable_Pin_Wake;
        private bool _Wake_Event_Enable_LPTIMER0;
        private bool _Wake_Event_Enable_Reset_Pin;
        /// <summary>
        /// The two long settings use a range attribute instead of an on/off routine pair.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        #region PMU_Settings
        /// <summary>
        /// The setter pattern here holds for every property below. It compares the new value with
        /// the backing field and, only on a difference, stores it and raises PropertyChanged with
        /// the matching constant. Assigning the current value therefore produces no notification.
        /// </summary>
        [Category("Properties|PMU Settings")][SortOrder(100)][DisplayName("Pin Wake Match Enable")][AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable { get { return _PMU_Settings_Pin_Wake_Match_Enable; } set { if (_PMU_Settings_Pin_Wake_Match_Enable != value) { _PMU_Settings_Pin_Wake_Match_Enable = value; this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);}}}
        [Category("Properties|PMU Settings")][SortOrder(100)][DisplayName("PMU Asleep Pin Enable")][AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable { get { return _PMU_Settings_PMU_Asleep_Pin_Enable; } set { if (_PMU_Settings_PMU_Asleep_Pin_Enable != value) { _PMU_Settings_PMU_Asleep_Pin_Enable = value; this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);}}}
        #endregion
        #region RTC0/LPTIMER0 Module Reset Source Enable
        /// <summary>
        /// This entry and Wake_Event_Enable_Reset_Pin pass true as the fifth AppBuilderBool
        /// argument, where every other flag passes false.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")][SortOrder(100)][DisplayName("RTC0 Fail")][AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value; this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);}}}
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")][SortOrder(100)][DisplayName("RTC0 Alarm")][AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value; this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);}}}
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")][SortOrder(100)][DisplayName("Comparator")][AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value; this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);}}}
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")][SortOrder(100)][DisplayName("Pin Wake")][AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value; this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);}}}
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")][SortOrder(100)][DisplayName("LPTIMER0")][AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value; this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);}}}
        #endregion
        #region Wake Event Enable
        /// <summary>
        /// These wake-event flags share their names (RTC0 Fail, RTC0 Alarm, Pin Wake, LPTIMER0)
        /// with the reset-source group above, but use separate fields. Setting one group never
        /// changes the other.
        /// </summary>
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("RTC0 Fail")][AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Wake_Event_Enable_RTC0_Fail { get { return _Wake_Event_Enable_RTC0_Fail; } set { if (_Wake_Event_Enable_RTC0_Fail != value) { _Wake_Event_Enable_RTC0_Fail = value; this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);}}}
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("RTC0 Alarm")][AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm { get { return _Wake_Event_Enable_RTC0_Alarm; } set { if (_Wake_Event_Enable_RTC0_Alarm != value) { _Wake_Event_Enable_RTC0_Alarm = value; this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);}}}
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("Comparator 0")][AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Wake_Event_Enable_Comparator_0 { get { return _Wake_Event_Enable_Comparator_0; } set { if (_Wake_Event_Enable_Comparator_0 != value) { _Wake_Event_Enable_Comparator_0 = value; this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);}}}
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("Pin Wake")][AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Wake_Event_Enable_Pin_Wake { get { return _Wake_Event_Enable_Pin_Wake; } set { if (_Wake_Event_Enable_Pin_Wake != value) { _Wake_Event_Enable_Pin_Wake = value; this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);}}}
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("LPTIMER0")][AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Wake_Event_Enable_LPTIMER0 { get { return _Wake_Event_Enable_LPTIMER0; } set { if (_Wake_Event_Enable_LPTIMER0 != value) { _Wake_Event_Enable_LPTIMER0 = value; this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);}}}
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("Reset Pin")][AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Wake_Event_Enable_Reset_Pin { get { return _Wake_Event_Enable_Reset_Pin; } set { if (_Wake_Event_Enable_Reset_Pin != value) { _Wake_Event_Enable_Reset_Pin = value; this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);}}}
        /// <summary>
        /// The setter does no range checking, so any long assigned here is stored, announced, saved
        /// and restored exactly as given.
        /// </summary>
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("Pin Wake Pin Enable")][AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 0x0000ffff, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable { get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; } set { if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value) { _Wake_Event_Enable_Pin_Wake_Pin_Enable = value; this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);}}}
        /// <summary>
        /// Follows the same range attribute shape and unchecked setter as the pin enable value
        /// above, but names its own write routine.
        /// </summary>
        [Category("Properties|Wake Event Enable")][SortOrder(100)][DisplayName("Pin Wake Pin Polarity Select")][AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 0x0000ffff, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; } set { if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value) { _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value; this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);}}}
        #endregion
        protected override void SaveState()
        {
            // Base state is saved first, and this class then adds its own entry under a separate
            // key.
            base.SaveState();
            SIM3U164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are copied instead of properties, so a derived class overriding a virtual
            // getter does not change what is saved.
            stateObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            stateObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            stateObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            stateObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            stateObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            stateObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            stateObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            stateObject.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
            stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is the full name of this base type, not GetType(), so every derived model
            // stores under the same key; LoadState must look up the identical key.
            AddStateObject(typeof(SIM3U164_B_GM_PMU_A_0_v1_0_Base).FullName, stateObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // 'as' gives null both when nothing was stored under the key and when the stored
            // object is of some other type.
            var stateObject = GetStateObject(typeof(SIM3U164_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                // Returning here leaves every setting at its current value, so state saved without
                // a PMU entry keeps the constructor defaults.
                return;
            }
            // Unlike SaveState, values go through the virtual properties in declaration order.
            // Each one that differs raises PropertyChanged, and derived overrides run.
            this.PMU_Settings_Pin_Wake_Match_Enable = stateObject.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = stateObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            this.Wake_Event_Enable_RTC0_Fail = stateObject.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = stateObject.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = stateObject.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_Pin_Wake = stateObject.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = stateObject.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_Reset_Pin = stateObject.Wake_Event_Enable_Reset_Pin;
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
        public SIM3U164_B_GM_PMU_A_0_v1_0_Base() : base()
        {
            this.AddSystemIncludeName("SI32_PMU_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In the C# literal each \\\\ becomes two backslashes, so the stored text is
            // si32Hal\\sim3u1xx\\SI32_PMU_A_Type.c, registered for SIM3U1XX and all toolchains.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer is recorded as the symbol text SI32_PMU_0, not as a numeric
            // address.
            this.BasePtrAddress = "SI32_PMU_0";
        }
    }
}
