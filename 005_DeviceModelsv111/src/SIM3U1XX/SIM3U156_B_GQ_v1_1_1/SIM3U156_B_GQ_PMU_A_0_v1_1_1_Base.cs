/*
 * Models the PMU0 power peripheral as fifteen settings shown in a property grid: thirteen boolean
 * flags and two long values that the attributes bound to 0 through 65535. Attributes tie each
 * setting to the function names that apply it. Every setter stores only a changed value and raises
 * PropertyChanged with the matching name constant. SaveState copies the backing fields into a
 * serializable object under this base type's full name, and LoadState, after the base class
 * restores its own state, pushes that object's values back through the setters. The constructor
 * registers the PMU header and source files and sets the initialization priority, revision and
 * base pointer name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public abstract class SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant equals its property's name exactly, and the setters raise PropertyChanged
        /// with these strings, so renaming a property means changing its constant too.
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
        /// <summary>
        /// These last two constants name the long-valued pin settings; all the others name boolean
        /// flags.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

        #region Properties

        /// <summary>
        /// None of these backing fields has an initializer, so every flag starts false and both
        /// long values start at 0 until a setter or LoadState changes them.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        /// <summary>
        /// AppBuilderBool pairs an enable function for true with a disable function for false. The
        /// same pattern repeats for every flag below, differing only in the function names and the
        /// fifth argument.
        /// </summary>
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                return _PMU_Settings_Pin_Wake_Match_Enable;
            }

            set
            {
                // This comparison makes repeated writes of the same value silent, so both
                // LoadState and the property grid raise notifications only for real changes.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The asleep-pin flag shares the PMU Settings category and sort order 100 with the pin
        /// wake match flag.
        /// </summary>
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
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

        /// <summary>
        /// This is the first of five reset-source flags under one category. Its AppBuilderBool
        /// passes true as the fifth argument, where the other four pass false, yet its field still
        /// starts false like the rest.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        [DisplayName("RTC0 Fail")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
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

        /// <summary>
        /// RTC0 Alarm and the next three flags follow the RTC0 Fail pattern, but pass false as the
        /// fifth argument.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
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

        /// <summary>
        /// The functions named here refer to comparator0, while the display name omits the index.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        [DisplayName("Comparator")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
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

        /// <summary>
        /// This reset-source flag and PMU_Settings_Pin_Wake_Match_Enable are separate properties
        /// with separate function pairs, and each is saved on its own.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        [DisplayName("Pin Wake")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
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

        /// <summary>
        /// LPTIMER0 is the last of the five reset-source flags, all of which share the same
        /// category and sort order 100.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        [DisplayName("LPTIMER0")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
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
        /// The six wake-event flags start here. They reuse display names from the reset-source
        /// group under a different category, so only the category tells the two RTC0 Fail entries
        /// apart.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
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

        /// <summary>
        /// The alarm wake event has its own field and saved member, apart from the RTC0 Alarm reset
        /// source.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Alarm;
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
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

        /// <summary>
        /// Here the display name carries the index 0, unlike the Comparator reset-source flag.
        /// </summary>
        private bool _Wake_Event_Enable_Comparator_0;
        [DisplayName("Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Comparator_0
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

        /// <summary>
        /// Pin Wake as a wake event is distinct from both PMU_Settings_Pin_Wake_Match_Enable and
        /// the Pin Wake reset source; each has its own field and saved member.
        /// </summary>
        private bool _Wake_Event_Enable_Pin_Wake;
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Pin_Wake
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

        /// <summary>
        /// The LPTIMER0 wake event, like every wake flag except Reset Pin, passes false as the
        /// fifth argument.
        /// </summary>
        private bool _Wake_Event_Enable_LPTIMER0;
        [DisplayName("LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_LPTIMER0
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

        /// <summary>
        /// Reset Pin is the only wake-event flag whose AppBuilderBool fifth argument is true,
        /// matching RTC0 Fail among the reset sources, though its field still starts false.
        /// </summary>
        private bool _Wake_Event_Enable_Reset_Pin;
        [DisplayName("Reset Pin")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Wake_Event_Enable_Reset_Pin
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
        /// AppBuilderRange names the write function and the bounds 0 to 65535, which is 0xFFFF and
        /// so spans every 16-bit value. The setter itself stores any long it is given.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        [DisplayName("Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }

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
        /// Polarity select uses the same range attribute and setter pattern, with
        /// SI32_PMU_A_write_pwpol as its write function.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        [DisplayName("Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }

            set
            {
                // These setters compare longs, so writing 5 over 5 raises nothing, while writing 5
                // over 4 raises one notification.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Base state is saved first. The object initializer then copies all fifteen backing fields
        /// directly, so saving raises no property notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The key is this base type's full name rather than the runtime type's, so the
            // concrete subclass saves and loads under this one fixed key.
            this.AddStateObject(typeof(SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base).FullName, new SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base_SerializableObjectV1() {
                PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable,
                PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable,
                RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail,
                RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm,
                RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator,
                RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake,
                RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0,
                Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail,
                Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm,
                Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0,
                Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake,
                Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0,
                Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin,
                Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable,
                Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select,
            });
        }

        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState uses.
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or the stored object has
            // another type, and the early return then keeps every current value.
            var obj = this.GetStateObject(typeof(SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base_SerializableObjectV1;
            if (obj == null)
            {
                return;
            }
            // Values go through the public setters, so each one that differs from the current
            // value raises PropertyChanged, while an equal value stays silent. For example,
            // loading Wake_Event_Enable_Reset_Pin as true into a new object, whose field is false,
            // raises one notification for that name.
            PMU_Settings_Pin_Wake_Match_Enable = obj.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = obj.PMU_Settings_PMU_Asleep_Pin_Enable;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            Wake_Event_Enable_RTC0_Fail = obj.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = obj.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = obj.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake = obj.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = obj.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin = obj.Wake_Event_Enable_Reset_Pin;
            Wake_Event_Enable_Pin_Wake_Pin_Enable = obj.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }


        /// <summary>
        /// The constructor sets no setting property, so every setting starts at its field default.
        /// </summary>
        public SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base() : base()
        {
                // Two header names are registered, then one C source path tied to SIM3U1XX and,
                // through AssociatedToolchain.All, to every toolchain.
                this.AddSystemIncludeName("SI32_PMU_A_Type.h");

                this.AddSystemIncludeName("si32_device.h");

                this.AddSystemSourceName("SIM3U1XX", @"si32Hal\sim3u1xx\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // These three assignments run after the base constructor, so they replace any values
            // it set for the same members.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PMU_0";
        }
    }
}
