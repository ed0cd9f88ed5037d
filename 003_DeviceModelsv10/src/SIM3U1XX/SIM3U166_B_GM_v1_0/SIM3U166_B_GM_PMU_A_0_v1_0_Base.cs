/*
 * Holds the PMU0 settings shown for editing: two PMU settings flags, five flags grouped as
 * RTC0/LPTIMER0 module reset sources, six wake-event flags, and two long values for pin-wake pin
 * enable and polarity select. Each property is backed by a private field and announces a change
 * under its matching name constant, but only when the value actually differs. SaveState copies all
 * fifteen fields into a version-1 serializable object stored under this class's full type name,
 * and LoadState reads that object back under the same key and assigns it through the properties.
 * The constructor registers header and source names and sets fixed identity values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each name constant holds exactly its property's identifier. The setters pass the
        /// constant, not the property name, to RaisePropertyChanged, so renaming a property without
        /// also changing its constant makes the notification carry the old name.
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
        /// Backing fields start at the C# defaults until a setter or LoadState changes them: false
        /// for every flag and 0 for the two long values. SaveState reads these fields directly.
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
        /// This is stored as a long. Its setter accepts any long value; the numbers 0 and 65535
        /// appear only in the AppBuilderRange attribute on the property.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;

        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        /// <summary>
        /// The text after "Properties|" in Category groups entries, and this flag and the next
        /// share the "PMU Settings" group. Each AppBuilderBool pairs an enable name with a disable
        /// name for the two states of the flag.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get
            {
                return this._PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // The equality test makes assigning the stored value a no-op: no field write and
                // no notification. This is also why LoadState stays silent for values that already
                // match.
                if (this._PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    this._PMU_Settings_Pin_Wake_Match_Enable = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the second and last flag in the "PMU Settings" group. Its AppBuilderBool names
        /// refer to the asleep pin output.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return this._PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set
            {
                if (this._PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Flags in this group share the "RTC0/LPTIMER0 Module Reset Source Enable" category. This
        /// one passes true as the fifth AppBuilderBool argument, as Wake_Event_Enable_Reset_Pin
        /// does; every other flag in this class passes false there.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            get
            {
                return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }
        
        /// <summary>
        /// RTC0 alarm reset-source flag. It uses the same change-only setter pattern, with its own
        /// name constant.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
            get
            {
                return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }
        
        /// <summary>
        /// The display name here is "Comparator", while the attribute names mention comparator0.
        /// The wake-event counterpart is shown as "Comparator 0".
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Comparator")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
        {
            get
            {
                return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the reset-source flag for pin wake. It is separate from
        /// PMU_Settings_Pin_Wake_Match_Enable and Wake_Event_Enable_Pin_Wake, and setting one does
        /// not touch the others.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
            get
            {
                return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last of the five flags in the reset-source category.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
            get
            {
                return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            }
            set
            {
                if (this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
                {
                    this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// The six wake-event flags below share the "Wake Event Enable" category. Four of their
        /// display names (RTC0 Fail, RTC0 Alarm, Pin Wake, LPTIMER0) repeat names from the
        /// reset-source group, so only the category tells those entries apart when shown.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get
            {
                return this._Wake_Event_Enable_RTC0_Fail;
            }
            set
            {
                if (this._Wake_Event_Enable_RTC0_Fail != value)
                {
                    this._Wake_Event_Enable_RTC0_Fail = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }
        
        /// <summary>
        /// Wake-event counterpart of the RTC0 alarm reset-source flag. It has its own field,
        /// constant and attribute names, so the two stay independent.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get
            {
                return this._Wake_Event_Enable_RTC0_Alarm;
            }
            set
            {
                if (this._Wake_Event_Enable_RTC0_Alarm != value)
                {
                    this._Wake_Event_Enable_RTC0_Alarm = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the wake-event flag for comparator 0. Its name constant and the matching
        /// serializable member both end in "_0", unlike the reset-source comparator flag.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get
            {
                return this._Wake_Event_Enable_Comparator_0;
            }
            set
            {
                if (this._Wake_Event_Enable_Comparator_0 != value)
                {
                    this._Wake_Event_Enable_Comparator_0 = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }
        
        /// <summary>
        /// This flag enables pin wake as a wake event. The two long properties below, in the same
        /// category, carry the pin enable and polarity values used alongside it.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake;
            }
            set
            {
                if (this._Wake_Event_Enable_Pin_Wake != value)
                {
                    this._Wake_Event_Enable_Pin_Wake = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the wake-event flag for LPTIMER0, and it is set independently of the
        /// reset-source LPTIMER0 flag.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get
            {
                return this._Wake_Event_Enable_LPTIMER0;
            }
            set
            {
                if (this._Wake_Event_Enable_LPTIMER0 != value)
                {
                    this._Wake_Event_Enable_LPTIMER0 = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }
        
        /// <summary>
        /// The sixth wake-event flag has no counterpart in the reset-source group. Like the RTC0
        /// Fail reset flag, it passes true as the fifth AppBuilderBool argument.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Reset Pin")]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin
        {
            get
            {
                return this._Wake_Event_Enable_Reset_Pin;
            }
            set
            {
                if (this._Wake_Event_Enable_Reset_Pin != value)
                {
                    this._Wake_Event_Enable_Reset_Pin = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }
        
        /// <summary>
        /// Unlike the flags, this property and the next use AppBuilderRange with a single write
        /// name (write_pwen here, write_pwpol next) instead of an enable/disable pair.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            set
            {
                // The same change-only rule applies to the long values, compared by value. For
                // example, assigning 5 when 5 is stored writes nothing and raises nothing, while
                // assigning 6 stores it and notifies once.
                if (this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Polarity select value for pin wake. It shares the attribute arguments of the pin enable
        /// property above and likewise has no range check in its setter.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
            set
            {
                if (this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_PMU_A_0_v1_0_Base.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        /// <summary>
        /// Runs base.SaveState first, so base-class state is recorded before this class adds its
        /// own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new state object is built on every save, and values come from the backing fields
            // rather than the properties. Saving therefore raises no change notifications and
            // bypasses any override of the virtual getters.
            var state = new SIM3U166_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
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
            // The key is the full type name of this base class, not of the concrete subclass, and
            // LoadState looks up the identical key. Renaming this class or its namespace changes
            // the key, so state saved earlier would no longer be found.
            this.AddStateObject(typeof (SIM3U166_B_GM_PMU_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored first, mirroring the order used in SaveState.
            base.LoadState();

            // The as-cast yields null both when GetStateObject returns null and when it returns an
            // object of another type; both cases lead to the early return below.
            var state =
                (this.GetStateObject(typeof (SIM3U166_B_GM_PMU_A_0_v1_0_Base).FullName) as
                 SIM3U166_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1);
            // With no usable state, every property keeps its current value. Nothing is reset to
            // defaults, and no notification is raised.
            if (state == null)
            {
                return;
            }

            // Assigning through the public properties, unlike SaveState, means each value that
            // differs from the current one raises its change notification and runs any subclass
            // override of the virtual setters. None of these setters reads another property, so
            // the assignment order does not affect the result.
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
        /// Runs once per instance. Every PMU instance registers the same include and source names
        /// and gets the same identity values.
        /// </summary>
        public SIM3U166_B_GM_PMU_A_0_v1_0_Base()
        {
            // Registers the header names for this peripheral type. The source file, registered
            // next, is tied to the "SIM3U1XX" name and to AssociatedToolchain.All.
            this.AddSystemIncludeName("SI32_PMU_A_Type.h");
            
            this.AddSystemIncludeName("si32_device.h");

            // The regular string "\\\\" holds two backslash characters, so the stored path reads
            // si32Hal\\sim3u1xx\\SI32_PMU_A_Type.c.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            // These are fixed per type rather than configurable: initialization priority 0,
            // revision "A", and base pointer name "SI32_PMU_0".
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PMU_0";
        }
    }
}
