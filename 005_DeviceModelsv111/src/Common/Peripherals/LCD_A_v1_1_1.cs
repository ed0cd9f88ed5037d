/*
 * Extends the LCD_A base with a Basic/Advanced configuration mode, pin reservations and a clock
 * calculator. The calculator turns target LCD, refresh and blink frequencies into the base's
 * divider settings. The constructor picks segment and COM pin tables from the device name and
 * subscribes to the Configured event and to reserved-pin changes. OnConfigured marks the
 * peripheral ready, may switch a fresh configuration to Basic, hooks the RTC0 clock and runs
 * Update. Update recomputes the three frequencies in a fixed order. Flags keep Update from running
 * before configuration or re-entering itself, and block mode resets during migration.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Common.Converters;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Clocks;
    using PropertyTools.Wpf;

    /// <summary>
    /// Defines changes, properties, and operations for the LCD_A Peripheral.
    /// </summary>
    public abstract class LCD_A_v1_1_1 : LCD_A_v1_1_1_Base
    {
        #region Constants

        // dynamic property visibility constants
        public const string ConfigurationMode_Name = "ConfigurationMode";
        /// <summary>
        /// These strings equal the names of the properties they announce. The ConfigurationMode
        /// setter raises the mode-dependent Is...Visible names in bulk, so adding a visibility
        /// property that depends on the mode means adding its name there too.
        /// </summary>
        public const string Rtc0tclkFrequencyName = "Rtc0tclkFrequency";
        public const string TargetLcdFrequencyName = "TargetLcdFrequency";
        public const string ActualLcdFrequencyName = "ActualLcdFrequency";
        public const string ActualLcdFrequencyAndErrorName = "ActualLcdFrequencyAndError";
        public const string TargetRefreshFrequencyName = "TargetRefreshFrequency";
        public const string ActualRefreshFrequencyName = "ActualRefreshFrequency";
        public const string ActualRefreshFrequencyAndErrorName = "ActualRefreshFrequencyAndError";
        public const string TargetBlinkFrequencyName = "TargetBlinkFrequency";
        public const string ActualBlinkFrequencyName = "ActualBlinkFrequency";
        public const string ActualBlinkFrequencyAndErrorName = "ActualBlinkFrequencyAndError";
        public const string IsConfiguration_High_Contrast_Voltage_Comparator_BiasVisible_Name = "IsConfiguration_High_Contrast_Voltage_Comparator_BiasVisible";
        public const string IsConfiguration_High_Contrast_Voltage_Comparator_HysteresisVisible_Name = "IsConfiguration_High_Contrast_Voltage_Comparator_HysteresisVisible";
        public const string IsConfiguration_High_Contrast_Voltage_Comparator_Force_On_EnableVisible_Name = "IsConfiguration_High_Contrast_Voltage_Comparator_Force_On_EnableVisible";
        public const string IsConfiguration_High_Contrast_Voltage_Comparator_Bypass_EnableVisible_Name = "IsConfiguration_High_Contrast_Voltage_Comparator_Bypass_EnableVisible";
        public const string IsConfiguration_Force_Bias_Continuous_Mode_EnableVisible_Name = "IsConfiguration_Force_Bias_Continuous_Mode_EnableVisible";
        public const string IsConfiguration_Bias_Switching_EnableVisible_Name = "IsConfiguration_Bias_Switching_EnableVisible";
        public const string IsConfiguration_Comparator_Buffer_Low_Power_EnableVisible_Name = "IsConfiguration_Comparator_Buffer_Low_Power_EnableVisible";
        public const string IsConfiguration_Charge_Pump_Oscillator_Low_Power_EnableVisible_Name = "IsConfiguration_Charge_Pump_Oscillator_Low_Power_EnableVisible";
        public const string IsConfiguration_VBAT_Monitor_Low_Power_EnableVisible_Name = "IsConfiguration_VBAT_Monitor_Low_Power_EnableVisible";
        public const string IsConfiguration_High_Contrast_Voltage_Low_Power_Mode_EnableVisible_Name = "IsConfiguration_High_Contrast_Voltage_Low_Power_Mode_EnableVisible";
        public const string IsConfiguration_Charge_Pump_Bypass_EnableVisible_Name = "IsConfiguration_Charge_Pump_Bypass_EnableVisible";
        public const string IsConfiguration_LCD_Bias_EnableVisible_Name = "IsConfiguration_LCD_Bias_EnableVisible";
        public const string IsConfiguration_RTC_Clock_Request_EnableVisible_Name = "IsConfiguration_RTC_Clock_Request_EnableVisible";
        public const string IsConfiguration_LCD_Missing_Clock_Detector_EnableVisible_Name = "IsConfiguration_LCD_Missing_Clock_Detector_EnableVisible";
        public const string IsConfiguration_Charge_Pump_Full_Power_Drive_Mode_EnableVisible_Name = "IsConfiguration_Charge_Pump_Full_Power_Drive_Mode_EnableVisible";
        public const string IsSegment_Control_Reset_Phase_CountVisible_Name = "IsSegment_Control_Reset_Phase_CountVisible";
        public const string IsSegment_Control_Segment_ModeVisible_Name = "IsSegment_Control_Segment_ModeVisible";
        public const string IsSegment_Control_Hardware_Bias_ModeVisible_Name = "IsSegment_Control_Hardware_Bias_ModeVisible";
        public const string IsContrast_Control_Contrast_VoltageVisible_Name = "IsContrast_Control_Contrast_VoltageVisible";
        public const string IsVBAT_Monitor_Control_VBAT_Monitor_EnableVisible_Name = "IsVBAT_Monitor_Control_VBAT_Monitor_EnableVisible";
        public const string IsVBAT_Monitor_Control_VBAT_Monitor_Offset_EnableVisible_Name = "IsVBAT_Monitor_Control_VBAT_Monitor_Offset_EnableVisible";
        public const string IsVBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_EnableVisible_Name = "IsVBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_EnableVisible";
        public const string IsVBAT_Monitor_Control_VBAT_Monitor_ThresholdVisible_Name = "IsVBAT_Monitor_Control_VBAT_Monitor_ThresholdVisible";
        public const string IsAuto_Config_Multiplexer_ModeVisible_Name = "IsAuto_Config_Multiplexer_ModeVisible";
        public const string IsAuto_Config_Auto_Contrast_ModeVisible_Name = "IsAuto_Config_Auto_Contrast_ModeVisible";
        public const string IsSegment_Masks_Segment_Mask_0Visible_Name = "IsSegment_Masks_Segment_Mask_0Visible";
        public const string IsSegment_Masks_Segment_Mask_1Visible_Name = "IsSegment_Masks_Segment_Mask_1Visible";
        public const string ReservedPinsName = "ReservedPins";
        #endregion // Constants

        #region Fields

        /// <summary>
        /// Holds the pins this peripheral has claimed. ValidateReservedPins empties and refills it
        /// on every validation and Cleanup empties it, so the claims always reflect the most recent
        /// validation only.
        /// </summary>
        private PinClaimer pinClaimer = new PinClaimer();

        /// <summary>
        /// COM pins in COM0.0, COM0.1, ... order. ValidateReservedPins checks only the first N
        /// entries, where N comes from the multiplexing setting, so the order must stay ascending.
        /// The list stays empty on devices the constructor does not match.
        /// </summary>
        private List<KeyValuePair<PinPosition, string>> comPins = new List<KeyValuePair<PinPosition, string>>();

        // track post-processing and hasLoaded status to avoid excessive post-processing, update during configured
        private bool isPostProcessing;
        /// <summary>
        /// Set only in OnConfigured. Until then AfterPropertyChanged skips Update, so property
        /// writes made during construction or LoadState do not trigger calculations.
        /// </summary>
        private bool isConfigured;        
        /// <summary>
        /// Set by LoadState only when a stored state object was found. It tells OnConfigured not to
        /// overwrite a loaded configuration mode with Basic.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// True only while base.MigrateFrom runs. UpdateConfigurationMode and OnConfigured check it
        /// and leave the migrated settings untouched.
        /// </summary>
        private bool isMigrating;

        // cache the RTC0 clock
        private IClockSource rtcSource;

        /// <summary>
        /// A new instance starts in Advanced. OnConfigured switches a fresh configuration to Basic,
        /// and that real change lets the mode-dependent reset logic run.
        /// </summary>
        private ConfigurationMode_Enum _ConfigurationMode = ConfigurationMode_Enum.Advanced;
        private ulong _Rtc0tclkFrequency;
        /// <summary>
        /// Targets are in Hz and are the only frequency values saved. All Actual values and their
        /// display strings are recomputed by Update from these targets and the RTC0 frequency.
        /// </summary>
        private ulong _TargetLcdFrequency = 16000;
        private ulong _ActualLcdFrequency;
        private string _ActualLcdFrequencyAndError;
        /// <summary>
        /// The refresh target defaults to the same 16000 Hz as the LCD target. With a 16384 Hz LCD
        /// clock this makes the refresh divider clamp to 0, as traced in CalculateRefreshFrequency.
        /// </summary>
        private ulong _TargetRefreshFrequency = 16000;
        private ulong _ActualRefreshFrequency;
        private string _ActualRefreshFrequencyAndError;
        /// <summary>
        /// A 1 Hz blink default maps to a mid-range exponent; the clamp bounds are in
        /// CalculateBlinkFrequency.
        /// </summary>
        private ulong _TargetBlinkFrequency = 1;
        private ulong _ActualBlinkFrequency;
        private string _ActualBlinkFrequencyAndError;
        /// <summary>
        /// Filled by the constructor with one entry per segment pin. The entry's IsReserved flag,
        /// not its presence in the list, decides whether the pin is validated, saved and set in the
        /// segment masks.
        /// </summary>
        private ReservedPinCollection _ReservedPins = new ReservedPinCollection();
        #endregion // Fields
        
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public LCD_A_v1_1_1()
        {
            // this.Project and its ActiveDeviceFactory are dereferenced here, so both must already
            // exist when the peripheral is constructed.
            string deviceName = this.Project.ActiveDeviceFactory.DeviceName;
            string deviceFamily = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            // Family and pin count come back as strings and are compared as text below, e.g. "8",
            // not the number 8.
            string pinCount = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

            // Only family "L" gets pin tables. Any other family or pin count leaves ReservedPins
            // and comPins empty: no pin checks run, and the segment masks compute to zero.
            if (deviceFamily == "L")
            {
                // Pin counts 8 and 7 share one table of 40 segment pins, LCD0.0 to LCD0.39, plus
                // four COM pins. Each segment entry's list index becomes its bit in the segment
                // masks, so entries must be added in LCD0.n order.
                if (pinCount == "8" || pinCount == "7")
                {
                    // LCD0.0
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.15"), Description = "LCD0.0" });

                    // LCD0.1
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.14"), Description = "LCD0.1" });

                    // LCD0.2
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.13"), Description = "LCD0.2" });

                    // LCD0.3
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.12"), Description = "LCD0.3" });

                    // LCD0.4
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.11"), Description = "LCD0.4" });

                    // LCD0.5
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.10"), Description = "LCD0.5" });

                    // LCD0.6
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.9"), Description = "LCD0.6" });

                    // LCD0.7
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.8"), Description = "LCD0.7" });

                    // LCD0.8
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.7"), Description = "LCD0.8" });

                    // LCD0.9
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.6"), Description = "LCD0.9" });

                    // LCD0.10
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.5"), Description = "LCD0.10" });

                    // LCD0.11
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.4"), Description = "LCD0.11" });

                    // LCD0.12
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.3"), Description = "LCD0.12" });

                    // LCD0.13
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.2"), Description = "LCD0.13" });

                    // LCD0.14
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.13"), Description = "LCD0.14" });

                    // LCD0.15
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.12"), Description = "LCD0.15" });

                    // LCD0.16
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.11"), Description = "LCD0.16" });

                    // LCD0.17
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.10"), Description = "LCD0.17" });

                    // LCD0.18
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.9"), Description = "LCD0.18" });

                    // LCD0.19
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.8"), Description = "LCD0.19" });

                    // LCD0.20
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.7"), Description = "LCD0.20" });

                    // LCD0.21
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.6"), Description = "LCD0.21" });

                    // LCD0.22
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.5"), Description = "LCD0.22" });

                    // LCD0.23
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.4"), Description = "LCD0.23" });

                    // LCD0.24
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.3"), Description = "LCD0.24" });

                    // LCD0.25
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.2"), Description = "LCD0.25" });

                    // LCD0.26
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.1"), Description = "LCD0.26" });

                    // LCD0.27
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.0"), Description = "LCD0.27" });

                    // LCD0.28
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.11"), Description = "LCD0.28" });

                    // LCD0.29
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.10"), Description = "LCD0.29" });

                    // LCD0.30
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.9"), Description = "LCD0.30" });

                    // LCD0.31
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.8"), Description = "LCD0.31" });

                    // LCD0.32
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.7"), Description = "LCD0.32" });

                    // LCD0.33
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.6"), Description = "LCD0.33" });

                    // LCD0.34
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.5"), Description = "LCD0.34" });

                    // LCD0.35
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.4"), Description = "LCD0.35" });

                    // LCD0.36
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.3"), Description = "LCD0.36" });

                    // LCD0.37
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.2"), Description = "LCD0.37" });

                    // LCD0.38
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.1"), Description = "LCD0.38" });

                    // LCD0.39
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.0"), Description = "LCD0.39" });

                    // COM0.0
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB4.1"), "COM0.0"));

                    // COM0.1
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB4.0"), "COM0.1"));

                    // COM0.2
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB3.15"), "COM0.2"));

                    // COM0.3
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB3.14"), "COM0.3"));
                }

                // Pin count 6 gets 32 segment pins, LCD0.0 to LCD0.31, all of which fall within
                // Segment_Mask_0. COM0.2 and COM0.3 sit on different port positions than in the
                // larger table.
                if (pinCount == "6")
                {
                    // LCD0.0
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.12"), Description = "LCD0.0" });

                    // LCD0.1
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.11"), Description = "LCD0.1" });

                    // LCD0.2
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.10"), Description = "LCD0.2" });

                    // LCD0.3
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.9"), Description = "LCD0.3" });

                    // LCD0.4
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.8"), Description = "LCD0.4" });

                    // LCD0.5
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.7"), Description = "LCD0.5" });

                    // LCD0.6
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.6"), Description = "LCD0.6" });

                    // LCD0.7
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.5"), Description = "LCD0.7" });

                    // LCD0.8
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.4"), Description = "LCD0.8" });

                    // LCD0.9
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.3"), Description = "LCD0.9" });

                    // LCD0.10
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB4.2"), Description = "LCD0.10" });

                    // LCD0.11
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.9"), Description = "LCD0.11" });

                    // LCD0.12
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.8"), Description = "LCD0.12" });

                    // LCD0.13
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.7"), Description = "LCD0.13" });

                    // LCD0.14
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.6"), Description = "LCD0.14" });

                    // LCD0.15
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.5"), Description = "LCD0.15" });

                    // LCD0.16
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.4"), Description = "LCD0.16" });

                    // LCD0.17
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.3"), Description = "LCD0.17" });

                    // LCD0.18
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.2"), Description = "LCD0.18" });

                    // LCD0.19
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.1"), Description = "LCD0.19" });

                    // LCD0.20
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB3.0"), Description = "LCD0.20" });

                    // LCD0.21
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.10"), Description = "LCD0.21" });

                    // LCD0.22
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.9"), Description = "LCD0.22" });

                    // LCD0.23
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.8"), Description = "LCD0.23" });

                    // LCD0.24
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.7"), Description = "LCD0.24" });

                    // LCD0.25
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.6"), Description = "LCD0.25" });

                    // LCD0.26
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.5"), Description = "LCD0.26" });

                    // LCD0.27
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.4"), Description = "LCD0.27" });

                    // LCD0.28
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.3"), Description = "LCD0.28" });

                    // LCD0.29
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.2"), Description = "LCD0.29" });

                    // LCD0.30
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.1"), Description = "LCD0.30" });

                    // LCD0.31
                    this.ReservedPins.Add(new ReservedPin { PinLocation = PinPosition.Parse("PB1.0"), Description = "LCD0.31" });

                    // COM0.0
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB4.1"), "COM0.0"));

                    // COM0.1
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB4.0"), "COM0.1"));

                    // COM0.2
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB3.11"), "COM0.2"));

                    // COM0.3
                    this.comPins.Add(new KeyValuePair<PinPosition, string>(PinPosition.Parse("PB3.10"), "COM0.3"));
                }
            }

            // Handlers are attached only after the pin tables are built, so the constructor's own
            // additions never reach OnReservedPinsItemChanged.
            base.Configured += this.OnConfigured;
            // From here on, any change to a reserved-pin item recomputes both segment masks.
            this.ReservedPins.ItemChanged += this.OnReservedPinsItemChanged;
        }

        #region Properties


        /// <summary>
        /// Gets or sets the configuration mode for LCD configuration.
        /// </summary>
        [Category("Properties|LCD")]
        [DisplayName("Configuration Mode")]
        [SortOrder(0)]
        public ConfigurationMode_Enum ConfigurationMode
        {
            get
            {
                return _ConfigurationMode;
            }

            set
            {
                // A mode change announces the mode and every visibility flag that depends on it,
                // so listeners re-read those getters. The five flags that always return false are
                // not raised here because their values never change.
                if (_ConfigurationMode != value)
                {
                    _ConfigurationMode = value;
                    this.RaisePropertyChanged(ConfigurationMode_Name);
                    this.RaisePropertyChanged(IsConfiguration_High_Contrast_Voltage_Comparator_BiasVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_High_Contrast_Voltage_Comparator_HysteresisVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_High_Contrast_Voltage_Comparator_Force_On_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_High_Contrast_Voltage_Comparator_Bypass_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_Force_Bias_Continuous_Mode_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_Bias_Switching_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_Comparator_Buffer_Low_Power_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_Charge_Pump_Oscillator_Low_Power_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_VBAT_Monitor_Low_Power_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_High_Contrast_Voltage_Low_Power_Mode_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_Charge_Pump_Bypass_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_LCD_Bias_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_RTC_Clock_Request_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_LCD_Missing_Clock_Detector_EnableVisible_Name);
                    this.RaisePropertyChanged(IsConfiguration_Charge_Pump_Full_Power_Drive_Mode_EnableVisible_Name);
                    this.RaisePropertyChanged(IsSegment_Control_Reset_Phase_CountVisible_Name);
                    this.RaisePropertyChanged(IsSegment_Control_Segment_ModeVisible_Name);
                    this.RaisePropertyChanged(IsSegment_Control_Hardware_Bias_ModeVisible_Name);
                    this.RaisePropertyChanged(IsContrast_Control_Contrast_VoltageVisible_Name);
                    this.RaisePropertyChanged(IsVBAT_Monitor_Control_VBAT_Monitor_EnableVisible_Name);
                    this.RaisePropertyChanged(IsVBAT_Monitor_Control_VBAT_Monitor_Offset_EnableVisible_Name);
                    this.RaisePropertyChanged(IsVBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_EnableVisible_Name);
                    this.RaisePropertyChanged(IsVBAT_Monitor_Control_VBAT_Monitor_ThresholdVisible_Name);
                    this.RaisePropertyChanged(IsAuto_Config_Multiplexer_ModeVisible_Name);
                    this.RaisePropertyChanged(IsAuto_Config_Auto_Contrast_ModeVisible_Name);
                }
            }
        }

        /// <summary>
        /// Gets the current frequency of the RTC0TCLK input clock.
        /// </summary>
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [DisplayName("RTC0TCLK")]
        [SortOrder(99)]
        [Category("Properties|Input Frequencies")]
        public ulong Rtc0tclkFrequency
        {
            get
            {
                return _Rtc0tclkFrequency;
            }

            // Written only by Update, from the hooked RTC0 clock source. It stays 0 if
            // OnConfigured finds no source.
            private set
            {
                if (_Rtc0tclkFrequency != value)
                {
                    _Rtc0tclkFrequency = value;
                    this.RaisePropertyChanged(Rtc0tclkFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the target LCD_A frequency.
        /// </summary>
        [Category("Properties|Clock Control")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [DisplayName("Target LCD Frequency")]
        [SortOrder(100)]
        public ulong TargetLcdFrequency
        {
            get
            {
                return _TargetLcdFrequency;
            }

            // No range check is made here. CalculateLcdFrequency maps a zero target to exponent 0
            // and clamps the result, and Validate warns if the resulting frequency falls outside
            // 15000 to 17000 Hz.
            set
            {
                if (_TargetLcdFrequency != value)
                {
                    _TargetLcdFrequency = value;
                    this.RaisePropertyChanged(TargetLcdFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets the actual LCD_A frequency.
        /// </summary>
        [Browsable(false)]
        public ulong ActualLcdFrequency
        {
            get
            {
                return _ActualLcdFrequency;
            }

            // Hidden from the grid. Only CalculateLcdFrequency writes it; the refresh and blink
            // calculations and Validate read it.
            private set
            {
                if (_ActualLcdFrequency != value)
                {
                    _ActualLcdFrequency = value;
                    this.RaisePropertyChanged(ActualLcdFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets a summary of the actual LCD_A frequency, percent accuracy, and target frequency.
        /// </summary>
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Actual LCD Frequency")]
        public string ActualLcdFrequencyAndError
        {
            get
            {
                return _ActualLcdFrequencyAndError;
            }

            // A display string built by CalculateLcdFrequency: the prettified actual frequency
            // plus a signed percent error. It is null until the first Update runs.
            private set
            {
                if (_ActualLcdFrequencyAndError != value)
                {
                    _ActualLcdFrequencyAndError = value;
                    this.RaisePropertyChanged(ActualLcdFrequencyAndErrorName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the target LCD refresh frequency.
        /// </summary>
        [Category("Properties|Clock Control")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [DisplayName("Target Refresh Frequency")]
        [SortOrder(100)]
        public ulong TargetRefreshFrequency
        {
            get
            {
                return _TargetRefreshFrequency;
            }

            // Zero is accepted. CalculateRefreshFrequency then uses divider 0 and omits the
            // percent text.
            set
            {
                if (_TargetRefreshFrequency != value)
                {
                    _TargetRefreshFrequency = value;
                    this.RaisePropertyChanged(TargetRefreshFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets the actual LCD refresh frequency.
        /// </summary>
        [Browsable(false)]
        public ulong ActualRefreshFrequency
        {
            get
            {
                return _ActualRefreshFrequency;
            }

            // Hidden from the grid. Written by CalculateRefreshFrequency and truncated to whole
            // Hz.
            private set
            {
                if (_ActualRefreshFrequency != value)
                {
                    _ActualRefreshFrequency = value;
                    this.RaisePropertyChanged(ActualRefreshFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets a summary of the actual LCD refresh frequency, percent accuracy, and target frequency.
        /// </summary>
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Actual Refresh Frequency")]
        public string ActualRefreshFrequencyAndError
        {
            get
            {
                return _ActualRefreshFrequencyAndError;
            }

            private set
            {
                if (_ActualRefreshFrequencyAndError != value)
                {
                    _ActualRefreshFrequencyAndError = value;
                    this.RaisePropertyChanged(ActualRefreshFrequencyAndErrorName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the target blink frequency.
        /// </summary>
        [Category("Properties|Blinking Control")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [DisplayName("Target Blink Frequency")]
        [SortOrder(100)]
        public ulong TargetBlinkFrequency
        {
            get
            {
                return _TargetBlinkFrequency;
            }

            // Zero is accepted. After clamping it yields the minimum blink exponent of 2 rather
            // than an error.
            set
            {
                if (_TargetBlinkFrequency != value)
                {
                    _TargetBlinkFrequency = value;
                    this.RaisePropertyChanged(TargetBlinkFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets the actual blink frequency.
        /// </summary>
        [Browsable(false)]
        public ulong ActualBlinkFrequency
        {
            get
            {
                return _ActualBlinkFrequency;
            }

            // Truncated to whole Hz, so a blink rate below 1 Hz is stored as 0.
            private set
            {
                if (_ActualBlinkFrequency != value)
                {
                    _ActualBlinkFrequency = value;
                    this.RaisePropertyChanged(ActualBlinkFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets a summary of the actual blink frequency, percent accuracy, and target frequency.
        /// </summary>
        [Category("Properties|Blinking Control")]
        [SortOrder(100)]
        [DisplayName("Actual Blink Frequency")]
        public string ActualBlinkFrequencyAndError
        {
            get
            {
                return _ActualBlinkFrequencyAndError;
            }

            private set
            {
                if (_ActualBlinkFrequencyAndError != value)
                {
                    _ActualBlinkFrequencyAndError = value;
                    this.RaisePropertyChanged(ActualBlinkFrequencyAndErrorName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the pins reserved for LCD use.
        /// </summary>
        [Category("Reserved Pins|LCD")]
        [DisplayName("Reserved Pins")]
        [Description(
            "Select the port pins that are intended to be used as LCD outputs. " +
            "This will enable validation to make sure that these reserved pins are configured properly for LCD output.\n" +
            "\n" +
            "Start from LCD.0 and avoid skipping pins so that standard font maps can be used.")]
        [SortOrder(100)]
        public ReservedPinCollection ReservedPins
        {
            get
            {
                return _ReservedPins;
            }

            set
            {
                // Replacement is detected by reference, not by contents, so assigning the same
                // collection instance raises nothing. The ItemChanged handler stays on the
                // collection the constructor subscribed to.
                if (object.ReferenceEquals(_ReservedPins, value) == false)
                {
                    _ReservedPins = value;
                    this.RaisePropertyChanged(ReservedPinsName);
                }
            }
        }

        #endregion // Properties


        #region Dynamic Property Visibility

        /// <summary>
        /// Gets a value indicating whether the High_Contrast_Voltage_Comparator_Bias property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_High_Contrast_Voltage_Comparator_BiasVisible
        {
            get
            {
                // Advanced-only flags like this one are computed from ConfigurationMode on every
                // read. They change only when the mode changes, which is why the ConfigurationMode
                // setter raises their names.
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the High_Contrast_Voltage_Comparator_Hysteresis property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_High_Contrast_Voltage_Comparator_HysteresisVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the High_Contrast_Voltage_Comparator_Force_On_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_High_Contrast_Voltage_Comparator_Force_On_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the High_Contrast_Voltage_Comparator_Bypass_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_High_Contrast_Voltage_Comparator_Bypass_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Force_Bias_Continuous_Mode_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_Force_Bias_Continuous_Mode_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Bias_Switching_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_Bias_Switching_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Comparator_Buffer_Low_Power_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_Comparator_Buffer_Low_Power_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Charge_Pump_Oscillator_Low_Power_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_Charge_Pump_Oscillator_Low_Power_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VBAT_Monitor_Low_Power_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_VBAT_Monitor_Low_Power_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the High_Contrast_Voltage_Low_Power_Mode_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_High_Contrast_Voltage_Low_Power_Mode_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Charge_Pump_Bypass_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_Charge_Pump_Bypass_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the LCD_Bias_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_LCD_Bias_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the RTC_Clock_Request_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_RTC_Clock_Request_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the LCD_Missing_Clock_Detector_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_LCD_Missing_Clock_Detector_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Charge_Pump_Full_Power_Drive_Mode_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsConfiguration_Charge_Pump_Full_Power_Drive_Mode_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Reset_Phase_Count property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsSegment_Control_Reset_Phase_CountVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Segment_Mode property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsSegment_Control_Segment_ModeVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Hardware_Bias_Mode property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsSegment_Control_Hardware_Bias_ModeVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Contrast_Voltage property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsContrast_Control_Contrast_VoltageVisible
        {
            get
            {
                // Shown only in Basic mode and only while auto contrast is not Bypassed. Because
                // it depends on two properties, AfterPropertyChanged re-raises its name when
                // either one changes.
                return this.ConfigurationMode == ConfigurationMode_Enum.Basic &&
                    this.Auto_Config_Auto_Contrast_Mode != Auto_Config_Auto_Contrast_Mode_Enum.Bypassed;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VBAT_Monitor_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsVBAT_Monitor_Control_VBAT_Monitor_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VBAT_Monitor_Offset_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsVBAT_Monitor_Control_VBAT_Monitor_Offset_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VBAT_Monitor_Capacitor_Divider_Enable property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsVBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_EnableVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VBAT_Monitor_Threshold property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsVBAT_Monitor_Control_VBAT_Monitor_ThresholdVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Advanced;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Multiplexer_Mode property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsAuto_Config_Multiplexer_ModeVisible
        {
            get
            {
                // These are the Basic-mode counterparts of the Advanced flags. In Basic mode,
                // ValidateReservedPins and CalculateRefreshFrequency use the multiplexer choice in
                // place of Segment_Control_Segment_Mode.
                return this.ConfigurationMode == ConfigurationMode_Enum.Basic;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Auto_Contrast_Mode property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsAuto_Config_Auto_Contrast_ModeVisible
        {
            get
            {
                return this.ConfigurationMode == ConfigurationMode_Enum.Basic;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Segment_Mask_0 property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsSegment_Masks_Segment_Mask_0Visible
        {
            get
            {
                // Always hidden: UpdateSegmentMasks writes both masks from the reserved-pin flags.
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Segment_Mask_1 property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsSegment_Masks_Segment_Mask_1Visible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the RTC_Input_Clock_Divider property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsClock_Control_RTC_Input_Clock_DividerVisible
        {
            get
            {
                // Always hidden: CalculateLcdFrequency writes this divider.
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Clock_Divider property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsClock_Control_Clock_DividerVisible
        {
            get
            {
                // Always hidden: CalculateRefreshFrequency writes this divider.
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Hardware_Blinking_Rate_Divider_Exponent property is visible.
        /// </summary>
        [Browsable(false)]
        public bool IsBlinking_Control_Hardware_Blinking_Rate_Divider_ExponentVisible
        {
            get
            {
                // Always hidden: CalculateBlinkFrequency writes this exponent.
                return false;
            }
        }

        #endregion // Dynamic Property Visibility


        #region Additional Methods

        /// <inheritdoc/>
        public override void Cleanup()
        {
            // Base cleanup runs first, then every claim made by ValidateReservedPins is released,
            // so this peripheral holds no pins afterward.
            base.Cleanup();
            this.pinClaimer.UnclaimAllPins();
        }

        /// <inheritdoc/>
        public override void MigrateFrom(IPeripheral peripheral)
        {
            // The flag is raised before and lowered after the base call. Any
            // UpdateConfigurationMode or OnConfigured run in between sees it and leaves the
            // migrated settings alone.
            this.isMigrating = true;
            base.MigrateFrom(peripheral);
            this.isMigrating = false;
        }

        /// <inheritdoc/>
        public override void Validate()
        {
            // Base validation runs first; the checks below only add notifications on top of it.
            base.Validate();

            // rtcSource stays null until OnConfigured finds an RTC0 source. Without it this check
            // is skipped, and ActualLcdFrequency stays 0, which triggers the warning below.
            if (this.rtcSource != null)
            {
                // ensure the RTC0IN is enabled for proper use
                RTC_B_v1_1_1 auxRtc = this.rtcSource.Group as RTC_B_v1_1_1;
                // Applies only when the clock source's Group is an RTC_B_v1_1_1. The error is
                // attached to that RTC peripheral's property, not to this one, and names this
                // peripheral in its text.
                if (auxRtc != null && auxRtc.RTC_Timer_Settings_RTC_Out_to_Internal_Modules == false)
                {
                    auxRtc.AddPropertyNotification(
                        "RTC_Timer_Settings_RTC_Out_to_Internal_Modules",
                        "RTC Out to Internal Modules must be enabled when " + this.Name + " is in use.",
                        NotificationLevel.Error);
                }
            }

            // The window is inclusive, 15000 to 17000 Hz. Example: RTC0 at 32768 Hz with the
            // default 16000 Hz target gives 16384 Hz, which passes. A target that pushes the
            // exponent to a clamp limit can land outside the window and warn.
            if (this.ActualLcdFrequency < 15000 || this.ActualLcdFrequency > 17000)
            {
                this.AddPropertyNotification(ActualLcdFrequencyAndErrorName, "Actual LCD frequency should be approximately 16 kHz.", NotificationLevel.Warning);
            }

            // Pin checks run last and also rebuild the pin claims as a side effect.
            this.ValidateReservedPins();
        }

        #endregion // Additional Methods

        #region Pin Validation
        /// <summary>
        /// Checks two groups of pins: every segment pin flagged IsReserved, and as many COM pins as
        /// the current multiplexing uses. A pin that is not skipped on the crossbar, or not in
        /// Analog I/O mode, gets an error notification on that pin's own property, with the LCD0.n
        /// or COM0.n description in the message.
        /// </summary>
        private void ValidateReservedPins()
        {
            // clear previous pin claims
            this.pinClaimer.UnclaimAllPins();

            // validate reserved pins
            foreach (ReservedPin pin in this.ReservedPins)
            {
                // Unflagged entries are neither checked nor claimed, so only the pins the user
                // selected are affected.
                if (pin.IsReserved == true)
                {
                    // ensure the pin is skipped properly
                    ICrossbarPin crossbarPin = Mode.PortIo.GetPin(pin.PinLocation) as ICrossbarPin;
                    // The same position is looked up twice: once as ICrossbarPin for the skip
                    // check, and once as IPin for the claim and I/O mode check. A pin that is not
                    // a crossbar pin still goes through the second check.
                    if (crossbarPin != null && crossbarPin.Skipped == false)
                    {
                        crossbarPin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", pin.Description), NotificationLevel.Error);
                    }

                    // ensure the pin is configured properly
                    IPin pinConfig = Mode.PortIo.GetPin(pin.PinLocation);
                    if (pinConfig != null)
                    {
                        // The claim is made before the I/O mode check, so a misconfigured pin is
                        // both claimed and reported.
                        this.pinClaimer.ClaimPin(pinConfig, pin.Description);
                        if (pinConfig.IOMode != PinIOMode.AnalogIO)
                        {
                            // Example message: "LCD0.3 requires pin be in Analog I/O mode.",
                            // attached to the pin's IOMode property.
                            pinConfig.AddPropertyNotification("IOMode", string.Format("{0} requires pin be in Analog I/O mode.", pin.Description), NotificationLevel.Error);
                        }
                    }
                }
            }

            // figure out how many pins are used
            int comPinsInUse = 0;
            if (this.ConfigurationMode == ConfigurationMode_Enum.Basic)
            {
                // The enum's numeric value plus one is the COM count. Example: a value of 3 checks
                // COM0.0 to COM0.3, and a value of 0 checks only COM0.0.
                comPinsInUse = (int)this.Auto_Config_Multiplexer_Mode + 1;
            }
            else
            {
                // Advanced mode reads the segment-mode setting instead. CalculateRefreshFrequency
                // switches between the same two settings by mode.
                comPinsInUse = (int)this.Segment_Control_Segment_Mode + 1;
            }

            // validate com pins
            for (int i = 0; i < Math.Min(comPinsInUse, this.comPins.Count); ++i)
            {
                // The loop bound uses Math.Min with comPins.Count. A device without a COM table
                // checks nothing, and a value above 3 stops at the four defined COM pins.
                PinPosition position = this.comPins[i].Key;
                string description = this.comPins[i].Value;

                // ensure the pin is skipped properly
                ICrossbarPin crossbarPin = Mode.PortIo.GetPin(position) as ICrossbarPin;
                if (crossbarPin != null && crossbarPin.Skipped == false)
                {
                    crossbarPin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", description), NotificationLevel.Error);
                }

                // ensure the pin is configured properly
                IPin pinConfig = Mode.PortIo.GetPin(position);
                if (pinConfig != null)
                {
                    this.pinClaimer.ClaimPin(pinConfig, description);
                    if (pinConfig.IOMode != PinIOMode.AnalogIO)
                    {
                        pinConfig.AddPropertyNotification("IOMode", string.Format("{0} requires pin be in Analog I/O mode.", description), NotificationLevel.Error);
                    }
                }
            }
        }

        #endregion

        #region Additional Overrides

        /// <inheritdoc/>
        protected override void AfterPropertyChanged(string propertyName)
        {
            // avoid needless post-processing when loading/migrating (which won't trigger host events), or when a parent property cause many children updates
            if (this.isPostProcessing == true || this.isConfigured == false)
            {
                // Short path: before OnConfigured, or while Update is running, changes go only to
                // the base handler. This also keeps Update's own property writes from starting
                // another Update.
                base.AfterPropertyChanged(propertyName);
                return;
            }

            // Contrast-voltage visibility depends on both the mode and the auto-contrast setting,
            // so a change to either one re-raises it.
            if (propertyName == ConfigurationMode_Name || propertyName == Auto_Config_Auto_Contrast_Mode_Name)
            {
                this.RaisePropertyChanged(IsContrast_Control_Contrast_VoltageVisible_Name);
            }

            // update configuration mode if that is the property that changed
            if (propertyName == ConfigurationMode_Name)
            {
                // Runs before Update, so Update calculates from the freshly reset values.
                this.UpdateConfigurationMode();
            }

            // update peripheral
            this.isPostProcessing = true;
            // The flag brackets Update so any property write during it takes the short path above.
            // The base handler runs last, after the derived values are current.
            this.Update();
            this.isPostProcessing = false;
            // Skipped if Update throws, since the flag would not be cleared and the base would not
            // be notified.
            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Restores defaults for the listed mode-dependent properties after a mode change. Names
        /// are passed as strings to ResetPropertyValue, so a renamed base property shows up as an
        /// error notification rather than a build error.
        /// </summary>
        private void UpdateConfigurationMode()
        {
            // do not process in reset mode
            if (this.Mode == null || this.Mode.IsResetMode == true)
            {
                // Without a Mode, or in reset mode, nothing is reset and the current values
                // remain.
                return;
            }

            // do not update if migrating - settings already accounted for	
            if (this.isMigrating == true)
            {
                // During migration the incoming settings are kept exactly as migrated.
                return;
            }

            // reset almost every value	
            this.ResetPropertyValue(Configuration_High_Contrast_Voltage_Comparator_Bias_Name);
            this.ResetPropertyValue(Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Name);
            this.ResetPropertyValue(Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable_Name);
            this.ResetPropertyValue(Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable_Name);
            this.ResetPropertyValue(Configuration_Force_Bias_Continuous_Mode_Enable_Name);
            this.ResetPropertyValue(Configuration_Bias_Switching_Enable_Name);
            this.ResetPropertyValue(Configuration_Comparator_Buffer_Low_Power_Enable_Name);
            this.ResetPropertyValue(Configuration_Charge_Pump_Oscillator_Low_Power_Enable_Name);
            this.ResetPropertyValue(Configuration_VBAT_Monitor_Low_Power_Enable_Name);
            this.ResetPropertyValue(Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable_Name);
            this.ResetPropertyValue(Configuration_Charge_Pump_Bypass_Enable_Name);
            this.ResetPropertyValue(Configuration_LCD_Bias_Enable_Name);
            this.ResetPropertyValue(Configuration_RTC_Clock_Request_Enable_Name);
            this.ResetPropertyValue(Configuration_LCD_Missing_Clock_Detector_Enable_Name);
            this.ResetPropertyValue(Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable_Name);
            this.ResetPropertyValue(Segment_Control_Reset_Phase_Count_Name);
            this.ResetPropertyValue(Segment_Control_Segment_Mode_Name);
            this.ResetPropertyValue(Segment_Control_Hardware_Bias_Mode_Name);
            this.ResetPropertyValue(Contrast_Control_Contrast_Voltage_Name);
            this.ResetPropertyValue(VBAT_Monitor_Control_VBAT_Monitor_Enable_Name);
            this.ResetPropertyValue(VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable_Name);
            this.ResetPropertyValue(VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable_Name);
            this.ResetPropertyValue(VBAT_Monitor_Control_VBAT_Monitor_Threshold_Name);
            this.ResetPropertyValue(Auto_Config_Multiplexer_Mode_Name);
            this.ResetPropertyValue(Auto_Config_Auto_Contrast_Mode_Name);
        }

        /// <inheritdoc/>
        protected override void SaveState()
        {
            // base state
            base.SaveState();

            // create wrapper
            LCD_A_v1_1_1_SerializableObjectV1 peripheralState = new LCD_A_v1_1_1_SerializableObjectV1();

            // capture state
            peripheralState.ConfigurationMode = _ConfigurationMode;
            // Only the mode and the three targets are stored. Actual frequencies and their display
            // strings are left out because Update rebuilds them.
            peripheralState.TargetLcdFrequency = _TargetLcdFrequency;
            peripheralState.TargetRefreshFrequency = _TargetRefreshFrequency;
            peripheralState.TargetBlinkFrequency = _TargetBlinkFrequency;

            // Only flagged pins are stored, as PinLocation strings. LoadState matches them back by
            // the same string form, so PinPosition.ToString output must stay stable between save
            // and load.
            peripheralState.ReservedPins = _ReservedPins
                .Where(i => i.IsReserved)
                .Select(j => j.PinLocation.ToString())
                .ToList();

            // store manually
            this.AddStateObject(typeof(LCD_A_v1_1_1).FullName, peripheralState);
        }

        /// <inheritdoc/>
        protected override void LoadState()
        {
            // base state
            base.LoadState();

            // load state manually
            LCD_A_v1_1_1_SerializableObjectV1 peripheralState = this.GetStateObject(typeof(LCD_A_v1_1_1).FullName) as LCD_A_v1_1_1_SerializableObjectV1;
            // With no stored object, isLoaded stays false. OnConfigured then treats the peripheral
            // as freshly configured and switches it to Basic, unless it is in reset mode or
            // migrating.
            if (peripheralState == null)
            {
                return;
            }

            // restore state
            this.ConfigurationMode = peripheralState.ConfigurationMode;
            // Values go through the public setters, so notifications fire for every value that
            // differs from the current one.
            this.TargetLcdFrequency = peripheralState.TargetLcdFrequency;
            this.TargetRefreshFrequency = peripheralState.TargetRefreshFrequency;
            this.TargetBlinkFrequency = peripheralState.TargetBlinkFrequency;

            // Every constructor-built pin is set explicitly, so pins missing from the saved list
            // become unreserved. Saved locations that are not in this device's table are ignored.
            foreach (ReservedPin pin in this.ReservedPins)
            {
                // intentionally allow IsReserved setter to drive ReservedPins collection
                if (peripheralState.ReservedPins.Contains(pin.PinLocation.ToString()))
                {
                    // The IsReserved writes can raise item changes on the collection, which rerun
                    // UpdateSegmentMasks and keep the masks in step with the restored flags.
                    pin.IsReserved = true;
                }
                else
                {
                    pin.IsReserved = false;
                }
            }

            // ensure we completed the load
            this.isLoaded = true;
        }

        #endregion // Additional Overrides

        #region Events

        /// <summary>
        /// Order matters here. isConfigured goes true first, lifting the short path in
        /// AfterPropertyChanged before the mode switch. The RTC0 source is hooked before the final
        /// Update because Update does nothing without it.
        /// </summary>
        private void OnConfigured(object sender, EventArgs e)
        {
            // inform change handler we are configured
            this.isConfigured = true;

            // apply Basic configuration mode on configured, if mode was not loaded and doing a fresh config
            if (!(this.Mode.IsResetMode == true || this.isLoaded == true || this.isMigrating == true))
            {
                // The switch happens only when none of reset mode, loaded state or migration
                // applies. Moving from the Advanced default to Basic is a real change, so the
                // setter raises all of its notifications.
                this.ConfigurationMode = ConfigurationMode_Enum.Basic;
            }

            // grab and hook LCDCLK (RTC0) from the clock manager, otherwise everything will be wrong
            this.rtcSource = Mode.ClockControl.GetClockSource("RTC0");
            // GetClockSource can return null. Then no handler is attached, Update does nothing,
            // and Validate later warns about the 0 Hz LCD frequency.
            if (this.rtcSource != null)
            {
                // From here on, a Frequency change on RTC0 reruns Update through
                // OnRtcOscPropertyChanged.
                this.rtcSource.PropertyChanged += this.OnRtcOscPropertyChanged;
            }

            // update what are most likely invalid constrained values
            this.Update();
        }

        /// <summary>
        /// Handles item-level changes on the ReservedPins collection the constructor subscribed to.
        /// </summary>
        private void OnReservedPinsItemChanged(object sender, NotifyCollectionChangeEventArgs e)
        {
            // Every item change rebuilds both masks from the whole collection, not just from the
            // item that changed.
            this.UpdateSegmentMasks();
        }

        #endregion // Events

        #region Calculators

        /// <summary>
        /// Packs the IsReserved flags into a 64-bit mask by list index, then splits it: bits 0 to
        /// 31 go to Segment_Mask_0 and bits 32 to 63 to Segment_Mask_1. Example: reserving LCD0.0,
        /// LCD0.1 and LCD0.33 in the 40-pin table gives 0x3 in mask 0 and 0x2 in mask 1.
        /// </summary>
        private void UpdateSegmentMasks()
        {
            ulong enabledMask = 0;

            for (int i = 0; i < this.ReservedPins.Count; ++i)
            {
                if (this.ReservedPins[i].IsReserved == true)
                {
                    // The ulong cast keeps the shift 64-bit. With an int 1, C# masks the shift
                    // count to five bits, so 1 << 32 would equal 1.
                    enabledMask |= (ulong)1 << i;
                }
            }

            // The uint cast keeps only the low 32 bits.
            this.Segment_Masks_Segment_Mask_0 = (uint)enabledMask;
            // Shifting right by 32 moves bits 32 to 63 into the low half. On the 40-pin table only
            // bits 0 to 7 of mask 1 can be set.
            this.Segment_Masks_Segment_Mask_1 = (uint)(enabledMask >> 32);
        }

        #endregion // Calculators


        #region Update Helpers
        private void OnRtcOscPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // check for frequency change
            if (e.PropertyName == "Frequency")
            {
                // Other RTC0 property changes are ignored, since only Frequency feeds the
                // calculations.
                this.Update();
            }
        }
        #endregion // Update Helpers

        #region Utilities

        /// <summary>
        /// Looks up property metadata by name and restores that property's default value.
        /// </summary>
        private void ResetPropertyValue(string propertyName)
        {
            AppBuilderPropertyInfo property = this.GetPropertyInfo(propertyName);
            if (property != null)
            {
                property.ResetProperty();
            }
            else
            {
                // Reports the missing name on the peripheral with an empty property name instead
                // of throwing.
                this.AddPropertyNotification(string.Empty, propertyName + " property does not exist.", NotificationLevel.Error);
            }
        }

        private void Update()
        {
            // Order matters: the LCD frequency feeds the refresh calculation, and the refresh
            // divider feeds the blink calculation. Without an RTC0 source nothing is recomputed
            // and previous values stay.
            if (this.rtcSource != null)
            {
                this.Rtc0tclkFrequency = this.rtcSource.Frequency;
                this.CalculateLcdFrequency();
                this.CalculateRefreshFrequency();
                this.CalculateBlinkFrequency();
            }
        }

        /// <summary>
        /// Chooses the power-of-two RTC0 divider that brings the LCD clock closest to the target on
        /// a log scale. It stores the exponent as the divider enum, records the resulting frequency
        /// and builds its display string with the percent error.
        /// </summary>
        private void CalculateLcdFrequency()
        {
            // input variables
            long targetLcdFrequency = (long)this.TargetLcdFrequency;
            long rtc0Frequency = (long)this.Rtc0tclkFrequency;

            // calculate LCDCLK divider
            long lcdClockSource;
            if (targetLcdFrequency > 0)
            {
                // Example: RTC0 at 32768 Hz and a 16000 Hz target give log2(2.048), about 1.03,
                // which rounds to 1, meaning divide by 2.
                lcdClockSource = (long)Math.Round(Math.Log((double)rtc0Frequency / targetLcdFrequency, 2));
            }
            else
            {
                lcdClockSource = 0;
            }

            // Clamped to 0 to 3, so the enum cast below yields values 0 to 3. A target above the
            // RTC0 frequency gives a negative logarithm and clamps to 0, meaning no division.
            lcdClockSource = Math.Min(lcdClockSource, 3);
            lcdClockSource = Math.Max(lcdClockSource, 0);

            // output values
            this.Clock_Control_RTC_Input_Clock_Divider = (Clock_Control_RTC_Input_Clock_Divider_Enum)lcdClockSource;
            // Actual is RTC0 / 2^exponent, truncated to whole Hz: 32768 / 2 = 16384.
            this.ActualLcdFrequency = (ulong)(rtc0Frequency / Math.Pow(2, lcdClockSource));
            
            // calculate percent difference between target and actual
            double percentDifference = 0.0;
            string percentAndError = string.Empty;
            // A zero target leaves the error text empty and avoids dividing by zero.
            if (this.TargetLcdFrequency > 0)
            {
                // A signed fraction that is positive when actual is below target. Example: (16000
                // - 16384) / 16000 = -0.024, which the P format shows as about -2.4 %.
                percentDifference = ((double)this.TargetLcdFrequency - (double)this.ActualLcdFrequency) / this.TargetLcdFrequency;
                percentAndError = string.Format(" ({0:P})", percentDifference);
            }

            // The percent text, when present, already starts with a space and parentheses, so it
            // appends directly.
            this.ActualLcdFrequencyAndError = string.Format("{0}{1}", FrequencyToStringPropertyConverter.PrettifyFrequency(this.ActualLcdFrequency), percentAndError);
        }

        /// <summary>
        /// Chooses the linear divider that brings the refresh rate closest to the target, given the
        /// LCD clock and the COM count, then records the rate and its display string.
        /// </summary>
        private void CalculateRefreshFrequency()
        {
            // input variables
            long targetRefreshFrequency = (long)this.TargetRefreshFrequency;
            // The mode value plus one is the COM count.
            long segmentMode = (int)this.Segment_Control_Segment_Mode;
            long actualLcdFrequency = (long)this.ActualLcdFrequency;

            if (this.ConfigurationMode == ConfigurationMode_Enum.Basic)
            {
                // Basic mode uses the multiplexer choice, the same source ValidateReservedPins
                // uses for its COM count.
                segmentMode = (int)this.Auto_Config_Multiplexer_Mode;
            }

            // calculate LCDCLK divider
            long clockDivider;
            if (targetRefreshFrequency > 0)
            {
                // Solves actual = lcd / (4 * (mode + 1) * (divider + 1)) for the divider and
                // rounds. Example: a 16384 Hz LCD clock, mode value 3 and a 64 Hz target give
                // 16384 / (4 * 4 * 64) - 1 = 15.
                clockDivider = (long)Math.Round(((double)actualLcdFrequency / (4 * (segmentMode + 1) * targetRefreshFrequency)) - 1);
            }
            else
            {
                clockDivider = 0;
            }

            // Clamped to 0 to 1023. The default 16000 Hz target with that same clock gives -0.94,
            // which rounds to -1 and clamps to 0.
            clockDivider = Math.Min(clockDivider, 1023);
            clockDivider = Math.Max(clockDivider, 0);

            // output values
            this.Clock_Control_Clock_Divider = clockDivider;
            // Uses the clamped divider and truncates. Example: 16384 / (16 * 16) = 64 Hz; with
            // divider 0 it is 16384 / 16 = 1024 Hz.
            this.ActualRefreshFrequency = (ulong)((double)actualLcdFrequency / (4 * (segmentMode + 1) * (clockDivider + 1)));

            // calculate percent difference between target and actual
            double percentDifference = 0.0;
            string percentAndError = string.Empty;
            if (this.TargetRefreshFrequency > 0)
            {
                // Same sign convention as the LCD error: positive means actual is below target.
                percentDifference = ((double)this.TargetRefreshFrequency - (double)this.ActualRefreshFrequency) / this.TargetRefreshFrequency;
                percentAndError = string.Format(" ({0:P})", percentDifference);
            }

            this.ActualRefreshFrequencyAndError = string.Format("{0}{1}", FrequencyToStringPropertyConverter.PrettifyFrequency(this.ActualRefreshFrequency), percentAndError);
        }

        /// <summary>
        /// Chooses a power-of-two exponent for the blink rate from the LCD clock and the refresh
        /// divider, then records the rate and its display string.
        /// </summary>
        private void CalculateBlinkFrequency()
        {
            // input variables
            long targetBlinkFrequency = (long)this.TargetBlinkFrequency;
            // Reads the divider that CalculateRefreshFrequency has just written, so this method
            // must run after it.
            long clockDivider = (long)this.Clock_Control_Clock_Divider;
            long lcdFrequency = (long)this.ActualLcdFrequency;

            // calculate blink divider
            long blinkingDivider;
            if (targetBlinkFrequency > 0)
            {
                // The exponent is round(log2(lcd / ((divider + 1) * target))). Example: 16384 Hz,
                // divider 15 and a 1 Hz target give log2(1024) = 10.
                blinkingDivider = (long)Math.Round(Math.Log((double)lcdFrequency / ((clockDivider + 1) * targetBlinkFrequency), 2));
            }
            else
            {
                blinkingDivider = 0;
            }

            // Clamped to 2 to 13. A zero target produces 0 and therefore takes the minimum of 2.
            blinkingDivider = Math.Min(blinkingDivider, 13);
            blinkingDivider = Math.Max(blinkingDivider, 2);

            // output values
            this.Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent = blinkingDivider;
            // For the example above, 16384 / (16 * 2^10) = 1 Hz. The result is truncated to whole
            // Hz, so rates under 1 Hz become 0.
            this.ActualBlinkFrequency = (ulong)(lcdFrequency / ((clockDivider + 1) * Math.Pow(2, blinkingDivider)));

            // calculate percent difference between target and actual
            double percentDifference = 0.0;
            string percentAndError = string.Empty;
            if (this.TargetBlinkFrequency > 0)
            {
                // When actual truncates to 0 against a 1 Hz target, the fraction is 1, shown as
                // 100 %.
                percentDifference = ((double)this.TargetBlinkFrequency - (double)this.ActualBlinkFrequency) / this.TargetBlinkFrequency;
                percentAndError = string.Format(" ({0:P})", percentDifference);
            }

            this.ActualBlinkFrequencyAndError = string.Format("{0}{1}", FrequencyToStringPropertyConverter.PrettifyFrequency(this.ActualBlinkFrequency), percentAndError);
        }

        #endregion // Utilities

        #region Types

        /// <summary>
        /// Defines configuration modes.
        /// </summary>
        public enum ConfigurationMode_Enum
        {
            /// <summary>
            /// The numeric values are 0 and 1, and Basic is the enum's default value. The backing
            /// field nonetheless starts at Advanced, and OnConfigured decides the final mode.
            /// </summary>
            [Description("Basic")]
            Basic = 0,

            [Description("Advanced")]
            Advanced = 1,
        }

        #endregion // Types
    }
}
