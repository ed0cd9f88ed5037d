/*
 * Abstract PMU peripheral model holding fifteen configuration values, thirteen flags and two
 * numbers bounded 0 to 65535 by their attributes, as change-notifying properties. Each property
 * carries the routine names, sort order, category and display name that the builder and property
 * grid read. SaveState copies the backing fields into a serializable object and stores it under
 * the base type's full name. LoadState fetches the object by that same key and pushes each value
 * back through the public setters. The constructor registers header and source file names,
 * initialization priority, revision letter and base pointer name with PeripheralBase.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public abstract class SIM3C167_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Backing fields start at false or 0 by default. SaveState reads these fields directly, so
        /// overriding a virtual getter does not change what is saved, while LoadState writes
        /// through the virtual setters.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// Each _Name constant is the exact string passed to RaisePropertyChanged, so it must match
        /// its property's name. If a property is renamed without updating its constant, listeners
        /// are notified with a name that no longer exists.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        
        private bool _Wake_Event_Enable_RTC0_Fail;
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        
        private bool _Wake_Event_Enable_RTC0_Alarm;
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        
        private bool _Wake_Event_Enable_Comparator_0;
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        
        private bool _Wake_Event_Enable_Pin_Wake;
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        
        private bool _Wake_Event_Enable_LPTIMER0;
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        
        private bool _Wake_Event_Enable_Reset_Pin;
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";

        /// <summary>
        /// This value is stored as a long, although the attribute bounds it to 0 through 65535, the
        /// largest being 0xFFFF.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";

        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

        /// <summary>
        /// The attribute pairs one routine name for the true state with one for the false state.
        /// The -1 arguments and the empty parameter names are identical for every flag in this
        /// class.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // Comparing first means that assigning the current value raises no notification.
                // For example, setting true on a field that is already true leaves listeners
                // untouched.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The field is updated before the notification, so a handler that reads the
                    // property sees the new value.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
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

        /// <summary>
        /// This attribute passes true as its fifth argument. The only other flag here that does so
        /// is Wake_Event_Enable_Reset_Pin; every other flag passes false.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Fail")]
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

        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Alarm")]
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

        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Comparator")]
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

        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Pin Wake")]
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

        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("LPTIMER0")]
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

        /// <summary>
        /// The wake-event flags use separate fields and routine names from the reset-source flags,
        /// so enabling a source for wake does not enable it for reset, and vice versa.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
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

        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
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

        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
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

        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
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

        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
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

        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Reset Pin")]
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

        /// <summary>
        /// The 0 to 65535 bounds exist only in the attribute. The setter stores any long, for
        /// example 70000, and raises the change. Unlike the flags, this value names a single write
        /// routine instead of an enable/disable pair.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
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

        /// <summary>
        /// This value has the same range and the same single-routine form as Pin Wake Pin Enable,
        /// but it is saved and loaded as its own member.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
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

        /// <summary>
        /// SaveState runs the base save first so the inherited state is recorded, then snapshots
        /// this class's fields into a new object on every call.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The state object's members must match this class's fields one for one. A field that
            // is not copied here is lost on save without any error.
            SIM3C167_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
            state.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            state.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            state.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            state.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            state.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            state.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            state.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            state.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
            state.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is the abstract base's full type name, not GetType(), so every derived model
            // stores under the same key. LoadState must use the identical key to find this object.
            this.AddStateObject(typeof(SIM3C167_B_GM_PMU_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// LoadState restores the inherited state first, then this class's values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null when GetStateObject returns null and also when the object
            // stored under the key is of another type.
            SIM3C167_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C167_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
            // On null, every current value is left as it is, so a model with no saved PMU state
            // keeps its existing settings.
            if (state == null) {
                return;
            }
            // Assigning through the properties instead of the fields makes each changed value
            // raise PropertyChanged and runs any override of the virtual setters. Values that
            // already match raise nothing because of the setter guard.
            this.PMU_Settings_Pin_Wake_Match_Enable = state.PMU_Settings_Pin_Wake_Match_Enable;
            this.PMU_Settings_PMU_Asleep_Pin_Enable = state.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            this.Wake_Event_Enable_RTC0_Fail = state.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = state.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = state.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_Pin_Wake = state.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = state.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_Reset_Pin = state.Wake_Event_Enable_Reset_Pin;
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }

        /// <summary>
        /// This constructor runs before the body of any derived constructor, such as the one that
        /// sets PeripheralTypeInfo, so these registrations are already in place when that body
        /// runs.
        /// </summary>
        public SIM3C167_B_GM_PMU_A_0_v1_0_Base()
        {
            this.AddSystemIncludeName("SI32_PMU_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In this regular string literal, each \\\\ becomes two backslash characters in the
            // stored path.
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer is given as a symbolic name string, not a numeric address.
            this.BasePtrAddress = "SI32_PMU_0";
        }
    }
}
