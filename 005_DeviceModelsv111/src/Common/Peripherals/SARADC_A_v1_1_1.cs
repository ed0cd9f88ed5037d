/*
 * Extends a SAR ADC peripheral model with a Basic/Advanced configuration mode, a list of pins
 * reserved for ADC input, and validation. The constructor picks which peripheral each
 * start-of-conversion source needs for the detected device, fills the reserved-pin list from the
 * pin values of the slot 0 channel enum, and subscribes to Configured. OnConfigured marks the
 * model configured and switches a brand-new peripheral to Basic; a project that LoadState restored
 * first, or a migration in progress, keeps its mode. Once configured, a ConfigurationMode change
 * rewrites the timeslot channels through UpdateConfigurationMode, and Validate checks clock,
 * trigger source, reserved pins and burst mode. The enum helpers at the end reach the generated
 * base properties by name.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract; the per-channel, per-characteristic and timeslot properties it reads and writes
    /// are inherited from SARADC_A_v1_1_1_Base.
    /// </summary>
    public abstract class SARADC_A_v1_1_1 : SARADC_A_v1_1_1_Base
    {
        #region Public Config

        /// <summary>
        /// Basic leaves only timeslot 0 in use, with characteristic 0, while Advanced shows the
        /// whole eight-slot sequencer and all four characteristics.
        /// </summary>
        public const string ConfigurationMode_Name = "ConfigurationMode";
        public enum ConfigurationMode_Enum
        {
            [Description("Basic (Single Configuration)")]
            Basic,

            [Description("Advanced (Channel Sequencer)")]
            Advanced,
        }

        /// <summary>
        /// The grid is notified with these names when the mode changes, so each must match the
        /// identifier of a visibility or display-name property below.
        /// </summary>
        public const string IsTimeslot_Settings_Timeslot_1_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_1_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_2_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_2_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_3_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_3_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_4_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_4_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_5_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_5_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_6_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_6_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_7_ChannelVisible_Name = "IsTimeslot_Settings_Timeslot_7_ChannelVisible";
        public const string IsTimeslot_Settings_Timeslot_0_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_0_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_1_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_1_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_2_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_2_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_3_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_3_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_4_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_4_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_5_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_5_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_6_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_6_CharacteristicVisible";
        public const string IsTimeslot_Settings_Timeslot_7_CharacteristicVisible_Name = "IsTimeslot_Settings_Timeslot_7_CharacteristicVisible";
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
        public const string Timeslot_Settings_Timeslot_0_ChannelDisplayNameName = "Timeslot_Settings_Timeslot_0_ChannelDisplayName";
        public const string Channel_Characteristics_Characteristic_0_GainDisplayNameName = "Channel_Characteristics_Characteristic_0_GainDisplayName";
        public const string Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayNameName = "Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayName";
        public const string Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayNameName = "Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayName";
        public const string Channel_Characteristics_Characteristic_0_ResolutionDisplayNameName = "Channel_Characteristics_Characteristic_0_ResolutionDisplayName";

        /// <summary>
        /// New instances start in Advanced, but OnConfigured switches a brand-new peripheral to
        /// Basic.
        /// </summary>
        private ConfigurationMode_Enum _ConfigurationMode = ConfigurationMode_Enum.Advanced;
        [Category("Properties|ADC")]
        [DisplayName("Configuration Mode")]
        [SortOrder(0)]
        // Change this to control the configuration mode used by the ADC
        public ConfigurationMode_Enum ConfigurationMode
        {
            get { return _ConfigurationMode; }
            set
            {
                // Assigning the mode it already has is ignored, so neither the notifications below
                // nor the update in AfterPropertyChanged run.
                if (_ConfigurationMode != value)
                {
                    _ConfigurationMode = value;

                    RaisePropertyChanged(ConfigurationMode_Name);

                    // Every visibility and display-name property below is computed from
                    // ConfigurationMode, so each one is re-announced here for the grid to refresh
                    // it; IsWindow_Compare_EnableVisible is constant and is not in this list.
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
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_ChannelDisplayNameName);
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_GainDisplayNameName);
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayNameName);
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayNameName);
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_ResolutionDisplayNameName);
                }
            }
        }


        public const string ReservedPinsName = "ReservedPins";
        /// <summary>
        /// Filled by the constructor with one entry per pin that the slot 0 channel enum can
        /// select; only entries with IsReserved set are saved and validated.
        /// </summary>
        private ReservedPinCollection _ReservedPins = new ReservedPinCollection();
        [Category("Reserved Pins|ADC")]
        [DisplayName("Reserved Pins")]
        [Description("Select the port pins that are intended to be used as ADC inputs. This will enable validation to make sure that these reserved pins are configured properly for ADC input.")]
        [SortOrder(100)]
        public ReservedPinCollection ReservedPins
        {
            get { return _ReservedPins; }
            set
            {
                // This compares references, so assigning a different collection object with the
                // same pins still raises the notification.
                if (_ReservedPins != value)
                {
                    _ReservedPins = value;
                    RaisePropertyChanged(ReservedPinsName);
                }
            }
        }

        [Browsable(false)]
        public bool IsWindow_Compare_EnableVisible { get { return false; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_1_ChannelVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_2_ChannelVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_3_ChannelVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_4_ChannelVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_5_ChannelVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_6_ChannelVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_7_ChannelVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_0_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_1_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_2_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_3_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_4_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_5_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_6_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsTimeslot_Settings_Timeslot_7_CharacteristicVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_GainVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_Burst_Mode_CountVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_Left_Shift_BitsVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_1_ResolutionVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_GainVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_Burst_Mode_CountVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_Left_Shift_BitsVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_2_ResolutionVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_GainVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_Burst_Mode_CountVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_Left_Shift_BitsVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsChannel_Characteristics_Characteristic_3_ResolutionVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsADC_Configuration_Enable_Auto_ScanVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }
        [Browsable(false)]
        public bool IsADC_Configuration_Auto_Scan_ModeVisible { get { return ConfigurationMode == ConfigurationMode_Enum.Advanced; } }

        /// <summary>
        /// In Basic mode the slot 0 properties get plain labels such as "Channel" because they are
        /// the only ones in use; in Advanced each of these getters returns null.
        /// </summary>
        [Browsable(false)]
        public string Timeslot_Settings_Timeslot_0_ChannelDisplayName
        {
            get
            {
                if (ConfigurationMode != ConfigurationMode_Enum.Advanced)
                {
                    return "Channel";
                }
                return null;
            }
        }
        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_GainDisplayName
        {
            get
            {
                if (ConfigurationMode != ConfigurationMode_Enum.Advanced)
                {
                    return "Gain";
                }
                return null;
            }
        }
        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_Burst_Mode_CountDisplayName
        {
            get
            {
                if (ConfigurationMode != ConfigurationMode_Enum.Advanced)
                {
                    return "Burst Mode Count";
                }
                return null;
            }
        }
        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_Left_Shift_BitsDisplayName
        {
            get
            {
                if (ConfigurationMode != ConfigurationMode_Enum.Advanced)
                {
                    return "Left Shift Bits";
                }
                return null;
            }
        }
        [Browsable(false)]
        public string Channel_Characteristics_Characteristic_0_ResolutionDisplayName
        {
            get
            {
                if (ConfigurationMode != ConfigurationMode_Enum.Advanced)
                {
                    return "Resolution";
                }
                return null;
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Holds the pins this ADC claimed in its last reserved-pin validation, so they can be
        /// released before the next claim and in Cleanup.
        /// </summary>
        private PinClaimer pinClaimer = new PinClaimer();
        /// <summary>
        /// Stays false until the Configured event fires; until then AfterPropertyChanged only
        /// forwards to the base.
        /// </summary>
        private bool isConfigured;
        /// <summary>
        /// Set only when LoadState finds saved state, and read by OnConfigured to tell a restored
        /// peripheral from a new one.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// True only while MigrateFrom runs the base migration; it blocks the mode update and the
        /// switch to Basic.
        /// </summary>
        private bool isMigrating;

        /// <summary>
        /// Second level interrupt handler for window compare used to make sure we can update that interrupt
        /// when needed.
        /// </summary>
        private InterruptHandler windowCompareInterrupt;

        /// <summary>
        /// Prevent us from constantly searching for windowCompareInterrupt
        /// </summary>
        private bool triedToGetWindowCompareInterrupt;

        #endregion

        #region Properties

        [Browsable(false)]
        private InterruptHandler WindowCompareInterrupt
        {
            get
            {
                // The search runs at most once: when no handler is found, the flag still stops
                // later reads from searching again, so they return null from then on.
                if (windowCompareInterrupt == null)
                {
                    if (!triedToGetWindowCompareInterrupt)
                    {
                        triedToGetWindowCompareInterrupt = true;

                        // Find the window compare second level interrupt among the first-level handlers and store it for
                        // later use.
                        foreach (FirstLevelInterruptHandler flh in InterruptHandlers)
                        {
                            // The first second-level handler named "Window Compare" is kept, and
                            // the outer loop stops at the first first-level handler that has one.
                            InterruptHandler ih = flh.SecondLevelHandlers.FirstOrDefault(slh => slh.Name == "Window Compare");
                            if (ih != null)
                            {
                                windowCompareInterrupt = ih;
                                break;
                            }
                        }
                    }
                }

                return windowCompareInterrupt;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The start-of-conversion table and the timeslot list are field initializers, which run
        /// before this body, so they are ready even though they are declared further down.
        /// </summary>
        public SARADC_A_v1_1_1()
        {

            // Validation set up
            var deviceBaseName = Project.ActiveDeviceFactory.DeviceName;
            // The family and feature-set parts of the active device name pick the trigger table
            // below.
            String familyPart = DeviceStringParser.GetDeviceNamePart(deviceBaseName, DeviceStringPart.Family);
            String deviceLetter = DeviceStringParser.GetDeviceNamePart(deviceBaseName, DeviceStringPart.FeatureSet);

            //The following dictionaies define which asynchornous sources can be used for each enumeration. The key is
            //the index used as the value of the enumeration. The value is the name of the peripheral that must be
            //included in the app for that trigger to work.
            if ((familyPart == "U" && deviceLetter == "1") || (familyPart == "C" && deviceLetter == "1"))
            {
                startOfConversionSourceValidation.Add(1, "TIMER0");
                startOfConversionSourceValidation.Add(2, "TIMER0");
                startOfConversionSourceValidation.Add(3, "TIMER1");
                startOfConversionSourceValidation.Add(4, "TIMER1");
                startOfConversionSourceValidation.Add(5, "EPCA0");
                startOfConversionSourceValidation.Add(6, "I2C0");
                startOfConversionSourceValidation.Add(7, "I2C1");
            }
            else if (familyPart == "L" && deviceLetter == "1")
            {
                // Same table without source 7, so I2C1 is never required here; other device names
                // get an empty table and never get a missing-trigger error.
                startOfConversionSourceValidation.Add(1, "TIMER0");
                startOfConversionSourceValidation.Add(2, "TIMER0");
                startOfConversionSourceValidation.Add(3, "TIMER1");
                startOfConversionSourceValidation.Add(4, "TIMER1");
                startOfConversionSourceValidation.Add(5, "EPCA0");
                startOfConversionSourceValidation.Add(6, "I2C0");
            }


            // Only channel values that PinPosition.Parse accepts become reserved-pin entries; if
            // the enum property is missing, the helper reports it and returns an empty list, so no
            // pins are added.
            List<String> allChannelPropertyNamesList = GetEnumValueList("Timeslot_Settings_Timeslot_0_Channel");
            foreach (String channel in allChannelPropertyNamesList)
            {
                PinPosition p = PinPosition.Parse(channel);
                if (p != null)
                {
                    ReservedPins.Add(new ReservedPin() { PinLocation = p });
                }
            }

            // The order matters: ValidateReservedPins walks these from slot 0 upward and stops at
            // the first slot set to its enum's last value.
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_0_Channel");
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_1_Channel");
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_2_Channel");
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_3_Channel");
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_4_Channel");
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_5_Channel");
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_6_Channel");
            timeslotChannelNames.Add("Timeslot_Settings_Timeslot_7_Channel");

            // OnConfigured turns on the full change handling in AfterPropertyChanged and sets the
            // default mode for new peripherals.
            Configured += OnConfigured;
        }
        #endregion

        #region Public Methods

        public override void Cleanup()
        {
            base.Cleanup();

            // Releases every pin this ADC claimed during validation.
            pinClaimer.UnclaimAllPins();
        }

        public override void MigrateFrom(IPeripheral peripheral)
        {
            // The flag is raised only around the base migration, so mode changes it makes neither
            // rewrite the timeslot channels nor get replaced by the Basic default.
            isMigrating = true;
            base.MigrateFrom(peripheral);
            isMigrating = false;
        }

        public override void Validate()
        {
            base.Validate();

            // Check clock functionality
            if (Mode.ClockControl.IsClockEnabledToModule(Name) && Mode.ClockControl.GetModuleFrequency(Name) == 0)
            {
                Mode.ClockControl.AddPropertyNotificationForModule(Name, "APB clock must be set to a non-zero value.", NotificationLevel.Error);
            }

            ValidateStartOfConversionSource();
            ValidateReservedPins();

            // Any of the four characteristics at 12-bit makes burst mode required; for example,
            // characteristic 2 at 12-bit with burst disabled gives an error on the burst-enable
            // property.
            if ((Channel_Characteristics_Characteristic_0_Resolution == Channel_Characteristics_Characteristic_0_Resolution_Enum._12_bit) ||
                (Channel_Characteristics_Characteristic_1_Resolution == Channel_Characteristics_Characteristic_1_Resolution_Enum._12_bit) ||
                (Channel_Characteristics_Characteristic_2_Resolution == Channel_Characteristics_Characteristic_2_Resolution_Enum._12_bit) ||
                (Channel_Characteristics_Characteristic_3_Resolution == Channel_Characteristics_Characteristic_3_Resolution_Enum._12_bit))
            {
                if (!Measurement_Control_Burst_Mode_Enable)
                {
                    this.AddPropertyNotification(Measurement_Control_Burst_Mode_Enable_Name, "Burst mode must be enabled when any channel characteristic resolution is set to 12-bit.", NotificationLevel.Error);

                }

            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Filled by the constructor for the detected device; an empty table turns the trigger
        /// check into a no-op.
        /// </summary>
        private Dictionary<int, String> startOfConversionSourceValidation = new Dictionary<int, String>();
        private List<String> timeslotChannelNames = new List<String>();

        private void ValidateStartOfConversionSource()
        {
            var adc_ConvertStartPropName = "Measurement_Control_Start_of_Conversion_Source";
            var adc_ConvertStartSrcPropInfo = GetPropertyInfo(adc_ConvertStartPropName);
            if (adc_ConvertStartSrcPropInfo != null)
            {
                // The source value is cast to int so it can be looked up as a key in the table.
                int startSrcIdx = (int)GetPropertyInfo(adc_ConvertStartPropName).Value;
                if (startOfConversionSourceValidation.ContainsKey(startSrcIdx))
                {
                    String requiredPeripheralName = startOfConversionSourceValidation[startSrcIdx];
                    // Only a peripheral instantiated in the current mode satisfies the check; when
                    // none is found, the error goes on the source property.
                    var requiredPeripheral = Mode.GetInstantiatedPeripheral(requiredPeripheralName);
                    if (requiredPeripheral == null)
                    {
                        this.AddPropertyNotification(adc_ConvertStartPropName,
                            requiredPeripheralName + " must be included in mode to be used as start of conversion for SARADC.", NotificationLevel.Error);
                    }
                }

            }
            else
            {
                // The empty name attaches this error to the peripheral itself, because the
                // property it would go on does not exist.
                this.AddPropertyNotification(string.Empty, adc_ConvertStartPropName + " property does not exist.", NotificationLevel.Error);
            }
        }

        private void ValidateReservedPins()
        {
            // Pins are released first so that the claims below reflect only the current settings;
            // a pin dropped since the last run is not left claimed.
            pinClaimer.UnclaimAllPins();

            // A sorted set removes duplicates, so a pin that is both a timeslot channel and a
            // reserved pin is checked and claimed once.
            SortedSet<PinPosition> pinPositions = new SortedSet<PinPosition>();
            foreach (String channelName in timeslotChannelNames)
            {
                // The last enum value marks the end of the sequence. In Basic mode
                // UpdateConfigurationMode sets slots 1 to 7 to that value, so only slot 0's pin is
                // collected; in Advanced, a slot 3 at the last value ends the walk and slots 4 to
                // 7 are ignored.
                if (IsEnumValueLast(channelName))
                {
                    break;
                }
                // A channel value that does not parse as a pin gives null and adds no pin.
                PinPosition pin = PinPosition.Parse(GetEnumValue(channelName).ToString());
                if (pin != null)
                {
                    pinPositions.Add(pin);
                }
            }
            foreach (ReservedPin rPin in ReservedPins)
            {
                if (rPin.IsReserved)
                {
                    pinPositions.Add(rPin.PinLocation);
                }
            }

            foreach (PinPosition pos in pinPositions)
            {
                // The skip check applies only to pins that are crossbar pins; other pins skip it
                // but still get the claim and the analog check below.
                var pin = Mode.PortIo.GetPin(pos) as ICrossbarPin;
                if ((pin != null) && (!pin.Skipped))
                {
                    pin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", Name), NotificationLevel.Error);
                }

                var pin2 = Mode.PortIo.GetPin(pos);
                if (pin2 != null)
                {
                    // The claim is under this peripheral's Name, and the same name appears in the
                    // error texts.
                    pinClaimer.ClaimPin(pin2, Name);

                    // An error is set on any collected pin that is not in analog I/O mode.
                    if (pin2.IOMode != PinIOMode.AnalogIO)
                    {
                        pin2.AddPropertyNotification("IOMode", Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);
                    }
                }
            }
        }

        #endregion

        #region Overrides

        protected override void AfterPropertyChanged(string propertyName)
        {
            // Before Configured fires, changes only go to the base, so loading and initial set-up
            // never trigger the mode rewrite or touch the interrupt.
            if (!isConfigured)
            {
                base.AfterPropertyChanged(propertyName);
                return;
            }

            if (propertyName == ConfigurationMode_Name)
            {
                // Runs after the new mode is stored, so UpdateConfigurationMode reads the new
                // value.
                UpdateConfigurationMode();
            }

            // The getter fills the field on first use, so the field read below is the found
            // handler; after configuration, any property change disables it.
            if (WindowCompareInterrupt != null)
            {
                windowCompareInterrupt.Enabled = false;
            }


            // After all the individual propert changes are handled, invoke the base method to handle additional
            // generalized changes.
            base.AfterPropertyChanged(propertyName);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Updates the configuration mode used by the peripheral.
        /// </summary>
        private void UpdateConfigurationMode()
        {
            // Skipped with no mode, in the reset mode, and during migration; in those cases the
            // channel values are left as they are.
            if (Mode == null || Mode.IsResetMode || isMigrating)
                return;

            // Update the ADC based upon the changed configuration.
            if (ConfigurationMode == ConfigurationMode_Enum.Basic)
            {

                // Basic mode turns off auto-scan, forces slot 0 onto characteristic 0, and sets
                // slots 1 to 7 to their last enum value, which ValidateReservedPins reads as the
                // end of the sequence.
                ADC_Configuration_Enable_Auto_Scan = false;

                Timeslot_Settings_Timeslot_0_Characteristic = Timeslot_Settings_Timeslot_0_Characteristic_Enum.Characteristic_0;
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
                // Advanced mode also turns auto-scan off, then returns slots 1 to 7 to their
                // property defaults instead of the end marker.
                ADC_Configuration_Enable_Auto_Scan = false;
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
        /// The base saves first. Only reserved pins are saved, as the strings of their locations,
        /// keyed by this class's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SARADC_A_v1_1_1_SerializableObjectV1 pi = new SARADC_A_v1_1_1_SerializableObjectV1();

            pi.ConfigurationMode = _ConfigurationMode;

            pi.ReservedPins = _ReservedPins.Where(i => i.IsReserved).Select(j => j.PinLocation.ToString()).ToList();

            AddStateObject(typeof(SARADC_A_v1_1_1).FullName, pi);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SARADC_A_v1_1_1_SerializableObjectV1 savedState =
                GetStateObject(typeof(SARADC_A_v1_1_1).FullName) as SARADC_A_v1_1_1_SerializableObjectV1;

            // With no saved object, the mode and pins keep their constructor values and isLoaded
            // stays false, so OnConfigured will treat the peripheral as new.
            if (savedState == null)
                return;

            // This goes through the setter; while isConfigured is false, AfterPropertyChanged only
            // forwards it to the base and the timeslots are not rewritten.
            ConfigurationMode = savedState.ConfigurationMode;

            // Each current pin is reserved only if its location string was saved; saved strings
            // that match no current pin are ignored.
            foreach (ReservedPin p in ReservedPins)
            {
                if (savedState.ReservedPins.Contains(p.PinLocation.ToString()))
                {
                    p.IsReserved = true;
                }
                else
                {
                    p.IsReserved = false;
                }
            }


            // OnConfigured checks this flag, so loading must happen before Configured fires for a
            // loaded project to keep its saved mode.
            isLoaded = true;
        }

        private void OnConfigured(object sender, EventArgs e)
        {
            isConfigured = true;

            // Only a peripheral that was neither loaded nor migrated, and is not in the reset
            // mode, is switched to Basic. Because isConfigured is already true, that change also
            // runs UpdateConfigurationMode.
            if ((Mode.IsResetMode == false) && (isLoaded == false) && (isMigrating == false))
            {
                // Not lodaded from a project file. This is brand new peripheral.
                ConfigurationMode = ConfigurationMode_Enum.Basic;
            }
        }
        /// <summary>
        /// Returns the text of each value of the named enum property, in the order GetValues gives
        /// them; if the property is missing, it reports an error and returns an empty list.
        /// </summary>
        private List<string> GetEnumValueList(string propertyName)
        {
            List<string> ret = new List<string>();

            AppBuilderEnumPropertyInfo enumPropInfo = GetEnumInfo(propertyName);
            if (enumPropInfo != null)
            {
                foreach (object o in enumPropInfo.GetValues())
                {
                    ret.Add(o.ToString());
                }
            }
            else
            {
                this.AddPropertyNotification(string.Empty, propertyName + " enum property does not exist.", NotificationLevel.Error);
            }

            return ret;
        }

        /// <summary>
        /// Sets the property to the last value in its list; an empty or null list leaves it
        /// unchanged, and a missing property is reported.
        /// </summary>
        private void SetEnumValueLast(string propertyName)
        {
            AppBuilderEnumPropertyInfo enumPropInfo = GetEnumInfo(propertyName);
            if (enumPropInfo != null)
            {
                List<object> valueList = enumPropInfo.GetValues();
                if (valueList != null && valueList.Count > 0)
                {
                    enumPropInfo.SetValue(valueList[valueList.Count - 1]);
                }
            }
            else
            {
                this.AddPropertyNotification(string.Empty, propertyName + " enum property does not exist.", NotificationLevel.Error);
            }
        }

        /// <summary>
        /// Compares the current value and the last listed value as ints. It is false for an empty
        /// list or a missing property, so in those cases ValidateReservedPins does not stop at that
        /// slot.
        /// </summary>
        private bool IsEnumValueLast(string propertyName)
        {
            AppBuilderEnumPropertyInfo enumPropInfo = GetEnumInfo(propertyName);
            if (enumPropInfo != null)
            {

                List<object> valueList = enumPropInfo.GetValues();
                if (valueList != null && valueList.Count > 0 && (int)enumPropInfo.Value == (int)valueList[valueList.Count - 1])
                {
                    return true;
                }
            }
            else
            {
                this.AddPropertyNotification(string.Empty, propertyName + " enum property does not exist.", NotificationLevel.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns null after reporting an error when the property does not exist.
        /// </summary>
        private Object GetEnumValue(string propertyName)
        {
            AppBuilderEnumPropertyInfo enumPropInfo = GetEnumInfo(propertyName);
            if (enumPropInfo != null)
            {
                return enumPropInfo.Value;
            }
            else
            {
                this.AddPropertyNotification(string.Empty, propertyName + " enum property does not exist.", NotificationLevel.Error);
            }
            return null;
        }

        private void ResetPropertyValue(string propertyName)
        {
            // The enum lookup is used here too and its result is read as the general property
            // info, so only enum properties can be reset this way.
            AppBuilderPropertyInfo propInfo = GetEnumInfo(propertyName);
            if (propInfo != null)
            {
                propInfo.ResetProperty();
            }
            else
            {
                this.AddPropertyNotification(string.Empty, propertyName + " property does not exist.", NotificationLevel.Error);
            }
        }

        #endregion
    }
}
