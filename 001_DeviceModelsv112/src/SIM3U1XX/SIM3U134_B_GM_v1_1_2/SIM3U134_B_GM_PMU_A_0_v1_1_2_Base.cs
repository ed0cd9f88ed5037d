// Generated File - Do Not Modify


using System.Runtime.Serialization.Json;
using System.ComponentModel;
using System.ComponentModel.Composition;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract peripheral model holding the PMU settings as bindable properties; each property
    /// pairs a private field with a public name constant, and its setter stores a new value and
    /// calls RaisePropertyChanged with that constant. SaveState copies the fields into a snapshot
    /// object, LoadState writes a snapshot back through the setters, and the constructor registers
    /// headers, a source path and identity values with the base class.
    /// </summary>
    public abstract class SIM3U134_B_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Backing field; it starts as false because the constructor does not assign it, and
        /// SaveState reads it directly rather than through the property.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// Passed to RaisePropertyChanged so listeners receive the property's name; the string is
        /// separate from the property name, so renaming one does not rename the other.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// AppBuilderBool pairs an enable function name with a disable function name, each followed
        /// by -1, and ends with a false flag and empty parameter names; Category, SortOrder and
        /// DisplayName group and label the property for display.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|PMU Settings"), PropertyTools.Wpf.SortOrder(100), DisplayName("Pin Wake Match Enable")] public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                return _PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // The inequality check makes assigning the current value a no-op, so no
                // notification fires; for example, setting true twice raises the event only once.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // Raised after the field is updated, so a handler that reads the property sees
                    // the new value.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The asleep pin flag follows the same pattern; its setter only stores and notifies, with
        /// no link to the pin wake flag above.
        /// </summary>
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|PMU Settings"), PropertyTools.Wpf.SortOrder(100), DisplayName("PMU Asleep Pin Enable")] public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return _PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set
            {
                if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        /// <summary>
        /// Unlike most flags in this class, the boolean argument here is true; the backing field
        /// itself still starts as false, since the constructor does not set it.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("RTC0 Fail")] public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            get
            {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("RTC0 Alarm")] public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
            get
            {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("Comparator")] public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
        {
            get
            {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                }
            }
        }

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("Pin Wake")] public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
            get
            {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }

        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        /// <summary>
        /// Last of the five reset-source flags; each is independent, and the class enforces no
        /// combination among them.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("LPTIMER0")] public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
            get
            {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            }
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
        /// The wake-event group repeats the RTC0, comparator, pin wake and LPTIMER0 entries of the
        /// reset-source group under a separate category, with separate fields, so the two sets of
        /// flags change independently.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("RTC0 Fail")] public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Fail;
            }
            set
            {
                if (_Wake_Event_Enable_RTC0_Fail != value)
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        private bool _Wake_Event_Enable_RTC0_Alarm;
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("RTC0 Alarm")] public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get
            {
                return _Wake_Event_Enable_RTC0_Alarm;
            }
            set
            {
                if (_Wake_Event_Enable_RTC0_Alarm != value)
                {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }

        private bool _Wake_Event_Enable_Comparator_0;
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("Comparator 0")] public virtual bool Wake_Event_Enable_Comparator_0
        {
            get
            {
                return _Wake_Event_Enable_Comparator_0;
            }
            set
            {
                if (_Wake_Event_Enable_Comparator_0 != value)
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        private bool _Wake_Event_Enable_Pin_Wake;
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("Pin Wake")] public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake;
            }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake != value)
                {
                    _Wake_Event_Enable_Pin_Wake = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }

        private bool _Wake_Event_Enable_LPTIMER0;
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        /// <summary>
        /// Wake-event flags are not cross-checked against their reset-source counterparts; both can
        /// be true at once.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("LPTIMER0")] public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get
            {
                return _Wake_Event_Enable_LPTIMER0;
            }
            set
            {
                if (_Wake_Event_Enable_LPTIMER0 != value)
                {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }

        private bool _Wake_Event_Enable_Reset_Pin;
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        /// <summary>
        /// The second flag whose attribute passes true; as with RTC0 Fail, the field holds false
        /// until a setter or LoadState changes it.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, FalseParamName = "", TrueParamName = "")]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("Reset Pin")] public virtual bool Wake_Event_Enable_Reset_Pin
        {
            get
            {
                return _Wake_Event_Enable_Reset_Pin;
            }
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
        /// Unlike the flags, this is a long; it starts at 0, and the setter stores any long value
        /// without checking it.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        /// <summary>
        /// The range attribute lists 0 and 65535 (2^16 - 1), the span of an unsigned 16-bit value;
        /// the bounds live only in this attribute, since the setter below stores a value such as
        /// 70000 unchanged.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0l, 65535l, 0l, false)]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("Pin Wake Pin Enable")] public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            set
            {
                // Compared as longs, so setting 0 on a fresh instance raises no notification
                // because the field already holds 0.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The polarity mask is a separate long with its own notification; changing it leaves the
        /// pin enable mask untouched.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        /// <summary>
        /// Same 0 to 65535 range as the enable mask above; the two values are saved and loaded side
        /// by side.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0l, 65535l, 0l, false)]
        [Category("Properties|Wake Event Enable"), PropertyTools.Wpf.SortOrder(100), DisplayName("Pin Wake Pin Polarity Select")] public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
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
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        /// <summary>
        /// Runs the base save first, then builds a fresh snapshot on each call; it reads the
        /// private fields, not the properties, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // All 15 settings are copied; a setting added to this class but left out here would be
            // lost on the next save and load.
            SIM3U134_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 saveState = new SIM3U134_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            saveState.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            saveState.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            saveState.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            saveState.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            saveState.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            saveState.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            saveState.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            saveState.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            saveState.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            saveState.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // Keyed by the full name of this abstract base type, not the runtime type, so every
            // subclass stores its snapshot under the same key; LoadState must look it up with the
            // identical string.
            AddStateObject(typeof(SIM3U134_B_GM_PMU_A_0_v1_1_2_Base).FullName, saveState);
        }

        /// <summary>
        /// Restores in the same layering as saving: base state first, then this class's snapshot if
        /// one is found.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null if GetStateObject returns null or an object of another type;
            // both cases end in the early return below.
            SIM3U134_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 saveState = GetStateObject(typeof(SIM3U134_B_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;

            // Without a snapshot the method returns without touching any property, so the instance
            // keeps its current values, for example false and 0 on a fresh object.
            if (saveState == null)
                return;

            // Values go through the public setters, so each one that differs from the current
            // field raises its change notification, and because the properties are virtual, a
            // subclass override runs here too.
            PMU_Settings_Pin_Wake_Match_Enable = saveState.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = saveState.PMU_Settings_PMU_Asleep_Pin_Enable;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = saveState.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            // The wake-event flags are restored after the reset-source flags, mirroring the order
            // in SaveState, though each assignment stands alone.
            Wake_Event_Enable_RTC0_Fail = saveState.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = saveState.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = saveState.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake = saveState.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = saveState.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin = saveState.Wake_Event_Enable_Reset_Pin;
            // The two 16-bit masks come last; the setters do not depend on each other, so the
            // order has no effect on the stored values.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = saveState.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = saveState.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }

        /// <summary>
        /// Registers two header names and one source path, tied to the SIM3U1XX name and
        /// AssociatedToolchain.All, with the base class; the property fields are left at their
        /// defaults here.
        /// </summary>
        public SIM3U134_B_GM_PMU_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Sets priority 0, revision A and the base pointer name; these are fixed assignments
            // to base-class members, and no constructor argument changes them.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
