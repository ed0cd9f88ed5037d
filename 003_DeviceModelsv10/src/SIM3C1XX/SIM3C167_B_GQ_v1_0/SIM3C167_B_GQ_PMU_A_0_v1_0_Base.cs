/*
 * Holds the PMU0 settings the user edits. There are fifteen of them in three categories: PMU
 * settings, RTC0/LPTIMER0 reset-source enables and wake-event enables. Each is a backing field
 * behind a virtual property that notifies only when the value changes, and carries attributes for
 * category, sort order, display name and AppBuilder names. SaveState copies every field into a
 * SIM3C167_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 stored under this type's full name.
 * LoadState fetches that object with the same key and writes it back through the setters. The
 * constructor registers the header and source names, priority, revision and base pointer used by
 * any subclass.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is used only through a device-specific subclass such as the PMU0 class. That
    /// subclass sets PeripheralTypeInfo after this constructor has finished.
    /// </summary>
    [Serializable()]
    public abstract class SIM3C167_B_GQ_PMU_A_0_v1_0_Base: PeripheralBase
    {
        /// <summary>
        /// Each constant spells its property's name exactly and is the string passed to
        /// RaisePropertyChanged. Renaming a property without its constant would send notifications
        /// under the old name.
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
        /// Backing fields start at the C# defaults, false for the bools and 0 for the two longs,
        /// and keep those values until a setter or LoadState changes them. SaveState reads these
        /// fields directly, bypassing the virtual getters.
        /// </summary>
        bool _PMU_Settings_Pin_Wake_Match_Enable;
        bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        bool _Wake_Event_Enable_RTC0_Fail;
        bool _Wake_Event_Enable_RTC0_Alarm;
        bool _Wake_Event_Enable_Comparator_0;
        bool _Wake_Event_Enable_Pin_Wake;
        bool _Wake_Event_Enable_LPTIMER0;
        bool _Wake_Event_Enable_Reset_Pin;
        /// <summary>
        /// These are the only two numeric settings; both are saved as Int64 members of the state
        /// object.
        /// </summary>
        long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        /// <summary>
        /// When enabled, the Pin Wake Match Event will be generated when the Wake
        /// Input Pins match the value defined by GPIO Wake Input Pin Enable (PWEN)
        /// and GPIO Wake Input Pin Polarity Select (PWPOL). Disabling this Wake
        /// Event Source will prevent a Wake Interrupt from occuring, but it will not
        /// prevent the PMUWAK bit in PMU0_WAKESRC from updating.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|PMU Settings")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake Match Enable")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            // Returns the stored field as it is; no value here is computed from other settings.
            get
            {
                return _PMU_Settings_Pin_Wake_Match_Enable;
            }
            set
            {
                // Assigning the current value is a no-op. With the field false, setting false
                // changes nothing and raises no event, while setting true stores it and raises one
                // notification. Every setter in this class uses the same guard.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // Raised after the field is updated, so a handler that reads the property back
                    // sees the new value.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        /// <summary>
        /// When enabled, makes PMUASLP available as a GPIO Alternate Function.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get
            {
                return _PMU_Settings_PMU_Asleep_Pin_Enable;
            }
            set
            {
                // No setter in this class touches another field, so enabling the asleep pin leaves
                // the pin wake match setting and every other option unchanged.
                if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Reset Source RTC0 Fail
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("RTC0 Fail")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            // Each of the five reset-source flags is stored separately, so any combination,
            // including all or none, can be held, saved and restored.
            get
            {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            }
            set
            {
                // For example, switching this flag from false to true stores true and raises its
                // notification; a second assignment of true raises nothing.
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }
        /// <summary>
        /// Reset Source RTC0 Alarm
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        /// Reset Source Comparator0
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Comparator")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        /// Reset Source Pin Wake
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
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
        /// Reset Source LPTimer0
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("LPTIMER0")]
        [SortOrder(100)]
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
        /// Wake Event RTC0 Fail
        /// </summary>
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            // Wake-event flags start here. Like the reset-source flags, each is independent of the
            // others and of the two pin values below.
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
        /// Wake Event RTC0 Alarm
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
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
        /// Wake Event Comparator 0
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0")]
        [SortOrder(100)]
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
        /// Wake Event Pin Wake
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        [DisplayName("Pin Wake")]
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
        /// Wake Event LPTimer0
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [SortOrder(100)]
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
        /// Wake Event Reset Pin
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Reset Pin")]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Wake Event Enable")]
        public virtual bool Wake_Event_Enable_Reset_Pin
        {
            get
            {
                return _Wake_Event_Enable_Reset_Pin;
            }
            set
            {
                // This flag and the RTC0 Fail reset source are the only ones whose AppBuilderBool
                // passes true in the fifth argument. The backing field itself still starts false.
                if (_Wake_Event_Enable_Reset_Pin != value)
                {
                    _Wake_Event_Enable_Reset_Pin = value;
                    RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }
        /// <summary>
        /// Wake Event Pin Wake Pin Enable
        /// </summary>
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            }
            // Stores any long, including negative values or values above 65535. The 0 and 65535 in
            // the AppBuilderRange attribute are not checked by this setter.
            set
            {
                // Example: changing the value from 0 to 5 stores 5 and raises
                // Wake_Event_Enable_Pin_Wake_Pin_Enable_Name once; assigning 5 again raises
                // nothing.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Wake Event Pin Wake Pin Polarity Select
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get
            {
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
            set
            {
                // Set independently of the pin enable value above; nothing in this class compares
                // the two values.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }
        /// <summary>
        /// Saves the state of the peripheral into a serializable state object.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, and this class then adds one object of its own, so a
            // single SaveState call records both.
            base.SaveState();

            // A fresh state object is built on every save and receives copies of the bool and long
            // values. Later edits to the fields therefore do not alter an object already stored.
            var obj = new SIM3C167_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1();
            // Copies fields, not properties, so a subclass that overrides a getter does not change
            // what is saved.
            obj.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
            obj.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
            obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            obj.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
            obj.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
            obj.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
            obj.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
            obj.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
            obj.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
            obj.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
            obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // Keyed by the full name of this abstract type, not of the concrete subclass, so
            // LoadState must use the same typeof expression. This key also differs from the short
            // Name that the state object reports.
            AddStateObject(typeof(SIM3C167_B_GQ_PMU_A_0_v1_0_Base).FullName, obj);
        }
        /// <summary>
        /// Restores the state of the peripheral from the saved state object, if there is one.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, in the same order as SaveState.
            base.LoadState();

            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            var obj = GetStateObject(typeof(SIM3C167_B_GQ_PMU_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1;
            // With nothing to restore, every setting keeps its current value, which right after
            // construction is false or 0.
            if (obj == null) return;
            // Restored through the virtual setters rather than the fields, so subclass overrides
            // of the setters run. Each value that differs from the current one raises its
            // notification, and values that are already equal raise nothing.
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
        /// <summary>Constructor initializes variables to their default values.</summary>
        public SIM3C167_B_GQ_PMU_A_0_v1_0_Base() : base()
        {
            //defining header file to be included into all project source code files
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            // Both header names are added on every construction, before any subclass constructor
            // body runs.
            AddSystemIncludeName("si32_device.h");

            //adding source file to the generated project from loading directory
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            InitializationPriority = 0; //default 0

            //Base object properties

            Revision = "A";

            // Set last, and the same string for every instance of this type.
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
