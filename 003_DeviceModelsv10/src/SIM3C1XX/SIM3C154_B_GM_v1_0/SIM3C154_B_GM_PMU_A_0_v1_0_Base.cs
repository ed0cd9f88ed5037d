using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// SIM3C154_B_GM_PMU_A_0 Peripheral Model
    /// </summary>
    public abstract class SIM3C154_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {
        #region Peripheral Property Name definitions
        /// <summary>
        /// These strings must match the property names exactly, since the setters pass them to
        /// RaisePropertyChanged and a mismatch would leave bound editors stale.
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
        #endregion

        #region Peripheral Properties

        /// <summary>
        /// Every field initializer here sets the default a new configuration starts with, so a
        /// changed initializer changes what unsaved projects show.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable = false;
        /// <summary>
        /// This bit controls whether pin wake status flags are affected only
        /// by matches occurring after power up, or whether the pin wake status
        /// flags are also affected by matches that occurred before the most
        /// recent power-up.
        /// 
        /// 0 = Only matches that invert the pin wake match signal
        ///     affect the flag.
        /// 1 = Matches that are present when power is first applied
        ///     also affect the flag. Note that matches at power-up can only
        ///     affect the flag if the pin wake match condition is being
        ///     inverted.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake Match Enable")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set { 
                // The equality check keeps a repeated assignment, such as one made while loading
                // saved state, from raising a change notification when nothing changed.
                if(_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable = false;
        /// <summary>
        /// This bit controls the output signal on the PMU Asleep pin.
        /// This signal is used to determine whether the device is
        /// awake or asleep, but has no direct affect on chip operation.
        /// 
        /// 0 = The PMU Asleep pin is a High-Z input (default).
        /// 1 = The PMU Asleep pin is an active push-pull output that 
        ///     is HIGH when the device is awake, and LOW when the
        ///     device is asleep.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
            set { 
                if(_PMU_Settings_PMU_Asleep_Pin_Enable != value)
                {
                    _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                    RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The field starts false although the attribute lists true as its default, so the two
        /// defaults for this setting disagree and either may be the one in effect.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = false;
        /// <summary>
        /// This bit enables the RTC0 Fail event as a source for the
        /// RTC0/LPTIMER0 Module Reset.
        /// 
        /// 0 = RTC0 Fail events will not cause RTC0/LPTIMER0 Module resets.
        /// 1 = RTC0 Fail events will cause RTC0/LPTIMER0 Module resets.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="",FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
            set { 
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = false;
        /// <summary>
        /// This bit enables the RTC0 Alarm event as a source for the 
        /// RTC0/LPTIMER0 Module Reset.
        /// 
        /// 0 = RTC0 Alarm events will not cause RTC0/LPTIMER0 Module resets.
        /// 1 = RTC0 Alarm events will cause RTC0/LPTIMER0 Module resets.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
            set { 
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
                }
            }
        }
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = false;
        /// <summary>
        /// This bit enables the Comparator 0 as a source for the 
        /// RTC0/LPTIMER0 Module Reset.
        /// 
        /// 0 = Comparator 0 will not cause RTC0/LPTIMER0 Module resets.
        /// 1 = Comparator 0 will cause RTC0/LPTIMER0 Module resets.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Comparator")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
            set { 
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
                }
            }
        }
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = false;
        /// <summary>
        /// This bit enables the Pin Wake event as a source for the RTC0/
        /// LPTIMER0 Module Reset.
        /// 
        /// 0 = Pin Wake events will not cause RTC0/LPTIMER0 Module resets.
        /// 1 = Pin Wake events will cause RTC0/LPTIMER0 Module resets.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
            set { 
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
                }
            }
        }
        
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = false;
        /// <summary>
        /// This bit enables the LPTIMER0 Overflow event as a source for the
        /// RTC0/LPTIMER0 Module Reset.
        /// 
        /// 0 = LPTIMER0 Overflow events will not cause RTC0/LPTIMER0 Module
        /// resets.
        /// 1 = LPTIMER0 Overflow events will cause RTC0/LPTIMER0 Module
        /// resets.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LPTIMER0")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
            set { 
                if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
                }
            }
        }
        
        private bool _Wake_Event_Enable_RTC0_Fail = false;
        /// <summary>
        /// If set, this bit enables RTC0 Fail events as a PMU wake-up
        /// source.
        /// 
        /// 0 = RTC0 Fail events will not wake the device from sleep.
        /// 1 = RTC0 Fail events will wake the device from sleep.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            get { return _Wake_Event_Enable_RTC0_Fail; }
            set { 
                if(_Wake_Event_Enable_RTC0_Fail != value)
                {
                    _Wake_Event_Enable_RTC0_Fail = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
                }
            }
        }
        
        private bool _Wake_Event_Enable_RTC0_Alarm = false;
        /// <summary>
        /// If set, this bit enables RTC0 Alarm events as a PMU wake-up
        /// source.
        /// 
        /// 0 = RTC0 Alarm events will not wake the device from sleep.
        /// 1 = RTC0 Alarm events will wake the device from sleep.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool Wake_Event_Enable_RTC0_Alarm
        {
            get { return _Wake_Event_Enable_RTC0_Alarm; }
            set { 
                if(_Wake_Event_Enable_RTC0_Alarm != value)
                {
                    _Wake_Event_Enable_RTC0_Alarm = value;
                    RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
                }
            }
        }
        
        private bool _Wake_Event_Enable_Comparator_0 = false;
        /// <summary>
        /// If set, this bit enables the Comparator 0 as a PMU wake-up
        /// source.
        /// 
        /// 0 = Comparator 0 will not wake the device from sleep.
        /// 1 = Comparator 0 will wake the device from sleep.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Comparator 0")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            get { return _Wake_Event_Enable_Comparator_0; }
            set { 
                if(_Wake_Event_Enable_Comparator_0 != value)
                {
                    _Wake_Event_Enable_Comparator_0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
                }
            }
        }
        
        private bool _Wake_Event_Enable_Pin_Wake = false;
        /// <summary>
        /// If set, this bit enables Pin Wake events as a PMU wake-up
        /// source.
        /// 
        /// 0 = Pin Wake events will not wake the device from sleep.
        /// 1 = Pin Wake events will wake the device from sleep.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            get { return _Wake_Event_Enable_Pin_Wake; }
            set { 
                if(_Wake_Event_Enable_Pin_Wake != value)
                {
                    _Wake_Event_Enable_Pin_Wake = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
                }
            }
        }
        
        private bool _Wake_Event_Enable_LPTIMER0 = false;
        /// <summary>
        /// If set, this bit enables LPTIMER0 Overflow events as a PMU
        /// wake-up source.
        /// 
        /// 0 = LPTIMER0 Overflow events will not wake the device from
        /// sleep.
        /// 1 = LPTIMER0 Overflow events will wake the device from sleep.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LPTIMER0")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="",FalseParamName="")]
        public virtual bool Wake_Event_Enable_LPTIMER0
        {
            get { return _Wake_Event_Enable_LPTIMER0; }
            set { 
                if(_Wake_Event_Enable_LPTIMER0 != value)
                {
                    _Wake_Event_Enable_LPTIMER0 = value;
                    RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
                }
            }
        }
        
        /// <summary>
        /// The field starts false although the attribute lists true as its default, so the two
        /// defaults for this setting disagree.
        /// </summary>
        private bool _Wake_Event_Enable_Reset_Pin = false;
        /// <summary>
        /// If set, this bit enables the Reset Pin event as a PMU wake-up
        /// source.
        /// 
        /// 0 = Reset Pin events will not wake the device from sleep.
        /// 1 = Reset Pin events wake the device to a reset state.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Reset Pin")]
        [AppBuilderBoolAttribute("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="",FalseParamName="")]
        public virtual bool Wake_Event_Enable_Reset_Pin
        {
            get { return _Wake_Event_Enable_Reset_Pin; }
            set { 
                if(_Wake_Event_Enable_Reset_Pin != value)
                {
                    _Wake_Event_Enable_Reset_Pin = value;
                    RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
                }
            }
        }
        
        /// <summary>
        /// The value is a bit mask with one bit per P0 pin, bounded by the attribute to 0 through
        /// 65535, so only the sixteen pins P0.0 to P0.15 can be selected. For example, 5 (binary
        /// 101) selects P0.0 and P0.2.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable = 0;
        /// <summary>
        /// This register controls which P0 port input pins to include in
        /// the pin wake match logic.
        /// 
        /// Only P0.0-P0.15 are available to be used as Pin Wake sources.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRangeAttribute("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set { 
                // The setter itself does not enforce the 0 to 65535 range, so a value outside it
                // set from code or loaded from saved state is kept as given.
                if(_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is a mask laid out like the pin enable mask, bounded to 0 through 65535. A set bit
        /// inverts the polarity of the matching P0 pin. For example, 4 inverts only P0.2.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = 0;
        /// <summary>
        /// This register controls the polarity of the P0 port input pin used
        /// for pin wake matching. If the bits in PWEN, PWMA, PWOF, and
        /// PWEDG indicate that one or more of the P0 pins is enabled for
        /// matching, then the pin wake match signal will either be the ANDing
        /// or ORing of those bits, where the polarity of these inputs is flipped
        /// (to HIGH or LOW) if the corresponding bit in PWPOL is set.
        /// 
        /// Only P0.0-P0.15 are available to be used as Pin Wake sources.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRangeAttribute("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set { 
                if(_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }
        #endregion

        /// <summary>Serializes the peripheral data</summary>
        protected override void SaveState()
        {
            // Save the base class state first
            base.SaveState();

            // Create a new serialization object
            SIM3C154_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 serializedData = new SIM3C154_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();

            // Save in the serialized data from the class attributes
            serializedData.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            // Each saved value is read from the backing field rather than the property, so no
            // virtual getter override takes part in saving.
            serializedData.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            serializedData.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            serializedData.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            serializedData.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            serializedData.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            serializedData.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            serializedData.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            serializedData.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            serializedData.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

            // Add the object to the serialized data list
            AddStateObject(typeof(SIM3C154_B_GM_PMU_A_0_v1_0_Base).FullName, serializedData);
        }

        /// <summary>Extracts the serialized data into the class</summary>
        protected override void LoadState()
        {
            // First load the base class state data
            base.LoadState();

            // Get the tagged data for this class
            SIM3C154_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 serializedData = GetStateObject(typeof(SIM3C154_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
            // A missing or differently typed state object leaves every property at its current
            // value, which for a new instance is the field default.
            if (serializedData == null)
                return;

            // Fill in the class properties from the serialized data
            this.PMU_Settings_Pin_Wake_Match_Enable = serializedData.PMU_Settings_Pin_Wake_Match_Enable;
            // Each value is restored through the property rather than the field, so overrides run
            // and each value that differs raises a change notification.
            this.PMU_Settings_PMU_Asleep_Pin_Enable = serializedData.PMU_Settings_PMU_Asleep_Pin_Enable;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = serializedData.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            this.Wake_Event_Enable_RTC0_Fail = serializedData.Wake_Event_Enable_RTC0_Fail;
            this.Wake_Event_Enable_RTC0_Alarm = serializedData.Wake_Event_Enable_RTC0_Alarm;
            this.Wake_Event_Enable_Comparator_0 = serializedData.Wake_Event_Enable_Comparator_0;
            this.Wake_Event_Enable_Pin_Wake = serializedData.Wake_Event_Enable_Pin_Wake;
            this.Wake_Event_Enable_LPTIMER0 = serializedData.Wake_Event_Enable_LPTIMER0;
            this.Wake_Event_Enable_Reset_Pin = serializedData.Wake_Event_Enable_Reset_Pin;
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = serializedData.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializedData.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }

        /// <summary>Class contructor</summary>
        public SIM3C154_B_GM_PMU_A_0_v1_0_Base()
        {
            // The header and source names added here are what generated code for this unit will
            // include and compile.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The path doubles each backslash inside an ordinary string literal, so the stored
            // text holds two backslashes per separator.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);

            // A priority of 0 sets this unit's place in the order of initialization relative to
            // other peripherals.
            InitializationPriority = 0;
            Revision = "A";
            // This names the base pointer that code generated for this unit works through.
            BasePtrAddress = "SI32_PMU_0";
        }
        
    }
}
