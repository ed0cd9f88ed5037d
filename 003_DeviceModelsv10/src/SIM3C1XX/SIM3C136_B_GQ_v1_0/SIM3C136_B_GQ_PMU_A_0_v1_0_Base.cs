using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    /// <summary>
    /// This is the definition file for the SIM3C136 B-GQ PMU peripheral A 0.
    /// The PMU features in this peripheral include: 
    /// &lt;ul&gt;
    /// &lt;li&gt;Fast wake-up from reduced power Idle mode to full performance active mode&lt;/li&gt;
    /// &lt;li&gt;Four wake up sources with independent enable and priority control (RTC0 Fail, RTC0 Alarm, CMP0 PXOUT, and external pin)&lt;/li&gt;
    /// &lt;li&gt;Device status indicator pin&lt;/li&gt;
    /// &lt;li&gt;Pin wake mode for configurable multi-pin resume from sleep&lt;/li&gt;
    /// &lt;/ul&gt;
    /// </summary>
    public abstract class SIM3C136_B_GQ_PMU_A_0_v1_0_Base : PeripheralBase {
        // Peripheral property names
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// Each name constant must match its property name exactly, because the setters pass these
        /// strings to RaisePropertyChanged.
        /// </summary>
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

        // Peripheral property fields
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
        /// Stored as long, but the range attributes on the property limit it to 0..65535, one bit
        /// per monitored pin.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        // Peripheral Properties
        /// <summary>
        /// Setting this option will enable the selected PMU wake up sources upon a successful comparison of the selected pins to the target value and polarity.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable { get { return _PMU_Settings_Pin_Wake_Match_Enable; } set { if (_PMU_Settings_Pin_Wake_Match_Enable != value) { _PMU_Settings_Pin_Wake_Match_Enable = value; RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name); } } }

        /// <summary>
        /// Setting this option will drive the PMU asleep pin when in low power mode.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable { get { return _PMU_Settings_PMU_Asleep_Pin_Enable; } set { if (_PMU_Settings_PMU_Asleep_Pin_Enable != value) { _PMU_Settings_PMU_Asleep_Pin_Enable = value; RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name); } } }

        /// <summary>
        /// Setting this option will enable RTC0 Fail as a reset source for the RTC0/LPTIMER0 module.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Fail")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name); } } }

        /// <summary>
        /// Setting this option will enable RTC0 Alarm as a reset source for the RTC0/LPTIMER0 module.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name); } } }

        /// <summary>
        /// Setting this option will enable Comparator 0 as a reset source for the RTC0/LPTIMER0 module.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name); } } }

        /// <summary>
        /// Setting this option will enable Pin Wake as a reset source for the RTC0/LPTIMER0 module.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name); } } }

        /// <summary>
        /// Setting this option will enable LPTIMER0 Overflow as a reset source for the RTC0/LPTIMER0 module.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("LPTIMER0")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name); } } }

        /// <summary>
        /// Setting this option will enable RTC0 Fail as a Wake-Up interrupt source.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail { get { return _Wake_Event_Enable_RTC0_Fail; } set { if (_Wake_Event_Enable_RTC0_Fail != value) { _Wake_Event_Enable_RTC0_Fail = value; RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name); } } }

        /// <summary>
        /// Setting this option will enable RTC0 Alarm as a Wake-Up interrupt source.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm { get { return _Wake_Event_Enable_RTC0_Alarm; } set { if (_Wake_Event_Enable_RTC0_Alarm != value) { _Wake_Event_Enable_RTC0_Alarm = value; RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name); } } }

        /// <summary>
        /// Setting this option will enable Comparator 0 as a Wake-Up interrupt source.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0 { get { return _Wake_Event_Enable_Comparator_0; } set { if (_Wake_Event_Enable_Comparator_0 != value) { _Wake_Event_Enable_Comparator_0 = value; RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name); } } }

        /// <summary>
        /// Setting this option will enable Pin Wake as a Wake-Up interrupt source.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake { get { return _Wake_Event_Enable_Pin_Wake; } set { if (_Wake_Event_Enable_Pin_Wake != value) { _Wake_Event_Enable_Pin_Wake = value; RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name); } } }

        /// <summary>
        /// Setting this option will enable LPTIMER0 Overflow as a Wake-Up interrupt source.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0 { get { return _Wake_Event_Enable_LPTIMER0; } set { if (_Wake_Event_Enable_LPTIMER0 != value) { _Wake_Event_Enable_LPTIMER0 = value; RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name); } } }

        /// <summary>
        /// Setting this option will enable Reset Pin rising edge detection as a Wake-Up interrupt source.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Reset Pin")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin { get { return _Wake_Event_Enable_Reset_Pin; } set { if (_Wake_Event_Enable_Reset_Pin != value) { _Wake_Event_Enable_Reset_Pin = value; RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name); } } }

        /// <summary>
        /// This option controls which pins will be monitored for a wake-up when in pin wake mode. Setting a bit will enable the PMU wake logic to monitor the corresponding GPIO pin (bit 0 corresponds to pin 0 of the first enabled port, bit 1 corresponds to pin 1 of the first enabled port, etc.)
        ///
        /// @note The password for writing PMU registers must be correctly set prior to enabling this setting.
        /// @note The "Enable Pin Wake Pin Polarity" settings should be specified before, or in conjunction with, the "Enable Pin Wake Pin Enable" setting.
        /// </summary>
        [AppBuilderRangeAttribute("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        [DisplayName("Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable { get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; } set { if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value) { _Wake_Event_Enable_Pin_Wake_Pin_Enable = value; RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name); } } }

        /// <summary>
        /// This option controls the polarities of the pins monitored for a wake-up event when in pin wake mode. Setting a bit corresponding to a pin enable bit determines what value that pin must match in order to cause a wake-up. If the bit is cleared, then the pin must equal 0 to cause a wake-up. If the bit is set, then the pin must equal 1 to cause a wake-up. (bit 0 corresponds to pin 0 of the first enabled port, bit 1 corresponds to pin 1 of the first enabled port, etc.)
        ///
        /// @note The password for writing PMU registers must be correctly set prior to enabling this setting.
        /// @note The "Enable Pin Wake Pin Enable" setting should be specified before, or in conjunction with, the "Enable Pin Wake Pin Polarity " settings.  
        /// </summary>
        [AppBuilderRangeAttribute("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; } set { if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value) { _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value; RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name); } } }

        // Save and load state methods for the SIM3C136_B_GQ_PMU_A_0_v1_0_Base type.
        protected override void SaveState() {
            // The base state is saved first, and this class's record is added under its own key.
            base.SaveState();
            // A fresh record is built on each save, so every field is written from the current
            // backing fields.
            SIM3C136_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1();
            state.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            state.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            state.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            state.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            state.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            state.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            state.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            state.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            state.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is this class's full type name; LoadState must look it up with the same key
            // or the saved settings are not found.
            AddStateObject(typeof(SIM3C136_B_GQ_PMU_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState() {
            // The base state is restored first, then this class's own settings.
            base.LoadState();
            SIM3C136_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_PMU_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1;
            // If there is no record, or it is another type, the current values are kept and
            // nothing is changed.
            if (state == null) return;
            // Values go through the property setters, not the fields, so each changed value raises
            // PropertyChanged and the grid refreshes.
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
            // The enable mask is restored before the polarity mask, in the order the property
            // notes describe.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }

        // Constructor
        public SIM3C136_B_GQ_PMU_A_0_v1_0_Base() {
            // These headers and the source file are added to generated projects that use this
            // peripheral.
            AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            AddSystemIncludeName(@"si32_device.h");
            AddSystemSourceName(@"SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Priority 0 decides where this peripheral falls in the order of generated
            // initialization.
            InitializationPriority = 0;
            Revision = @"A";
            // Name of the device pointer that generated driver calls use for this module.
            BasePtrAddress = @"SI32_PMU_0";
        }
    }
}
