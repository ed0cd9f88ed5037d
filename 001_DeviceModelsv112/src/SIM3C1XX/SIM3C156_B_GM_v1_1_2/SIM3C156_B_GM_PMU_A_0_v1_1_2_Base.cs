/*
 * Models the settings of the PMU0 power unit: two PMU switches, five reset source switches, six
 * wake event switches and two integer values. Each is a virtual property over a private field that
 * calls RaisePropertyChanged, with its matching name constant, only on a real change. Attributes
 * give grid placement and the SI32_PMU_A call names. SaveState copies the fields into a V1
 * serializable object keyed by this base type's full name, and LoadState reads it back through the
 * setters. The constructor registers headers, source, priority, revision and base pointer name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class such as the PMU0 model is created; every property is
    /// virtual so a derived class can override it.
    /// </summary>
    public abstract class SIM3C156_B_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// These constants hold exactly the property names and are passed to RaisePropertyChanged,
        /// so renaming a property without its constant would send notifications under the old name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name               = "PMU_Settings_Pin_Wake_Match_Enable";
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name               = "PMU_Settings_PMU_Asleep_Pin_Enable";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        public const string Wake_Event_Enable_RTC0_Fail_Name                      = "Wake_Event_Enable_RTC0_Fail";
        public const string Wake_Event_Enable_RTC0_Alarm_Name                     = "Wake_Event_Enable_RTC0_Alarm";
        public const string Wake_Event_Enable_Comparator_0_Name                   = "Wake_Event_Enable_Comparator_0";
        public const string Wake_Event_Enable_Pin_Wake_Name                       = "Wake_Event_Enable_Pin_Wake";
        public const string Wake_Event_Enable_LPTIMER0_Name                       = "Wake_Event_Enable_LPTIMER0";
        public const string Wake_Event_Enable_Reset_Pin_Name                      = "Wake_Event_Enable_Reset_Pin";
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name            = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name   = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

        /// <summary>
        /// Backing fields start at false or 0. LoadState leaves them there when no saved state is
        /// found, and SaveState reads them directly rather than through the virtual getters.
        /// </summary>
        private bool       _PMU_Settings_Pin_Wake_Match_Enable                     = false;
        private bool       _PMU_Settings_PMU_Asleep_Pin_Enable                     = false;
        private bool       _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail     = false;
        private bool       _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm    = false;
        private bool       _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator    = false;
        private bool       _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake      = false;
        private bool       _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0      = false;
        private bool       _Wake_Event_Enable_RTC0_Fail                            = false;
        private bool       _Wake_Event_Enable_RTC0_Alarm                           = false;
        private bool       _Wake_Event_Enable_Comparator_0                         = false;
        private bool       _Wake_Event_Enable_Pin_Wake                             = false;
        private bool       _Wake_Event_Enable_LPTIMER0                             = false;
        private bool       _Wake_Event_Enable_Reset_Pin                            = false;
        /// <summary>
        /// The range attribute on these two properties also lists 0x0 and 0xFFFF, but the setters
        /// do not check against them, so any Int64 is stored and saved.
        /// </summary>
        private Int64      _Wake_Event_Enable_Pin_Wake_Pin_Enable                  = 0;
        private Int64      _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select         = 0;

        /// <summary>
        /// PropertyTools.Wpf splits the Category text at the bar into tab and group. All settings
        /// here share SortOrder 100, so that attribute does not order them among themselves.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // The guard skips equal writes: with the field false, assigning false does
                // nothing, while assigning true stores it and calls RaisePropertyChanged with
                // "PMU_Settings_Pin_Wake_Match_Enable".
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property sees the new value.
                    this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
            set
            {
                if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// First of five switches grouped under RTC0/LPTIMER0 Module Reset Source Enable.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }

        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }

        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Comparator")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                }
            }
        }

        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }

        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// Start of the six Wake Event Enable switches, each tied to an enable and disable wake
        /// event call pair.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get { return _Wake_Event_Enable_RTC0_Fail; }
            set
            {
                if (_Wake_Event_Enable_RTC0_Fail != value)
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get { return _Wake_Event_Enable_RTC0_Alarm; }
            set
            {
                if (_Wake_Event_Enable_RTC0_Alarm != value)
                {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }

        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get { return _Wake_Event_Enable_Comparator_0; }
            set
            {
                if (_Wake_Event_Enable_Comparator_0 != value)
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get { return _Wake_Event_Enable_Pin_Wake; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake != value)
                {
                    _Wake_Event_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }

        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get { return _Wake_Event_Enable_LPTIMER0; }
            set
            {
                if (_Wake_Event_Enable_LPTIMER0 != value)
                {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }

        [Category("Properties|Wake Event Enable")]
        [DisplayName("Reset Pin")]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin
        {
            get { return _Wake_Event_Enable_Reset_Pin; }
            set
            {
                if (_Wake_Event_Enable_Reset_Pin != value)
                {
                    _Wake_Event_Enable_Reset_Pin = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }

        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0x0, 0xFFFF, 0x0, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                // Int64 comparison: writing 5 over 5 raises nothing, while writing 6 stores it and
                // calls RaisePropertyChanged with "Wake_Event_Enable_Pin_Wake_Pin_Enable".
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0x0, 0xFFFF, 0x0, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        /// <summary>
        /// Saves the base class state first, then adds this class's snapshot, so both end up in the
        /// same state store.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new V1 object on each call, so values from an earlier save are not carried over.
            SIM3C156_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 ss = new SIM3C156_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();

            // Copies from the backing fields, not the virtual properties, so a derived override of
            // a getter does not change what is saved.
            ss.PMU_Settings_Pin_Wake_Match_Enable               = _PMU_Settings_Pin_Wake_Match_Enable;
            ss.PMU_Settings_PMU_Asleep_Pin_Enable               = _PMU_Settings_PMU_Asleep_Pin_Enable;
            ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            ss.Wake_Event_Enable_RTC0_Fail                      = _Wake_Event_Enable_RTC0_Fail;
            ss.Wake_Event_Enable_RTC0_Alarm                     = _Wake_Event_Enable_RTC0_Alarm;
            ss.Wake_Event_Enable_Comparator_0                   = _Wake_Event_Enable_Comparator_0;
            ss.Wake_Event_Enable_Pin_Wake                       = _Wake_Event_Enable_Pin_Wake;
            ss.Wake_Event_Enable_LPTIMER0                       = _Wake_Event_Enable_LPTIMER0;
            ss.Wake_Event_Enable_Reset_Pin                      = _Wake_Event_Enable_Reset_Pin;
            ss.Wake_Event_Enable_Pin_Wake_Pin_Enable            = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            ss.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select   = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is this base type's full name, not the runtime type, so SaveState and
            // LoadState use the same key for every derived model.
            this.AddStateObject(typeof(SIM3C156_B_GM_PMU_A_0_v1_1_2_Base).FullName, ss);
        }

        /// <summary>
        /// Restores the base state first, then this class's settings, mirroring the order SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3C156_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 ss = this.GetStateObject(typeof(SIM3C156_B_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;

            // On null every setting keeps its current value, which for a fresh instance means the
            // false and 0 field defaults.
            if (ss == null) return;
            // Assigns through the properties rather than the fields, so each value that differs
            // from the current one raises its change notification and any derived setter override
            // runs.
            PMU_Settings_Pin_Wake_Match_Enable               = ss.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable               = ss.PMU_Settings_PMU_Asleep_Pin_Enable;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            Wake_Event_Enable_RTC0_Fail                      = ss.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm                     = ss.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0                   = ss.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake                       = ss.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0                       = ss.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin                      = ss.Wake_Event_Enable_Reset_Pin;
            Wake_Event_Enable_Pin_Wake_Pin_Enable            = ss.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select   = ss.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
        /// <summary>
        /// Adds the register headers and the source for all toolchains needed by the generated PMU
        /// code, and gives this peripheral the initialization priority 0.
        /// </summary>
        public SIM3C156_B_GM_PMU_A_0_v1_1_2_Base() : base()
        {
            this.AddSystemIncludeName("SI32_PMU_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The source is registered for the SIM3C1XX family and for every toolchain through
            // AssociatedToolchain.All.
            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            // Revision "A" matches the _A_ in this type's name, and BasePtrAddress names the
            // instance SI32_PMU_0.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PMU_0";
        }
    }
}
