/*
 * Models the PMU0 peripheral with fifteen settings: pin wake, the asleep pin, reset sources, wake
 * events and two long pin values. Each setting is a virtual property over a private field and
 * raises a change notification only when its value differs. SaveState copies the fields into a
 * SIM3C156_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 and registers it under this base type's
 * full name. LoadState fetches the object by that same key and writes the values back through the
 * setters. The constructor registers the HAL header and source files and sets the revision, base
 * pointer and initialization priority.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Collections.ObjectModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// The class is abstract, so instances come only from derived classes. Those classes inherit
    /// the state key and the file registrations set here.
    /// </summary>
    public abstract class SIM3C156_B_GQ_PMU_A_0_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant equals its property's name and is the argument passed to
        /// RaisePropertyChanged. If a property is renamed, its constant must change with it, or
        /// notifications will carry the old name.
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
        /// The backing fields keep C# defaults until set: false for each flag and 0 for the two
        /// longs. SaveState reads these fields directly, while LoadState writes them only through
        /// the properties.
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
        /// The setters for these two longs store any value as given, and this class enforces no
        /// range on them.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        /// <summary>
        /// pin wake match enable
        /// </summary>
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable 
        { 
            get { return this._PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // The comparison comes first so that writing the current value does nothing. For
                // example, with the field false, setting true stores it and raises one
                // notification named PMU_Settings_Pin_Wake_Match_Enable. Setting true again raises
                // nothing.
                if (this._PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    this._PMU_Settings_Pin_Wake_Match_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                } 
            }
        } 
        /// <summary>
        /// Enables PMU's "pin wake asleep" pin output.
        /// </summary>
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable 
        { 
            get { return this._PMU_Settings_PMU_Asleep_Pin_Enable; }
            set
            {
                // The notification is sent after the field is updated, so a handler that reads the
                // property sees the new value.
                if (this._PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a reset when the RTC0 module fails.
        /// </summary>
        [DisplayName("RTC0 Fail")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail 
        { 
            get { return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
            set
            {
                // Reset-source flags carry paired enable and disable function names in
                // AppBuilderBool. The setter itself only stores the value and notifies.
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a reset on an RTC0 alarm.
        /// </summary>
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm 
        { 
            get { return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a reset when the comparator is active.
        /// </summary>
        [DisplayName("Comparator")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator 
        { 
            get { return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a reset when the PMU detects a pin match event.
        /// </summary>
        [DisplayName("Pin Wake")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake 
        { 
            get { return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a reset on an LPTIMER0 event.
        /// </summary>
        [DisplayName("LPTIMER0")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 
        { 
            get { return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a wake event when RTC0 fail flag is set.
        /// </summary>
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail 
        { 
            get { return this._Wake_Event_Enable_RTC0_Fail; }
            set
            {
                // Wake-event flags follow the same pattern. Setting one does not touch the
                // matching reset-source flag, because the two groups are separate fields.
                if (this._Wake_Event_Enable_RTC0_Fail != value)
                {
                    this._Wake_Event_Enable_RTC0_Fail = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a wake event when RTC0 alarm flag is set.
        /// </summary>
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm 
        { 
            get { return this._Wake_Event_Enable_RTC0_Alarm; }
            set
            {
                if (this._Wake_Event_Enable_RTC0_Alarm != value)
                {
                    this._Wake_Event_Enable_RTC0_Alarm = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a wake event when comparator was active.
        /// </summary>
        [DisplayName("Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0 
        { 
            get { return this._Wake_Event_Enable_Comparator_0; }
            set
            {
                if (this._Wake_Event_Enable_Comparator_0 != value)
                {
                    this._Wake_Event_Enable_Comparator_0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a wake event when pin wake flag is set.
        /// </summary>
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake 
        { 
            get { return this._Wake_Event_Enable_Pin_Wake; }
            set
            {
                if (this._Wake_Event_Enable_Pin_Wake != value)
                {
                    this._Wake_Event_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a wake event when LPTIMER0 flag is set.
        /// </summary>
        [DisplayName("LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0 
        { 
            get { return this._Wake_Event_Enable_LPTIMER0; }
            set
            {
                if (this._Wake_Event_Enable_LPTIMER0 != value)
                {
                    this._Wake_Event_Enable_LPTIMER0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                } 
            }
        } 
        /// <summary>
        /// Generates a wake event when Reset flag is set.
        /// </summary>
        [DisplayName("Reset Pin")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin 
        { 
            get { return this._Wake_Event_Enable_Reset_Pin; }
            set
            {
                if (this._Wake_Event_Enable_Reset_Pin != value)
                {
                    this._Wake_Event_Enable_Reset_Pin = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                } 
            }
        } 
        /// <summary>
        /// selects pin wake match event enables
        /// </summary>
        [DisplayName("Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable 
        { 
            get { return this._Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                // The comparison is on the whole long, so any different value raises one
                // notification. For example, 3 replacing 1 raises one, while writing 1 over 1
                // raises none.
                if (this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                } 
            }
        } 
        /// <summary>
        /// selects pin wake match polarity
        /// </summary>
        [DisplayName("Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select 
        { 
            get { return this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set
            {
                // As with the pin enable value, the polarity value is stored as given, with no
                // clamping in the setter.
                if (this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                } 
            }
        } 

        /// <summary>
        /// The base SaveState runs first, so the base class's saving happens before this layer adds
        /// its own object.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // A new snapshot object is built on each save. It copies the backing fields directly,
            // so saving raises no property-change notifications.
            SIM3C156_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 objectToSave = new SIM3C156_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1();
            objectToSave.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            objectToSave.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            objectToSave.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            objectToSave.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            objectToSave.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            objectToSave.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            objectToSave.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            objectToSave.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            objectToSave.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            objectToSave.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            objectToSave.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            objectToSave.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            objectToSave.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
            objectToSave.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            objectToSave.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is typeof(SIM3C156_B_GQ_PMU_A_0_v1_0_Base).FullName rather than GetType(),
            // so a derived instance saves under the same key LoadState reads. Changing the key on
            // one side only would make LoadState find nothing.
            this.AddStateObject(typeof(SIM3C156_B_GQ_PMU_A_0_v1_0_Base).FullName, objectToSave);
        } // save state

        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState used.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C156_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 loadedObject = this.GetStateObject(typeof(SIM3C156_B_GQ_PMU_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1;
            // On null the method returns, and every setting keeps its current value, so state
            // lacking this entry leaves the defaults in place.
            if (loadedObject == null)
            {
                return;
            }
            // Values are assigned through the properties, not the fields. Each setting that
            // differs from its current value raises a change notification, and equal values raise
            // none.
            this.PMU_Settings_Pin_Wake_Match_Enable = loadedObject.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = loadedObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = loadedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = loadedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = loadedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = loadedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = loadedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            this.Wake_Event_Enable_RTC0_Fail = loadedObject.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = loadedObject.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = loadedObject.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_Pin_Wake = loadedObject.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = loadedObject.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_Reset_Pin = loadedObject.Wake_Event_Enable_Reset_Pin;
            // The two long values are copied back unchanged, and no range check runs on load
            // either.
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = loadedObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = loadedObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        } // load state

        /// <summary>
        /// This constructor runs before the derived constructor body. The derived class therefore
        /// finds these registrations and values already set when it assigns PeripheralTypeInfo and
        /// expands the base signals.
        /// </summary>
        public SIM3C156_B_GQ_PMU_A_0_v1_0_Base() 
        {
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The path is a verbatim string, so its backslashes are not escape sequences.
            AddSystemSourceName("SIM3C1XX", @"compiler\si32Hal\sim3c1xx\SI32_PMU_A_Type.c");
            InitializationPriority = 0;
            Revision  = "A";
            BasePtrAddress  = "SI32_PMU_0";

        }
    }
}
