/*
 * Models the configuration of the PMU0 power management unit as change-notifying properties: two
 * PMU pin flags, five RTC0/LPTIMER0 reset-source enables, six wake-event enables, and two long
 * pin-wake values for pin enable and polarity. Every property stores into a private field and
 * raises PropertyChanged only when the value changes, under a string constant equal to its own
 * name. SaveState copies the fields into a SIM3C136_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1
 * stored under this class's full name, and LoadState restores them through the setters. The
 * constructor registers header and source file names and sets priority, revision and base pointer
 * name.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// Abstract, and every property is virtual, so a derived model supplies the concrete type and
    /// may override any getter or setter; SaveState bypasses such overrides while LoadState goes
    /// through them.
    /// </summary>
    public abstract class SIM3C136_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Backing field; like every bool field here it starts false by C# default, since no
        /// initializer or constructor line sets it.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// The attribute names an enable and a disable identifier for the two states of this flag;
        /// every property in the class uses SortOrder 100, so that attribute does not order them
        /// relative to each other.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // Equal values are ignored, so writing true when the field is already true raises
                // no PropertyChanged; every setter in this class follows the same pattern.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    // The field is assigned before RaisePropertyChanged, so a handler that reads
                    // the property while being notified sees the new value.
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Passed to RaisePropertyChanged instead of a literal. Its text equals the property name
        /// and nothing here checks that, so renaming either one must update both.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
            set
            {
                if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        /// <summary>
        /// This attribute, like the one on Wake_Event_Enable_Reset_Pin, passes true where all the
        /// other bool attributes here pass false; the backing field still starts false.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("RTC0 Fail")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("Comparator")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                }
            }
        }

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        /// <summary>
        /// Pin Wake appears here as a reset source, at Wake_Event_Enable_Pin_Wake as a wake event,
        /// and at PMU_Settings_Pin_Wake_Match_Enable. These are three separate fields, and setting
        /// one changes neither of the others.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("Pin Wake")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("LPTIMER0")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
                }
            }
        }

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        private bool _Wake_Event_Enable_RTC0_Fail;
        /// <summary>
        /// The wake-event group covers sources named like those in the reset-source group, plus
        /// Reset Pin. Each flag is stored independently, so setting one group does not touch the
        /// other.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get { return _Wake_Event_Enable_RTC0_Fail; }
            set
            {
                if (_Wake_Event_Enable_RTC0_Fail != value)
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        private bool _Wake_Event_Enable_RTC0_Alarm;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get { return _Wake_Event_Enable_RTC0_Alarm; }
            set
            {
                if (_Wake_Event_Enable_RTC0_Alarm != value)
                {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }

        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        private bool _Wake_Event_Enable_Comparator_0;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get { return _Wake_Event_Enable_Comparator_0; }
            set
            {
                if (_Wake_Event_Enable_Comparator_0 != value)
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        private bool _Wake_Event_Enable_Pin_Wake;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get { return _Wake_Event_Enable_Pin_Wake; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake != value)
                {
                    _Wake_Event_Enable_Pin_Wake = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }

        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        private bool _Wake_Event_Enable_LPTIMER0;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get { return _Wake_Event_Enable_LPTIMER0; }
            set
            {
                if (_Wake_Event_Enable_LPTIMER0 != value)
                {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }

        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        private bool _Wake_Event_Enable_Reset_Pin;
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrderAttribute(100)]
        [DisplayName("Reset Pin")]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_Reset_Pin
        {
            get { return _Wake_Event_Enable_Reset_Pin; }
            set
            {
                if (_Wake_Event_Enable_Reset_Pin != value)
                {
                    _Wake_Event_Enable_Reset_Pin = value;
                    RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }

        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        /// <summary>
        /// Held as long, though the attribute on the property carries 0L and 65535L. The setter
        /// stores any long unchecked, so for example -1 or 70000 is kept as given.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        /// <summary>
        /// The long properties use AppBuilderRangeAttribute with a single write identifier, while
        /// the bool ones use AppBuilderBoolAttribute with an enable/disable pair.
        /// </summary>
        [AppBuilderRangeAttribute("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        [SortOrderAttribute(100)]
        [DisplayName("Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        /// <summary>
        /// Same storage and unchecked setter as the pin enable value above, with the same 0L and
        /// 65535L attribute arguments.
        /// </summary>
        [AppBuilderRangeAttribute("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        [SortOrderAttribute(100)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        /// <summary>
        /// Snapshots this class's fields after the base has saved. The object is filed under
        /// typeof(SIM3C136_B_GM_PMU_A_0_v1_0_Base).FullName rather than the runtime type's name, so
        /// the key is the same for every derived model and must match the one LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            // base.SaveState runs before this class adds its own object.
            base.SaveState();

            // A fresh object is built on every call, so nothing from an earlier save carries over.
            // Fields are read directly rather than through the virtual getters, so derived
            // overrides of those getters do not affect what is saved.
            SIM3C136_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 = new SIM3C136_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
            // Each line copies one field to the member of the same name. All fifteen backing
            // fields are copied, and they must stay paired one to one with LoadState's
            // assignments; a property added without a line here is not persisted.
            serializableObjectV1.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            serializableObjectV1.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            serializableObjectV1.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            serializableObjectV1.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            serializableObjectV1.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            serializableObjectV1.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            serializableObjectV1.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            serializableObjectV1.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
            serializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            serializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            AddStateObject(typeof(SIM3C136_B_GM_PMU_A_0_v1_0_Base).FullName, serializableObjectV1);
        }

        /// <summary>
        /// Reads back the object that SaveState stored.
        /// </summary>
        protected override void LoadState()
        {
            // base.LoadState runs before any property here is assigned.
            base.LoadState();

            // The as-cast yields null both when no object exists under the key and when the stored
            // object is of another type.
            SIM3C136_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(SIM3C136_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
            // On null the method returns with every property unchanged, so a fresh instance keeps
            // its defaults of false and 0.
            if (serializableObjectV1 != null)
            {
                // Values go through the virtual setters, so derived overrides run and only changed
                // values raise PropertyChanged: a stored true over a current false notifies, a
                // stored false over false does not. Properties are assigned in declaration order,
                // so a handler fired here sees later properties still at their old values.
                PMU_Settings_Pin_Wake_Match_Enable = serializableObjectV1.PMU_Settings_Pin_Wake_Match_Enable;
                PMU_Settings_PMU_Asleep_Pin_Enable = serializableObjectV1.PMU_Settings_PMU_Asleep_Pin_Enable;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = serializableObjectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
                Wake_Event_Enable_RTC0_Fail = serializableObjectV1.Wake_Event_Enable_RTC0_Fail;
                Wake_Event_Enable_RTC0_Alarm = serializableObjectV1.Wake_Event_Enable_RTC0_Alarm;
                Wake_Event_Enable_Comparator_0 = serializableObjectV1.Wake_Event_Enable_Comparator_0;
                Wake_Event_Enable_Pin_Wake = serializableObjectV1.Wake_Event_Enable_Pin_Wake;
                Wake_Event_Enable_LPTIMER0 = serializableObjectV1.Wake_Event_Enable_LPTIMER0;
                Wake_Event_Enable_Reset_Pin = serializableObjectV1.Wake_Event_Enable_Reset_Pin;
                // The two long values are restored exactly as stored, with no range check, so an
                // out-of-range saved value comes back unchanged.
                Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Enable;
                Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObjectV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
        }
        /// <summary>
        /// Runs before any derived constructor body, so these names and values are already set when
        /// a derived class such as SIM3C136_B_GM_PMU_A_0_v1_0 assigns its type info.
        /// </summary>
        public SIM3C136_B_GM_PMU_A_0_v1_0_Base()
        {
            // Header names are registered first, then one source file with SIM3C1XX as its first
            // argument and AssociatedToolchain.All as its toolchain.
            AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            AddSystemIncludeName(@"si32_device.h");
            // The path is a verbatim string, so each doubled backslash stays doubled in the stored
            // value.
            AddSystemSourceName(@"SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            // Priority 0, revision "A" and the base pointer name SI32_PMU_0 are fixed here for
            // every instance; none of the properties above changes them.
            InitializationPriority = 0;
            Revision = @"A";
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
