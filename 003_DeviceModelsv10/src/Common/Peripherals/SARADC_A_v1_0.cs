/*
 * Adds a Basic/Advanced configuration mode, reserved-pin tracking and extra validation on top of
 * the SARADC base model for a property-grid editor. Setting ConfigurationMode raises change
 * notifications for every derived visibility and display-name getter, because those getters
 * compute their value from the mode and keep no state of their own. Once the Configured event has
 * fired, AfterPropertyChanged sends mode changes to UpdateConfigurationMode, which either forces
 * timeslot 1–7 channels to their last enum option or resets them. The constructor fills a
 * start-of-conversion requirement map from parts of the active device name and fills ReservedPins
 * from the timeslot 0 channel enum. Validate checks the module clock, the start-of-conversion
 * source and the reserved pins, and SaveState/LoadState persist the mode and the reserved pin
 * locations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so a concrete subclass is what gets instantiated; the base class supplies the
    /// generated properties used here, such as the timeslot channel and characteristic properties,
    /// plus property lookup and notification helpers.
    /// </summary>
    public abstract class SARADC_A_v1_0 : SARADC_A_v1_0_Base
    {
        /// <summary>
        /// The Description text is the label the editor can show for each option; Basic hides the
        /// sequencer settings and Advanced shows them.
        /// </summary>
        public enum ConfigurationMode_Enum
        {
            [Description("Basic (Single Configuration)")]
            Basic,
            [Description("Advanced (Channel Sequencer)")]
            Advanced
        }
        /// <summary>
        /// Every *_Name constant is passed as a string to RaisePropertyChanged, so its text must
        /// match the property name exactly. If a property is renamed and its constant is not, its
        /// bindings stop refreshing and the compiler gives no warning.
        /// </summary>
        public const string ConfigurationMode_Name = "ConfigurationMode";
        public const string IsTimeslot_Settings_Timeslot_1_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_1_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_2_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_2_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_3_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_3_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_4_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_4_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_5_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_5_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_6_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_6_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_7_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_7_ChannelVisible";

        /// <summary>
        /// The characteristic list starts at timeslot 0, while the channel list above starts at
        /// timeslot 1. Timeslot 0's channel stays visible in both modes, but its characteristic is
        /// hidden in Basic.
        /// </summary>
        public const string IsTimeslot_Settings_Timeslot_0_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_0_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_1_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_1_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_2_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_2_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_3_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_3_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_4_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_4_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_5_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_5_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_6_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_6_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_7_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_7_CharacteristicVisible";

        /// <summary>
        /// Characteristics 1–3 are hidden in Basic mode; characteristic 0 stays visible and only
        /// has its display names switched, through the DisplayName constants further down.
        /// </summary>
        public const string IsChannel_Characteristics_Characteristic_1_GainVisible_Name = "IsChannel_Characteristics_Characteristic_1_GainVisible";
        public const string IsChannel_Characteristics_Characteristic_1_Burst_Mode_CountVisible_Name = "IsChannel_Characteristics_Characteristic_1_Burst_Mode_CountVisible";
        public const string IsChannel_Characteristics_Characteristic_1_Left_Shift_BitsVisible_Name = "IsChannel_Characteristics_Characteristic_1_Left_Shift_BitsVisible";
        public const string IsChannel_Characteristics_Characteristic_1_ResolutionVisible_Name = "IsChannel_Characteristics_Characteristic_1_ResolutionVisible";

        public const string IsChannel_Characteristics_Characteristic_2_GainVisible_Name = "IsChannel_Characteristics_Characteristic_2_GainVisible";
        public const string IsChannel_Characteristics_Characteristic_2_Burst_Mode_CountVisible_Name = "IsChannel_Characteristics_Characteristic_2_Burst_Mode_CountVisible";
        public const string IsChannel_Characteristics_Characteristic_2_Left_Shift_BitsVisible_Name = "IsChannel_Characteristics_Characteristic_2_Left_Shift_BitsVisible";
        public const string IsChannel_Characteristics_Characteristic_2_ResolutionVisible_Name = "IsChannel_Characteristics_Characteristic_2_ResolutionVisible";

        public const string IsChannel_Characteristics_Characteristic_3_GainVisible_Name = "IsChannel_Characteristics_Characteristic_3_GainVisible";
        public const string IsChannel_Characteristics_Characteristic_3_Burst_Mode_CountVisible_Name = "IsChannel_Characteristics_Characteristic_3_Burst_Mode_CountVisible";
        public const string IsChannel_Characteristics_Characteristic_3_Left_Shift_BitsVisible_Name = "IsChannel_Characteristics_Characteristic_3_Left_Shift_BitsVisible";
        public const string IsChannel_Characteristics_Characteristic_3_ResolutionVisible_Name = "IsChannel_Characteristics_Characteristic_3_ResolutionVisible";

        public const string IsADC_Configuration_Enable_Auto_ScanVisible_Name = "IsADC_Configuration_Enable_Auto_ScanVisible";
        public const string IsADC_Configuration_Auto_Scan_ModeVisible_Name = "IsADC_Configuration_Auto_Scan_ModeVisible";

        /// <summary>
        /// These names are for string getters rather than bool ones: each gives a label in Basic
        /// mode and null otherwise.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_ChannelDisplayNameName = "Timeslot_Settings_Timeslot_0_ChannelDisplayName";

        public const string Channel_Characteristics_Characteristic_0_GainDisplayNameName = "Channel_Characteristics_Characteristic_0_GainDisplayName";
        public const string Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayNameName = "Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayName";
        public const string Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayNameName = "Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayName";
        public const string Channel_Characteristics_Characteristic_0_ResolutionDisplayNameName = "Channel_Characteristics_Characteristic_0_ResolutionDisplayName";

        /// <summary>
        /// Used only by the ReservedPins setter when a new collection instance is assigned.
        /// </summary>
        public const string ReservedPinsName = "ReservedPins";
        /// <summary>
        /// Stays false until the Configured event fires; AfterPropertyChanged checks it so that
        /// mode changes made before that point do not rewrite timeslot channels.
        /// </summary>
        private bool isConfigured;
        
        /// <summary>
        /// Defaults to Advanced, so a fresh instance shows every sequencer setting until the mode
        /// is changed or LoadState restores a saved value.
        /// </summary>
        private ConfigurationMode_Enum _ConfigurationMode = ConfigurationMode_Enum.Advanced;
        [PropertyTools.Wpf.SortOrder(0)]
        [DisplayName("Configuration Mode")]
        [Category("Properties|ADC")]
        public ConfigurationMode_Enum ConfigurationMode
        {
            get
            {
                return _ConfigurationMode;
            }
            set
            {
                // Assigning the current value does nothing, so re-setting the same mode, as
                // LoadState may do, raises no notifications.
                if (_ConfigurationMode != value)
                {
                    _ConfigurationMode = value;
                    // The mode's own notification goes first, then one for each derived getter.
                    // Any new getter that depends on ConfigurationMode must be added to this list,
                    // or the grid keeps showing its old visibility or label after a mode switch.
                    RaisePropertyChanged(ConfigurationMode_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_1_ChannelVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_2_ChannelVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_3_ChannelVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_4_ChannelVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_5_ChannelVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_6_ChannelVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_7_ChannelVisible_Name);

                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_0_CharacteristicVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_1_CharacteristicVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_2_CharacteristicVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_3_CharacteristicVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_4_CharacteristicVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_5_CharacteristicVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_6_CharacteristicVisible_Name);
                    RaisePropertyChanged(IsTimeslot_Settings_Timeslot_7_CharacteristicVisible_Name);

                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_1_GainVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_1_Burst_Mode_CountVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_1_Left_Shift_BitsVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_1_ResolutionVisible_Name);

                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_2_GainVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_2_Burst_Mode_CountVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_2_Left_Shift_BitsVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_2_ResolutionVisible_Name);

                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_3_GainVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_3_Burst_Mode_CountVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_3_Left_Shift_BitsVisible_Name);
                    RaisePropertyChanged(IsChannel_Characteristics_Characteristic_3_ResolutionVisible_Name);

                    RaisePropertyChanged(IsADC_Configuration_Enable_Auto_ScanVisible_Name);
                    RaisePropertyChanged(IsADC_Configuration_Auto_Scan_ModeVisible_Name);

                    // The DisplayName getters change with the mode too, so they are notified here
                    // along with the visibility flags.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_ChannelDisplayNameName);

                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_GainDisplayNameName);
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayNameName);
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayNameName);
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_ResolutionDisplayNameName);
                }
            }
        }


        /// <summary>
        /// Created empty at field initialisation; the constructor then adds one ReservedPin per
        /// parseable timeslot 0 channel value.
        /// </summary>
        private ReservedPinCollection _ReservedPins = new ReservedPinCollection();
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Reserved Pins")]
        [Category("Reserved Pins|ADC")]
        public ReservedPinCollection ReservedPins
        {
            get
            {
                return _ReservedPins;
            }
            set
            {
                // This compares references, so only assigning a different collection instance
                // raises the notification; changes to items inside the collection do not pass
                // through this setter.
                if (_ReservedPins != value)
                {
                    _ReservedPins = value;
                    RaisePropertyChanged(ReservedPinsName);
                }
            }
        }

        #region Get Properties

        /// <summary>
        /// Every Is*Visible getter in this region returns true only in Advanced mode.
        /// Browsable(false) keeps these helper flags out of the grid itself, and the setter of
        /// ConfigurationMode raises their change notifications.
        /// </summary>
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_1_ChannelVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_2_ChannelVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_3_ChannelVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_4_ChannelVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_5_ChannelVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_6_ChannelVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_7_ChannelVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_0_CharacteristicVisible
        {
            // Unlike the channel flag, timeslot 0's characteristic selector is hidden in Basic,
            // where UpdateConfigurationMode pins it to Characteristic_0.
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_1_CharacteristicVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_2_CharacteristicVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_3_CharacteristicVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_4_CharacteristicVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_5_CharacteristicVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_6_CharacteristicVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_7_CharacteristicVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_GainVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_Burst_Mode_CountVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_Left_Shift_BitsVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_ResolutionVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_GainVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_Burst_Mode_CountVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_Left_Shift_BitsVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_ResolutionVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_GainVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_Burst_Mode_CountVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_Left_Shift_BitsVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_ResolutionVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        /// <summary>
        /// The auto-scan settings are hidden in Basic, matching UpdateConfigurationMode turning
        /// auto scan off in that mode.
        /// </summary>
        [Browsable(false)]
        public bool IsADC_Configuration_Enable_Auto_ScanVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        [Browsable(false)]
        public bool IsADC_Configuration_Auto_Scan_ModeVisible
        {
            get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; }
        }

        /// <summary>
        /// Returns the plain label "Channel" in Basic mode and null in Advanced mode. For example,
        /// after switching to Basic the getter gives "Channel"; after switching back it gives null.
        /// </summary>
        [Browsable(false)]
        public string Timeslot_Settings_Timeslot_0_ChannelDisplayName
        {
            get { return ConfigurationMode != ConfigurationMode_Enum.Basic ? null : "Channel"; }
        }

        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_GainDisplayName
        {
            get { return ConfigurationMode != ConfigurationMode_Enum.Basic ? null : "Gain"; }
        }

        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayName
        {
            get { return ConfigurationMode != ConfigurationMode_Enum.Basic ? null : "Burst Mode Count"; }
        }

        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayName
        {
            get { return ConfigurationMode != ConfigurationMode_Enum.Basic ? null : "Left Shift Bits"; }
        }

        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_ResolutionDisplayName
        {
            get { return ConfigurationMode != ConfigurationMode_Enum.Basic ? null : "Resolution"; }
        }

        #endregion
        /// <summary>
        /// A mapping from the value of the start of conversion source property
        /// to the name of the peripheral that source requires.
        /// </summary>
        private Dictionary<int, String> startOfConversionSourceValidation = new Dictionary<int, String>();

        /// <summary>
        /// The order matters: the device-specific map is filled first, then the reserved pins are
        /// built from the enum, and only then is the Configured handler attached.
        /// </summary>
        public SARADC_A_v1_0()
            : base()
        {
            // The device name is split into a family part and a feature-set part. Only family "U"
            // or "C" with feature set "1" fills the map; for any other device the map stays empty,
            // and ValidateStartOfConversionSource then never reports a missing peripheral.
            string deviceName = Project.ActiveDeviceFactory.DeviceName;
            string qualification = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            string deviceGroup = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.FeatureSet);
            if ((qualification == "U" && deviceGroup == "1") || (qualification == "C" && deviceGroup == "1"))
            {
                // Keys are values of the start-of-conversion property and values are peripheral
                // names looked up in the mode. Two keys can share one peripheral: both 1 and 2
                // require TIMER0. A value with no key carries no requirement.
                startOfConversionSourceValidation.Add(1, "TIMER0");
                startOfConversionSourceValidation.Add(2, "TIMER0");
                startOfConversionSourceValidation.Add(3, "TIMER1");
                startOfConversionSourceValidation.Add(4, "TIMER1");
                startOfConversionSourceValidation.Add(5, "EPCA0");
                startOfConversionSourceValidation.Add(6, "I2C0");
                startOfConversionSourceValidation.Add(7, "I2C1");
            }

            // If the enum property is missing, GetEnumValueList adds an error notification and
            // returns an empty list, leaving ReservedPins empty.
            List<String> pinNames = GetEnumValueList("Timeslot_Settings_Timeslot_0_Channel");
            foreach (String pinName in pinNames)
            {
                // Only values that PinPosition.Parse accepts become reserved pins; a value for
                // which it returns null is skipped silently.
                PinPosition position = PinPosition.Parse(pinName);
                if (position != null)
                {
                    ReservedPins.Add(new ReservedPin() { PinLocation = position });
                }
            }

            // isConfigured is set only through this handler, so mode changes from this point until
            // Configured fires still skip UpdateConfigurationMode.
            this.Configured += OnConfigured;
        }

        void OnConfigured(object sender, EventArgs e)
        {
            isConfigured = true;
        }

        /// <summary>
        /// Base validation runs first, then the clock check, the start-of-conversion check and the
        /// reserved-pin check, each adding its own notifications.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            // For clock control, verify ABP clock is not set to zero
            if (Mode.ClockControl.IsClockEnabledToModule(this.Name) && Mode.ClockControl.GetModuleFrequency(this.Name) == 0)
            {
                // The error is reported only when the clock is enabled to this module and its
                // frequency is zero; with the clock disabled, a zero frequency is not flagged
                // here.
                Mode.ClockControl.AddPropertyNotificationForModule(this.Name, "APB clock must be set to a non-zero value.", NotificationLevel.Error);
            }

            //Checking if the selected start of converison source is included in the mode
            ValidateStartOfConversionSource();

            ValidateReservedPins();
        }
        /// <summary>
        /// Looks up the start-of-conversion property by name, reads its value as an int, and uses
        /// the map built in the constructor to see whether that value needs a peripheral in the
        /// current mode.
        /// </summary>
        private void ValidateStartOfConversionSource()
        {
            string propertyName = "Measurement_Control_Start_of_Conversion_Source";
            AppBuilderPropertyInfo socSourcePropertyInfo = GetPropertyInfo(propertyName);
            if (socSourcePropertyInfo != null)
            {
                // The property info is fetched a second time here, and its Value is cast straight
                // to int.
                int socSourceValue = (int)GetPropertyInfo(propertyName).Value;
                //Check to see if there is a requirment for this soc selection
                if (startOfConversionSourceValidation.ContainsKey(socSourceValue))
                {
                    // Example: on a device that filled the map, a value of 5 gives EPCA0, and if
                    // GetInstantiatedPeripheral("EPCA0") returns null an error is attached to the
                    // start-of-conversion property.
                    string requiredPeripheral = startOfConversionSourceValidation[socSourceValue];
                    IPeripheral requiredIPeripheral = Mode.GetInstantiatedPeripheral(requiredPeripheral);
                    if (requiredIPeripheral == null)
                    {
                        AddPropertyNotification(propertyName, requiredPeripheral + " must be included in mode to be used as start of conversion for SARADC.", NotificationLevel.Error);
                    }
                }
            }
            else
            {
                // Reached only when the property lookup returns null. The notification is added
                // with an empty property name rather than against the missing property.
                AddPropertyNotification(string.Empty, propertyName + " property does not exist.", NotificationLevel.Error);
            }
        }

        /// <summary>
        /// Validate that every reserved pin is skipped by the
        /// crossbar and set to analog I/O mode.
        /// </summary>
        private void ValidateReservedPins()
        {
            // Only pins marked IsReserved are checked; each can get up to two errors, one for the
            // skip setting and one for the I/O mode.
            foreach (ReservedPin reservedPin in ReservedPins)
            {
                if (reservedPin.IsReserved)
                {
                    // The as-cast gives null for a pin that is not an ICrossbarPin, so such a pin
                    // skips the skip check but still gets the I/O mode check below.
                    ICrossbarPin pin = Mode.PortIo.GetPin(reservedPin.PinLocation) as ICrossbarPin;
                    if (pin != null)
                    {
                        if (!pin.Skipped)
                        {
                            pin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", this.Name), NotificationLevel.Error);
                        }
                    }

                    // The same location is looked up again as a plain IPin so that the analog
                    // check runs whether or not the pin is a crossbar pin.
                    IPin ipin = Mode.PortIo.GetPin(reservedPin.PinLocation);
                    if (ipin != null)
                    {
                        if (ipin.IOMode != PinIOMode.AnalogIO)
                        {
                            ipin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Before configuration, the change is forwarded to the base unchanged. After
        /// configuration, a ConfigurationMode change first updates the timeslot properties and then
        /// reaches the base, so base handling sees the adjusted values.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            if (!isConfigured)
            {
                base.AfterPropertyChanged(propertyName);
                return;
            }

            if (propertyName == ConfigurationMode_Name)
            {
                UpdateConfigurationMode();
            }

            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Rewrites timeslot properties to match the mode. Basic disables auto scan, fixes timeslot
        /// 0 to Characteristic_0 and sets timeslots 1–7 to the last entry of their channel enums;
        /// Advanced resets timeslots 1–7 to their defaults.
        /// </summary>
        void UpdateConfigurationMode()
        {
            // With no mode, or in a reset mode, nothing is changed, even though the mode value
            // itself has already been stored.
            if (Mode == null || Mode.IsResetMode)
            {
                return;
            }

            if (ConfigurationMode == ConfigurationMode_Enum.Basic)
            {
                ADC_Configuration_Enable_Auto_Scan = false;
                Timeslot_Settings_Timeslot_0_Characteristic = Timeslot_Settings_Timeslot_0_Characteristic_Enum.Characteristic_0;
                // SetEnumValueLast picks whichever value is last in each timeslot's channel enum;
                // a missing property adds an error notification instead of throwing.
                SetEnumValueLast("Timeslot_Settings_Timeslot_1_Channel");
                SetEnumValueLast("Timeslot_Settings_Timeslot_2_Channel");
                SetEnumValueLast("Timeslot_Settings_Timeslot_3_Channel");
                SetEnumValueLast("Timeslot_Settings_Timeslot_4_Channel");
                SetEnumValueLast("Timeslot_Settings_Timeslot_5_Channel");
                SetEnumValueLast("Timeslot_Settings_Timeslot_6_Channel");
                SetEnumValueLast("Timeslot_Settings_Timeslot_7_Channel");
            }
            else
            {
                // Advanced only resets channels 1–7. Auto scan and the timeslot 0 characteristic
                // keep the values that Basic assigned until the user changes them.
                ResetPropertyValue("Timeslot_Settings_Timeslot_1_Channel");
                ResetPropertyValue("Timeslot_Settings_Timeslot_2_Channel");
                ResetPropertyValue("Timeslot_Settings_Timeslot_3_Channel");
                ResetPropertyValue("Timeslot_Settings_Timeslot_4_Channel");
                ResetPropertyValue("Timeslot_Settings_Timeslot_5_Channel");
                ResetPropertyValue("Timeslot_Settings_Timeslot_6_Channel");
                ResetPropertyValue("Timeslot_Settings_Timeslot_7_Channel");
            }
        }

        /// <summary>
        /// Runs after the base saves its own state. Stores the mode and only the locations of pins
        /// currently marked reserved, as PinLocation strings. For example, with three pins of which
        /// one is reserved, the list holds one string.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SARADC_A_v1_0_SerializableObjectV1 stateObject = new SARADC_A_v1_0_SerializableObjectV1();

            stateObject.ConfigurationMode = _ConfigurationMode;
            stateObject.ReservedPins = _ReservedPins.Where(i => i.IsReserved).Select(j => j.PinLocation.ToString()).ToList();

            // The type's full name is the key, and LoadState must look the object up with the same
            // key.
            AddStateObject(typeof(SARADC_A_v1_0).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null if nothing was stored under the key or the stored object is
            // of another type.
            SARADC_A_v1_0_SerializableObjectV1 stateObject = GetStateObject(typeof(SARADC_A_v1_0).FullName) as SARADC_A_v1_0_SerializableObjectV1;
            // With no saved object, the mode and the reserved flags keep their constructor
            // defaults.
            if (stateObject == null)
                return;

            // This goes through the property setter, so change notifications are raised when the
            // saved mode differs from the current one.
            ConfigurationMode = stateObject.ConfigurationMode;
            // Membership is tested by string form: pins in the current collection that are absent
            // from the saved list are cleared, and saved locations not present in the collection
            // are ignored.
            foreach (ReservedPin reservedPin in ReservedPins)
            {
                if (stateObject.ReservedPins.Contains(reservedPin.PinLocation.ToString()))
                {
                    reservedPin.IsReserved = true;
                }
                else
                {
                    reservedPin.IsReserved = false;
                }
            }
        }

        /// <summary>
        /// Returns a list containing each value as a string for the specified enum property.
        /// </summary>
        /// <param name="propertyName">Name of the enum property that values should be retrieved from.</param>
        /// <returns>List of all values of an enum, converted to strings.</returns>
        List<string> GetEnumValueList(string propertyName)
        {
            // The list starts empty, so a missing property gives an empty result instead of null,
            // and callers can loop over it without a null check.
            List<string> enumValues = new List<string>();
            AppBuilderEnumPropertyInfo enumPropertyInfo = GetEnumInfo(propertyName);

            if (enumPropertyInfo != null)
            {
                // Each enum value is converted with ToString; the constructor expects that text to
                // be something PinPosition.Parse can read.
                foreach (object enumValue in enumPropertyInfo.GetValues())
                {
                    enumValues.Add(enumValue.ToString());
                }
            }
            else
            {
                // The error notification is added with an empty property name, the same way as in
                // the other lookup helpers.
                AddPropertyNotification(string.Empty, propertyName + " enum property does not exist.", NotificationLevel.Error);
            }

            return enumValues;
        }

        /// <summary>
        /// Set an enum's selected value to the last option in it's list.
        /// </summary>
        /// <param name="propertyName">The name of the enum property to set.</param>
        private void SetEnumValueLast(string propertyName)
        {
            // The same lookup as GetEnumValueList, but here the selected value is set instead of
            // the values being listed.
            AppBuilderEnumPropertyInfo enumPropertyInfo = GetEnumInfo(propertyName);
            if (enumPropertyInfo != null)
            {
                List<object> enumPins = enumPropertyInfo.GetValues();
                if (enumPins != null && enumPins.Count > 0)
                {
                    // The last element is chosen by index. For values [A, B, C] the property is
                    // set to C; a null or empty value list leaves the property unchanged.
                    enumPropertyInfo.SetValue(enumPins[enumPins.Count - 1]);
                }
            }
            else
            {
                AddPropertyNotification(string.Empty, propertyName + " enum property does not exist.", NotificationLevel.Error);
            }
        }

        private void ResetPropertyValue(string propertyName)
        {
            // The lookup goes through GetEnumInfo, and its result is held as the general
            // property-info type so that ResetProperty can be called on it.
            AppBuilderPropertyInfo property = GetEnumInfo(propertyName);
            if (property != null)
            {
                // ResetProperty on the property info is what returns the property to its default
                // value.
                property.ResetProperty();
            }
            else
            {
                AddPropertyNotification(string.Empty, propertyName + " property does not exist.", NotificationLevel.Error);
            }
        }
    }
}
