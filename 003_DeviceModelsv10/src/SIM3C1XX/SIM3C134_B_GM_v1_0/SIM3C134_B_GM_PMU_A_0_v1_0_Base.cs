/*
 * Models the PMU configuration as fourteen bool flags and two Int64 values. Each value is a
 * virtual property that stores into a private field and raises a change notification, named by a
 * matching const string, only when the value actually changes. Attributes on each property give
 * its grid category, display name and App Builder identifiers. SaveState copies the fields into a
 * V1 serializable object filed under the base type's full name. LoadState fetches the object by
 * that same key and writes it back through the properties, so restored values fire the same
 * notifications as edits.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public abstract class SIM3C134_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {
        #region Property name variables

        #endregion

        #region State save/load

        // Save the current state of the object ( Used when Serialized )
        protected override void SaveState()
        {
            // Base state is saved first; this class then adds its own object under its own key, so
            // each level of the hierarchy keeps a separate entry.
            base.SaveState();
            // A fresh snapshot is built on every save, so nothing from an earlier save carries
            // over into this one.
            SIM3C134_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 objectV1 = new SIM3C134_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields rather than the properties, so saving raises no change
            // notifications and does not depend on any override of the virtual getters.
            objectV1.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            objectV1.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            objectV1.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            objectV1.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            objectV1.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            objectV1.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            objectV1.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            objectV1.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            // The two Int64 values are copied as they are; no range is applied on the way out.
            objectV1.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            objectV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key comes from typeof of this base class rather than GetType(), so it is the
            // same string for every subclass instance, and LoadState uses that same expression to
            // find the object again.
            AddStateObject(typeof(SIM3C134_B_GM_PMU_A_0_v1_0_Base).FullName, objectV1);
        }

        // Load the current state of the object ( Used when Deserialized )
        protected override void LoadState()
        {
            // Base state is restored before this class reads its own entry, which mirrors the
            // order used in SaveState.
            base.LoadState();
            // The as-cast yields null both when no entry exists under this key and when the stored
            // entry is of another type.
            SIM3C134_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 objectV1 = GetStateObject(typeof(SIM3C134_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
            // On a missing or mismatched entry the method returns without touching any property,
            // so every value stays as it was rather than being reset.
            if (objectV1 == null) return;
            // Assigns through the property setters, not the fields. Each value that differs from
            // the current one raises its change notification, in the order listed here, while
            // values that are already equal raise nothing.
            PMU_Settings_Pin_Wake_Match_Enable = objectV1.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = objectV1.PMU_Settings_PMU_Asleep_Pin_Enable;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = objectV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            Wake_Event_Enable_RTC0_Fail = objectV1.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = objectV1.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = objectV1.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake = objectV1.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = objectV1.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin = objectV1.Wake_Event_Enable_Reset_Pin;
            // The Int64 values are restored without any bounds check, so a stored value outside 0
            // to 65535 comes back unchanged.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = objectV1.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = objectV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
        #endregion



        #region Properties
        /// <summary>
        /// Each const holds exactly the text of its property's name and is what the setter passes
        /// to RaisePropertyChanged, so renaming a property without updating its const sends a
        /// notification under the old name.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// Backing fields are read directly by SaveState and written only by the setters, so the
        /// setter is the single place where a change is noticed.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;

        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;

        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;

        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        private bool _Wake_Event_Enable_RTC0_Fail;

        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        private bool _Wake_Event_Enable_RTC0_Alarm;

        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        private bool _Wake_Event_Enable_Comparator_0;

        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        private bool _Wake_Event_Enable_Pin_Wake;

        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        private bool _Wake_Event_Enable_LPTIMER0;

        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        private bool _Wake_Event_Enable_Reset_Pin;

        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        /// <summary>
        /// These two fields are Int64, unlike the bool flags above, and their properties use a
        /// range attribute instead of a bool one.
        /// </summary>
        private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Enable;

        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        /// <summary>
        /// All sixteen properties share sort order 100. Each AppBuilderBool attribute pairs an
        /// enable identifier with a disable identifier for its flag.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // The equality guard keeps repeated assignments silent: setting true when the
                // field is already true stores nothing and raises no notification.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The field is stored before the notification is raised, so a handler that
                    // reads the property sees the new value.
                    this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This attribute passes true as its fifth argument, where most properties in this class
        /// pass false.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                }
            }
        }

        /// <summary>
        /// The display name "Pin Wake" is also used in the Wake Event Enable category, so only the
        /// category tells the two properties apart in the grid, and the same holds for "RTC0 Fail",
        /// "RTC0 Alarm" and "LPTIMER0".
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// This category starts a second set of flags for the same sources as the reset group
        /// above, each with its own field, identifiers and save entry.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// Like the RTC0 Fail reset flag, this attribute passes true as its fifth argument, unlike
        /// the other wake event flags.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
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
                    this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }

        /// <summary>
        /// The attribute is given 0 and 65535, the bounds of a 16-bit unsigned value, but the
        /// setter below checks nothing, so any Int64, negatives included, is stored and saved.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                // The comparison is on whole Int64 values: assigning 5 when the field already
                // holds 5 raises no notification.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same range arguments and the same lack of a check in the setter as the pin enable
        /// property above.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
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

        #endregion

        /// <summary>
        /// The constructor registers two header names and one source file with the peripheral, then
        /// sets its initialization priority, revision letter and base pointer name.
        /// </summary>
        public SIM3C134_B_GM_PMU_A_0_v1_0_Base()
        {
            // The two header names are added in this order, the type header before the device
            // header.
            AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            AddSystemIncludeName(@"si32_device.h");
            // The doubled backslashes sit inside a verbatim string, so the path keeps both
            // characters of each pair.
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            // Sets InitializationPriority to 0 for this peripheral.
            this.InitializationPriority = 0;
            this.Revision = "A";

            // BasePtrAddress is set as a name string, not a numeric address.
            this.BasePtrAddress = "SI32_PMU_0";

        }

    }
}
