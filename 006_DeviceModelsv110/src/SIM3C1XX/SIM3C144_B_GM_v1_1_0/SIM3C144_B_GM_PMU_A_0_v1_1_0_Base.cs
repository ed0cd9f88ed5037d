/*
 * Models the PMU peripheral's settings as fifteen properties that raise change notices. Thirteen
 * are bool flags in three groups (PMU settings, module-reset sources and wake-event sources) and
 * two are pin masks held as long. Each setter writes its backing field and raises PropertyChanged
 * under its matching *_Name constant, but only when the value actually changes. SaveState copies
 * every backing field into one serializable object stored under the base type's full name.
 * LoadState reads that object back under the same key and pushes each value through the setters.
 * The constructor registers header and source names, a revision and the base pointer name.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Base class holding the standard properties of the PMU peripheral.
    /// </summary>
    public abstract class SIM3C144_B_GM_PMU_A_0_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant equals the name of the property it reports, and that property's setter
        /// passes it to RaisePropertyChanged. If a property is renamed without its constant, the
        /// notices carry a stale name.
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
        /// These fields start at false and 0 because nothing in this class assigns them before a
        /// setter or LoadState does. SaveState reads them directly and bypasses the virtual
        /// getters.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        /// <summary>
        /// The wake-event flags are separate fields from the reset-source flags with the same
        /// source names. Enabling RTC0 Fail as a wake source leaves it unchanged as a module-reset
        /// source, and the reverse also holds.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;
        private bool _Wake_Event_Enable_RTC0_Alarm;
        private bool _Wake_Event_Enable_Comparator_0;
        private bool _Wake_Event_Enable_Pin_Wake;
        private bool _Wake_Event_Enable_LPTIMER0;
        private bool _Wake_Event_Enable_Reset_Pin;
        /// <summary>
        /// This is stored as a long, although the AppBuilderRange bounds on its property are 0 and
        /// 65535. 65535 is 2^16 − 1, which fits the 16 pins the summary speaks of.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        /// <summary>
        /// Enables the pin wake match feature of PMU.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Pin Wake Match Enable")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // Assigning the current value is a no-op, so PropertyChanged fires only on a real
                // change; every setter in this class follows the same pattern.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The notice is raised after the field is written, so a handler that reads the
                    // property back inside the notice gets the new value.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets the PMU in the state that reserves and monitors for asleep status.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [DisplayName("PMU Asleep Pin Enable")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
            set
            {
                // As with the other flags, a change from false to true or from true to false
                // raises one notice, while true to true raises none.
                if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// If enabled, the RTC0 Fail event will cause a PMU Module Reset.
        /// </summary>
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
            set
            {
                // This flag and Wake_Event_Enable_Reset_Pin are the only two whose AppBuilderBool
                // passes true as its fifth argument. Their backing fields still start at false
                // like all the rest.
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }

        /// <summary>
        /// If enabled, the RTC0 Alarm event will cause a PMU Module Reset.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
            set
            {
                // Because all fifteen setters are gated this way, loading a saved state that
                // matches the current values raises no PropertyChanged at all.
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }

        /// <summary>
        /// If enabled, the comparator event will cause a PMU Module Reset.
        /// </summary>
        [DisplayName("Comparator")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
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

        /// <summary>
        /// If enabled, the pin wake event will cause a PMU Module Reset.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [DisplayName("Pin Wake")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
            set
            {
                // Pin Wake as a reset source is independent of PMU_Settings_Pin_Wake_Match_Enable.
                // Each setter here touches only its own field, so setting one never changes the
                // other.
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }

        /// <summary>
        /// If enabled, the LPTIMER0 event will cause a PMU Module Reset.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
            // LPTIMER0 is the last of the five reset-source flags; SaveState and LoadState handle
            // these five in the order they are declared.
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
        /// If enabled, the RTC0 Fail event will cause a PMU Wake Event.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("RTC0 Fail")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            // No setter cross-checks the flags, so a combination such as one source enabled for
            // both wake and reset is stored exactly as given.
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

        /// <summary>
        /// If enabled, the RTC0 Alarm event will cause a PMU Wake Event.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// If enabled, the comparator event will cause a PMU Wake Event.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// If enabled, the pin wake event will cause a PMU Wake Event.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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

        /// <summary>
        /// If enabled, the LPTIMER0 event will cause a PMU Wake Event.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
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

        /// <summary>
        /// If enabled, the Reset Pin event will cause a PMU Wake Event.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Reset Pin")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin
        {
            get { return _Wake_Event_Enable_Reset_Pin; }
            set
            {
                // Reset Pin has a wake-event flag but no matching flag among the five
                // RTC0/LPTIMER0 reset sources, so it is the only wake source without a reset twin.
                if (_Wake_Event_Enable_Reset_Pin != value)
                {
                    _Wake_Event_Enable_Reset_Pin = value;
                    RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }

        /// <summary>
        /// Enables/disables the wake events for the 16 I/O pin wake events.
        /// </summary>
        [DisplayName("Pin Wake Pin Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        [Category("Properties|Wake Event Enable")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                // No bound check is made here. Setting 65535 twice raises one notice, and setting
                // 70000 stores 70000 even though the attribute's upper bound is 65535.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Programs the edge polarity of the 16 I/O Pins IRQs.
        /// </summary>
        [DisplayName("Pin Wake Pin Polarity Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        [Category("Properties|Wake Event Enable")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set
            {
                // This is the same unchecked long store as the pin-enable mask; the two masks are
                // separate fields and are saved and loaded independently.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        /// <summary>
        /// Stores the state of this class in a serializable object.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so whatever PeripheralBase records is added before this
            // class adds its own object.
            base.SaveState();
            // A new object is created on every call and filled below field by field. Bools and
            // longs are copied as values, so later edits to the model don't alter a snapshot
            // already taken.
            SIM3C144_B_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1();
            // This reads the backing fields rather than the virtual properties, so a derived
            // override of a getter does not change what is saved.
            state.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            state.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            // Wake-event flags are copied after all the reset-source flags. SaveState and
            // LoadState list the fields in the same order, and each field is matched to its state
            // member by name.
            state.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            state.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            state.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            state.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            state.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            state.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            state.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is the base type's full name, not GetType(), so the derived PMU0 class and
            // any other subclass save under one key. LoadState must look up the identical string.
            AddStateObject(typeof(SIM3C144_B_GM_PMU_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the state of this class from its serializable object.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before the lookup below, so it is restored even when this
            // class's own object turns out to be missing.
            base.LoadState();
            // The as-cast gives null instead of throwing, both when nothing is stored under the
            // key and when the stored object is some other type.
            SIM3C144_B_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C144_B_GM_PMU_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning keeps every property at its current value; on a fresh instance that
                // means all thirteen flags are false and both masks are 0.
                return;
            }
            // Values are assigned through the virtual setters, so derived overrides run.
            // PropertyChanged fires for each changed value in this order, ending with the polarity
            // mask.
            PMU_Settings_Pin_Wake_Match_Enable = state.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = state.PMU_Settings_PMU_Asleep_Pin_Enable;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            Wake_Event_Enable_RTC0_Fail = state.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = state.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = state.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake = state.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = state.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin = state.Wake_Event_Enable_Reset_Pin;
            // The two masks are restored last. A saved 70000 comes back as 70000, because the
            // setter does not clamp to the attribute's 65535 bound.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3C144_B_GM_PMU_A_0_v1_1_0_Base()
        {
            // Headers are registered by name only, with the peripheral type header before
            // si32_device.h.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source is registered only for the SIM3C1XX family, and the path keeps its
            // escaped backslashes as written; it is added for every toolchain.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // The PMU model uses 0 here, where the SARADC model alongside it uses -2.
            InitializationPriority = 0;
            Revision = "A";
            // Revision and BasePtrAddress are plain strings assigned last. The derived PMU0
            // constructor runs after this one and assigns only PeripheralTypeInfo itself.
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
