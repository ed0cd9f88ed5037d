/*
 * Adds a three-way configuration mode to a capture-counter peripheral model. The mode decides
 * which settings are shown, which ones are forced to fixed values, and which pins must be skipped
 * and put in a given I/O mode. When the peripheral is configured, it maps signal names to port
 * pins for "L" family parts, chosen by pin count. It also groups the property descriptors by
 * register, using name prefixes. Code generation writes one block per register whose properties
 * differ from a reference peripheral, each followed by a write-in-progress poll. Validation
 * releases and re-claims pins on every pass. The mode is persisted, so a loaded or migrated
 * peripheral is not reset to the default.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class ACCTR_A_v1_1_1 : ACCTR_A_v1_1_1_Base
    {
        /// <summary>
        /// ReedSwitch has value 0, so it is also what the backing field holds before any
        /// assignment. The Description texts are the display names.
        /// </summary>
        public enum ConfigMode
        {
            [Description("Reed Switch")]
            ReedSwitch = 0,
            [Description("LC Resonant")]
            LcResonant = 1,
            [Description("Advanced")]
            Advanced = 2
        }

        /// <summary>
        /// Equals the property's own name. It is passed to RaisePropertyChanged and compared in
        /// AfterPropertyChanged to pick out mode changes.
        /// </summary>
        public const string ConfigurationModeName = "ConfigurationMode";

        private ConfigMode configurationMode;

        /// <summary>
        /// Set true only by LoadState, and only when a saved state object was found. It stops
        /// OnConfigured from replacing the restored mode with ReedSwitch.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// True only while MigrateFrom is inside the base migration, so an OnConfigured call during
        /// that time keeps the incoming mode.
        /// </summary>
        private bool isMigrating;

        /// <summary>
        /// Maps a signal name such as "LCIN0" to its port pin. It is filled in OnConfigured, for
        /// "L" family parts only. The pin checks in Validate quietly pass over any signal missing
        /// from it.
        /// </summary>
        private Dictionary<string, IPin> pins = new Dictionary<string, IPin>();
        /// <summary>
        /// Records the pins claimed during Validate. They are released at the start of each
        /// Validate and again in Cleanup.
        /// </summary>
        private PinClaimer pinClaimer = new PinClaimer();

        /// <summary>
        /// Maps a register name to the descriptors of the properties whose names carry that
        /// register's prefix. It stays empty in reset mode, and then GeneratePropertyInitSource
        /// yields an empty string.
        /// </summary>
        private Dictionary<string, HashSet<AppBuilderPropertyInfo>> registerProperties = new Dictionary<string, HashSet<AppBuilderPropertyInfo>>();

        public ACCTR_A_v1_1_1()
        {
            // The pin map and the register grouping are built when the Configured event fires, not
            // in this constructor.
            Configured += OnConfigured;
        }

        #region Properties

        [DisplayName("Mode")]
        [Category("Properties|Advanced Capture Counter")]
        [SortOrder(99)]
        public ConfigMode ConfigurationMode
        {
            get { return configurationMode; }
            set
            {
                // An unchanged value returns early, so no notice goes out and the mode-driven
                // resets in AfterPropertyChanged do not run.
                if (configurationMode == value)
                    return;

                configurationMode = value;

                RaisePropertyChanged(ConfigurationModeName);

                // The visibility flags are computed from the mode and have no setters, so each
                // needs its own change notice here.
                UpdateVisibilities();
            }
        }

        #endregion

        #region Visibilities

        #region LC Resonant and Advanced Visibilities

        /// <summary>
        /// Each flag in this region is true in ReedSwitch and Advanced and false in LcResonant.
        /// Browsable(false) keeps the flags themselves out of the grid. Each name is "Is", then a
        /// setting name, then "Visible".
        /// </summary>
        [Browsable(false)]
        public bool IsConfigure_Flutter_Stop_EnableVisible
        {
            get { return ConfigurationMode != ConfigMode.LcResonant; }
        }

        [Browsable(false)]
        public bool IsConfigure_Flutter_Quadrature_to_Dual_Switch_EnableVisible
        {
            get { return ConfigurationMode != ConfigMode.LcResonant; }
        }

        [Browsable(false)]
        public bool IsControl_Automatic_Calibration_Input_SelectVisible
        {
            get { return ConfigurationMode != ConfigMode.LcResonant; }
        }

        [Browsable(false)]
        public bool IsControl_Pull_up_ValueVisible
        {
            get { return ConfigurationMode != ConfigMode.LcResonant; }
        }

        [Browsable(false)]
        public bool IsControl_Comparator_High_ThresholdVisible
        {
            get { return ConfigurationMode != ConfigMode.LcResonant; }
        }

        [Browsable(false)]
        public bool IsControl_Comparator_Low_ThresholdVisible
        {
            get { return ConfigurationMode != ConfigMode.LcResonant; }
        }

        #endregion

        #region Reed Switch Closure and Advanced Visibilities

        /// <summary>
        /// Flags in this region are true in LcResonant and Advanced and false in ReedSwitch, apart
        /// from the range-dependent threshold flags below.
        /// </summary>
        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_ModeVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_High_side_HysteresisVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_Low_side_HysteresisVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_1_RangeVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        /// <summary>
        /// Also needs comparator 1's range to be Low. Its Full counterpart below needs Full, so at
        /// most one of the two thresholds shows at a time. For example, LcResonant with range Full
        /// shows only the full-range threshold.
        /// </summary>
        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_1_Low_Range_ThresholdVisible
        {
            get { return LC_Configuration_Comparator_1_Range == LC_Configuration_Comparator_1_Range_Enum.Low && ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_1_Full_Range_ThresholdVisible
        {
            get { return LC_Configuration_Comparator_1_Range == LC_Configuration_Comparator_1_Range_Enum.Full && ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_0_RangeVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        /// <summary>
        /// The same pair for comparator 0. These depend on the range setting as well as the mode,
        /// so AfterPropertyChanged refreshes them when the range changes.
        /// </summary>
        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_0_Low_Range_ThresholdVisible
        {
            get { return LC_Configuration_Comparator_0_Range == LC_Configuration_Comparator_0_Range_Enum.Low && ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_0_Full_Range_ThresholdVisible
        {
            get { return LC_Configuration_Comparator_0_Range == LC_Configuration_Comparator_0_Range_Enum.Full && ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Pulse_Extension_ModeVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsTiming_Zone_P_CountVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsTiming_Zone_A_CountVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_1_PolarityVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_0_PolarityVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Pulse_ModeVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Clock_Control_Reload_ValueVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Counters_Counter_1_DiscriminatorVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        [Browsable(false)]
        public bool IsLC_Counters_Counter_0_DiscriminatorVisible
        {
            get { return ConfigurationMode != ConfigMode.ReedSwitch; }
        }

        #endregion

        #region Advanced Visibilities

        /// <summary>
        /// Every flag in this region is true only in Advanced.
        /// </summary>
        [Browsable(false)]
        public bool IsConfigure_Topology_ModeVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Force_Comparator_1_On_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Force_Comparator_0_On_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Configuration_Comparator_0_to_Count_1_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsControl_Force_Ground_Input_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsControl_Force_Continuous_Pull_up_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsControl_Automatic_Calibration_Pull_up_ModeVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsControl_Automatic_Calibration_ModeVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsTiming_Wake_ModeVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsTiming_Zone_B_CountVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsTiming_Zone_C_CountVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsTiming_Zone_D_CountVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsTiming_Bias_1_Offset_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsTiming_Bias_0_Offset_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_ModeVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_ModeVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_1_Zone_P_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_1_Zone_A_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_1_Zone_B_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_1_Zone_C_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_0_Zone_P_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_0_Zone_A_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_0_Zone_B_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Bias_0_Zone_C_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Pulse_1_Active_ZoneVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Pulse_0_Active_ZoneVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Counter_1_Active_ZoneVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Counter_0_Active_ZoneVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Discriminator_1_Digital_HysteresisVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Discriminator_0_Digital_HysteresisVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Automatic_Center_Discriminator_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsLC_Mode_Automatic_Tracking_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        [Browsable(false)]
        public bool IsPulse_Counter_Debounce_Integrator_Disconnect_EnableVisible
        {
            get { return ConfigurationMode == ConfigMode.Advanced; }
        }

        #endregion

        #endregion

        #region Event Handlers

        /// <summary>
        /// Runs when the Configured event fires. It sets the default mode, then builds the pin map,
        /// then groups properties by register.
        /// </summary>
        private void OnConfigured(object sender, EventArgs e)
        {
            // Only a fresh peripheral outside reset mode gets the ReedSwitch default. A mode
            // restored by LoadState, or one set during migration, is left as it is.
            if (!Mode.IsResetMode && !isLoaded && !isMigrating)
            {
                ConfigurationMode = ConfigMode.ReedSwitch;
            }

            var deviceName = Project.ActiveDeviceFactory.DeviceName;
            // The family and pin count are taken from the active device name as strings and
            // compared as text below, for example "L" and "8".
            var lOrM = DeviceStringParser.GetDeviceNamePart(deviceName , DeviceStringPart.Family);
            var pinCount = DeviceStringParser.GetDeviceNamePart(deviceName , DeviceStringPart.PinCount);
            // Any other family leaves the pin map empty, so every CheckPinSkipped and
            // CheckPinIoMode call in Validate returns without claiming or flagging anything.
            if (lOrM == "L")
            {
                if (pinCount == "8" || pinCount == "7")
                {
                    // On 7- and 8-pin parts, IN0 and STOP0 both use port 0 position 5, and IN1 and
                    // STOP1 both use position 6. The reed-switch inputs and the stop inputs
                    // therefore check the same physical pins.
                    pins.Add("IN0", Mode.PortIo.GetPin(new PinPosition(0, 5)));
                    pins.Add("IN1", Mode.PortIo.GetPin(new PinPosition(0, 6)));
                    pins.Add("STOP0", Mode.PortIo.GetPin(new PinPosition(0, 5)));
                    pins.Add("STOP1", Mode.PortIo.GetPin(new PinPosition(0, 6)));
                    pins.Add("LCIN0", Mode.PortIo.GetPin(new PinPosition(0, 7)));
                    pins.Add("LCIN1", Mode.PortIo.GetPin(new PinPosition(0, 8)));
                    pins.Add("LCPUL0", Mode.PortIo.GetPin(new PinPosition(0, 9)));
                    pins.Add("LCPUL1", Mode.PortIo.GetPin(new PinPosition(0, 10)));
                    pins.Add("LCBIAS0", Mode.PortIo.GetPin(new PinPosition(1, 0)));
                    pins.Add("LCBIAS1", Mode.PortIo.GetPin(new PinPosition(1, 1)));
                    pins.Add("DEBUG0", Mode.PortIo.GetPin(new PinPosition(1, 4)));
                    pins.Add("DEBUG1", Mode.PortIo.GetPin(new PinPosition(1, 5)));
                }
                else if (pinCount == "6")
                {
                    // For pin count "6", the port-0 signals sit one position lower than on 7/8-pin
                    // parts, for example IN0 at (0,4) instead of (0,5). LCBIAS and DEBUG stay on
                    // port 1.
                    pins.Add("IN0", Mode.PortIo.GetPin(new PinPosition(0, 4)));
                    pins.Add("IN1", Mode.PortIo.GetPin(new PinPosition(0, 5)));
                    pins.Add("STOP0", Mode.PortIo.GetPin(new PinPosition(0, 4)));
                    pins.Add("STOP1", Mode.PortIo.GetPin(new PinPosition(0, 5)));
                    pins.Add("LCIN0", Mode.PortIo.GetPin(new PinPosition(0, 6)));
                    pins.Add("LCIN1", Mode.PortIo.GetPin(new PinPosition(0, 7)));
                    pins.Add("LCPUL0", Mode.PortIo.GetPin(new PinPosition(0, 8)));
                    pins.Add("LCPUL1", Mode.PortIo.GetPin(new PinPosition(0, 9)));
                    pins.Add("LCBIAS0", Mode.PortIo.GetPin(new PinPosition(1, 0)));
                    pins.Add("LCBIAS1", Mode.PortIo.GetPin(new PinPosition(1, 1)));
                    pins.Add("DEBUG0", Mode.PortIo.GetPin(new PinPosition(1, 4)));
                    pins.Add("DEBUG1", Mode.PortIo.GetPin(new PinPosition(1, 5)));
                }
                else if (pinCount == "4")
                {
                    // Pin count "4" maps only IN0 and IN1, so the LC, STOP and DEBUG checks have
                    // nothing to check on those parts. Any other pin count maps nothing.
                    pins.Add("IN0", Mode.PortIo.GetPin(new PinPosition(0, 4)));
                    pins.Add("IN1", Mode.PortIo.GetPin(new PinPosition(0, 5)));
                }
            }

            // In reset mode no registers are set up, so code generation finds no register for any
            // property.
            if (!Mode.IsResetMode)
            {
                // Eleven register keys are created. Each prefix test below fills exactly one of
                // them; DBCONFIG takes the "Pulse_Counter_" prefix.
                registerProperties.Add("CONFIG", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("CONTROL", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("LCCONFIG", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("TIMING", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("LCMODE", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("LCCLOCKCONTROL", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("LCCOUNT", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("DBCONFIG", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("COMP0", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("COMP1", new HashSet<AppBuilderPropertyInfo>());
                registerProperties.Add("DEBUGEN", new HashSet<AppBuilderPropertyInfo>());
                // Every descriptor is tested against every prefix. For example,
                // "LC_Configuration_Comparator_0_Range" lands in LCCONFIG and not in CONFIG,
                // because it does not start with "Configure_". A name matching no prefix joins no
                // register and is never emitted.
                foreach (var pi in PropertyInfo)
                {
                    if (pi.Key.StartsWith("Configure_"))
                    {
                        registerProperties["CONFIG"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("Control_"))
                    {
                        registerProperties["CONTROL"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("LC_Configuration_"))
                    {
                        registerProperties["LCCONFIG"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("Timing_"))
                    {
                        registerProperties["TIMING"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("LC_Mode_"))
                    {
                        registerProperties["LCMODE"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("LC_Clock_Control_"))
                    {
                        registerProperties["LCCLOCKCONTROL"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("LC_Counters_"))
                    {
                        registerProperties["LCCOUNT"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("Pulse_Counter_"))
                    {
                        registerProperties["DBCONFIG"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("Comparators_Comparator_0_"))
                    {
                        registerProperties["COMP0"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("Comparators_Comparator_1_"))
                    {
                        registerProperties["COMP1"].Add(pi.Value);
                    }
                    if (pi.Key.StartsWith("Debug_"))
                    {
                        registerProperties["DEBUGEN"].Add(pi.Value);
                    }
                }
            }

        }

        #endregion

        #region Visibility Updating

        /// <summary>
        /// Raises a notice for each visibility flag defined above. A new flag must be added to this
        /// list as well, or no notice is raised for it when the mode changes.
        /// </summary>
        private void UpdateVisibilities()
        {
            RaisePropertyChanged(nameof(IsConfigure_Flutter_Stop_EnableVisible));
            RaisePropertyChanged(nameof(IsConfigure_Flutter_Quadrature_to_Dual_Switch_EnableVisible));
            RaisePropertyChanged(nameof(IsControl_Automatic_Calibration_Input_SelectVisible));
            RaisePropertyChanged(nameof(IsControl_Pull_up_ValueVisible));
            RaisePropertyChanged(nameof(IsControl_Force_Ground_Input_EnableVisible));
            RaisePropertyChanged(nameof(IsControl_Force_Continuous_Pull_up_EnableVisible));
            RaisePropertyChanged(nameof(IsControl_Automatic_Calibration_Pull_up_ModeVisible));
            RaisePropertyChanged(nameof(IsControl_Automatic_Calibration_ModeVisible));
            RaisePropertyChanged(nameof(IsControl_Comparator_High_ThresholdVisible));
            RaisePropertyChanged(nameof(IsControl_Comparator_Low_ThresholdVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_ModeVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_High_side_HysteresisVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_Low_side_HysteresisVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_1_RangeVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_1_Low_Range_ThresholdVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_1_Full_Range_ThresholdVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_0_RangeVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_0_Low_Range_ThresholdVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_0_Full_Range_ThresholdVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Pulse_Extension_ModeVisible));
            RaisePropertyChanged(nameof(IsTiming_Zone_P_CountVisible));
            RaisePropertyChanged(nameof(IsTiming_Zone_A_CountVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_1_PolarityVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_0_PolarityVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Pulse_ModeVisible));
            RaisePropertyChanged(nameof(IsLC_Clock_Control_Reload_ValueVisible));
            RaisePropertyChanged(nameof(IsLC_Counters_Counter_1_DiscriminatorVisible));
            RaisePropertyChanged(nameof(IsLC_Counters_Counter_0_DiscriminatorVisible));
            RaisePropertyChanged(nameof(IsConfigure_Topology_ModeVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Force_Comparator_1_On_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Force_Comparator_0_On_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_0_to_Count_1_EnableVisible));
            RaisePropertyChanged(nameof(IsTiming_Wake_ModeVisible));
            RaisePropertyChanged(nameof(IsTiming_Zone_B_CountVisible));
            RaisePropertyChanged(nameof(IsTiming_Zone_C_CountVisible));
            RaisePropertyChanged(nameof(IsTiming_Zone_D_CountVisible));
            RaisePropertyChanged(nameof(IsTiming_Bias_1_Offset_EnableVisible));
            RaisePropertyChanged(nameof(IsTiming_Bias_0_Offset_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_ModeVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_ModeVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_1_Zone_P_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_1_Zone_A_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_1_Zone_B_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_1_Zone_C_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_0_Zone_P_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_0_Zone_A_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_0_Zone_B_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Bias_0_Zone_C_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Pulse_1_Active_ZoneVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Pulse_0_Active_ZoneVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Counter_1_Active_ZoneVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Counter_0_Active_ZoneVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Discriminator_1_Digital_HysteresisVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Discriminator_0_Digital_HysteresisVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Automatic_Center_Discriminator_EnableVisible));
            RaisePropertyChanged(nameof(IsLC_Mode_Automatic_Tracking_EnableVisible));
            RaisePropertyChanged(nameof(IsPulse_Counter_Debounce_Integrator_Disconnect_EnableVisible));
        }

        #endregion

        /// <summary>
        /// Pins claimed during validation are released before the base cleanup runs.
        /// </summary>
        public override void Cleanup()
        {
            pinClaimer.UnclaimAllPins();
            base.Cleanup();
        }

        protected override void AfterPropertyChanged(string propertyName)
        {
            base.AfterPropertyChanged(propertyName);

            // Until the peripheral is configured, neither the threshold visibility refresh nor the
            // mode-driven resets below run.
            if (!IsConfigured)
                return;

            // The threshold flags depend on their comparator's range. UpdateVisibilities only runs
            // on mode changes, so range changes are handled here.
            if (propertyName == LC_Configuration_Comparator_0_Range_Name)
            {
                RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_0_Low_Range_ThresholdVisible));
                RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_0_Full_Range_ThresholdVisible));
            }
            else if (propertyName == LC_Configuration_Comparator_1_Range_Name)
            {
                RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_1_Low_Range_ThresholdVisible));
                RaisePropertyChanged(nameof(IsLC_Configuration_Comparator_1_Full_Range_ThresholdVisible));
            }

            // Everything after this point reacts only to a ConfigurationMode change.
            if (propertyName != ConfigurationModeName)
                return;

            switch (ConfigurationMode)
            {
                // ReedSwitch sets only the topology. Other settings keep their values, including
                // the ones now hidden.
                case ConfigMode.ReedSwitch:
                    Configure_Topology_Mode = Configure_Topology_Mode_Enum.Reed_Switch_Closure;
                    break;
                // LcResonant sets the LC topology and drives the hidden flutter, control, timing
                // and LC-mode settings to fixed values. Settings that stay visible in this mode
                // keep what the user entered.
                case ConfigMode.LcResonant:
                    {
                        Configure_Topology_Mode = Configure_Topology_Mode_Enum.LC_Resonant;
                        Configure_Flutter_Stop_Enable = false;
                        Configure_Flutter_Quadrature_to_Dual_Switch_Enable = false;
                        // The control settings are restored through their descriptors'
                        // ResetProperty rather than assigned a literal value.
                        PropertyInfo[Control_Automatic_Calibration_Input_Select_Name].ResetProperty();
                        PropertyInfo[Control_Pull_up_Value_Name].ResetProperty();
                        PropertyInfo[Control_Force_Ground_Input_Enable_Name].ResetProperty();
                        PropertyInfo[Control_Force_Continuous_Pull_up_Enable_Name].ResetProperty();
                        PropertyInfo[Control_Automatic_Calibration_Pull_up_Mode_Name].ResetProperty();
                        PropertyInfo[Control_Automatic_Calibration_Mode_Name].ResetProperty();
                        PropertyInfo[Control_Comparator_High_Threshold_Name].ResetProperty();
                        PropertyInfo[Control_Comparator_Low_Threshold_Name].ResetProperty();
                        LC_Configuration_Force_Comparator_1_On_Enable = false;
                        LC_Configuration_Force_Comparator_0_On_Enable = false;
                        LC_Configuration_Comparator_0_to_Count_1_Enable = false;
                        Timing_Wake_Mode = Timing_Wake_Mode_Enum.Disable_Wake_Up_Events;
                        // Zones B, C and D are zeroed, which leaves only the P and A zone counts,
                        // and those stay visible in this mode.
                        Timing_Zone_B_Count = 0;
                        Timing_Zone_C_Count = 0;
                        Timing_Zone_D_Count = 0;
                        Timing_Bias_1_Offset_Enable = false;
                        Timing_Bias_0_Offset_Enable = false;
                        LC_Mode_Automatic_Tracking_Enable = false;
                        LC_Mode_Automatic_Center_Discriminator_Enable = false;
                        LC_Mode_Discriminator_0_Digital_Hysteresis = LC_Mode_Discriminator_0_Digital_Hysteresis_Enum.CD0;
                        LC_Mode_Discriminator_1_Digital_Hysteresis = LC_Mode_Discriminator_1_Digital_Hysteresis_Enum.CD1;
                        LC_Mode_Counter_0_Active_Zone = LC_Mode_Counter_0_Active_Zone_Enum.Zone_A;
                        LC_Mode_Counter_1_Active_Zone = LC_Mode_Counter_1_Active_Zone_Enum.Zone_A;
                        LC_Mode_Pulse_0_Active_Zone = LC_Mode_Pulse_0_Active_Zone_Enum.Zone_A;
                        LC_Mode_Pulse_1_Active_Zone = LC_Mode_Pulse_1_Active_Zone_Enum.Zone_A;
                        LC_Mode_Bias_0_Zone_A_Enable = false;
                        LC_Mode_Bias_0_Zone_B_Enable = false;
                        LC_Mode_Bias_0_Zone_C_Enable = false;
                        // With these assignments, bias is enabled only in zone P on both channels.
                        LC_Mode_Bias_0_Zone_P_Enable = true;
                        LC_Mode_Bias_1_Zone_A_Enable = false;
                        LC_Mode_Bias_1_Zone_B_Enable = false;
                        LC_Mode_Bias_1_Zone_C_Enable = false;
                        LC_Mode_Bias_1_Zone_P_Enable = true;
                        LC_Mode_Bias_Mode = LC_Mode_Bias_Mode_Enum.Internal_Only;
                        LC_Mode_Mode = LC_Mode_Mode_Enum.Timed_Single_ended;
                        break;
                    }
                // Advanced forces nothing, so it starts from whatever the previous mode left
                // behind, for example the fixed values set for LcResonant.
                case ConfigMode.Advanced:
                    break;
                default:
                    break;
            }
        }

        public override void MigrateFrom(IPeripheral peripheral)
        {
            // Raised for the length of the base migration only, so OnConfigured does not replace a
            // migrated mode with ReedSwitch.
            isMigrating = true;
            base.MigrateFrom(peripheral);
            isMigrating = false;
        }

        /// <summary>
        /// Generates initialization code only for properties whose values differ between this
        /// peripheral and from. The output is grouped by register, and each group is followed by a
        /// poll.
        /// </summary>
        protected override string GeneratePropertyInitSource(IPeripheral from, uint indentLevel)
        {
            // from must also be an IAppBuilderObject, or this cast throws.
            var differingProperties = GetDifferingProperties(PropertyInfo, ((IAppBuilderObject)from).PropertyInfo);

            var regToProp = new Dictionary<string, HashSet<AppBuilderPropertyInfo>>();
            // Each differing property goes under the first register set that contains it; the
            // break stops the search there. A differing property that is in no set is left out of
            // the output.
            foreach (var diff in differingProperties)
            {
                foreach (var kvp in registerProperties)
                {
                    if (kvp.Value.Contains(diff))
                    {
                        if (!regToProp.ContainsKey(kvp.Key))
                        {
                            regToProp.Add(kvp.Key, new HashSet<AppBuilderPropertyInfo>());
                        }
                        regToProp[kvp.Key].Add(diff);
                        break;
                    }
                }
            }

            var pieces = new List<string>();
            foreach (var kvp in regToProp)
            {
                var sb = new StringBuilder();
                // The indent is Project.IndentSpaces times indentLevel spaces. For example, 4 and
                // 2 give 8 spaces before the header comment.
                sb.Append(SiLabsUtilities.Indent((int)(Project.IndentSpaces * indentLevel)));
                sb.Append(string.Format("// Configure {0} register\n", kvp.Key));
                sb.Append(GeneratePropertyCode(BasePtrAddress, kvp.Value, indentLevel));
                // A write-in-progress poll follows every register block, so the next register's
                // writes come after it.
                sb.Append(GeneratePollingCode(BasePtrAddress, indentLevel, "Is Write In Progress"));

                pieces.Add(sb.ToString());
            }

            // Blocks are joined with a newline. For example, if only Timing_Zone_A_Count and
            // LC_Mode_Mode differ, the result is a TIMING block and an LCMODE block. If nothing
            // differs, the result is an empty string.
            return string.Join("\n", pieces);
        }

        #region Validation

        public override void Validate()
        {
            // Nothing is checked, and no pins are claimed, before the peripheral is configured.
            if (!IsConfigured)
                return;

            // Releasing every claim first means that after this pass, only the pins required by
            // the current settings stay claimed.
            pinClaimer.UnclaimAllPins();

            var rtc = Mode.ClockControl.GetClockSource("RTC0");
            if (rtc != null)
            {
                // The RTC0 clock source's group is only inspected when it is an RTC_B_v1_1_1. Any
                // other group type, or a missing RTC0, produces no notification at all.
                var rtcPeri = rtc.Group as DeviceModels.v1_1_1.Common.Clocks.RTC_B_v1_1_1;
                if (rtcPeri != null && !rtcPeri.RTC_Timer_Settings_RTC_Out_to_Internal_Modules)
                {
                    // The error is attached to the RTC peripheral's property, not to this one, and
                    // its text names this peripheral.
                    rtcPeri.AddPropertyNotification("RTC_Timer_Settings_RTC_Out_to_Internal_Modules", "RTC Out to Internal Modules must be enabled when " + Name + " is in use.", NotificationLevel.Error);
                }
            }

            // This test uses the topology, not ConfigurationMode. It therefore also applies in
            // Advanced mode with the LC topology. The debug pins must be skipped push-pull
            // outputs, and Debug_Enable_Output must be on.
            if (Configure_Debug_Signals != Configure_Debug_Signals_Enum.No_Debug_Outputs && Configure_Topology_Mode == Configure_Topology_Mode_Enum.LC_Resonant)
            {
                CheckPinSkipped("DEBUG0");
                CheckPinIoMode("DEBUG0", PinIOMode.DigitalPushPullOutput);
                CheckPinSkipped("DEBUG1");
                CheckPinIoMode("DEBUG1", PinIOMode.DigitalPushPullOutput);

                if (!Debug_Enable_Output)
                    AddPropertyNotification(Debug_Enable_Output_Name, "Debug must be enabled when debug signal is selected.", NotificationLevel.Error);
            }

            // Counter modes other than single, dual and quadrature channel, including
            // Disable_Module, add no pin checks in any branch.
            switch (ConfigurationMode)
            {
                case ConfigMode.ReedSwitch:
                    // Single channel uses only IN0. Dual and quadrature both use IN0 and IN1, each
                    // a skipped open-drain input.
                    if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Single_Channel_Mode)
                    {
                        CheckPinIoMode("IN0", PinIOMode.DigitalOpenDrainInput);
                        CheckPinSkipped("IN0");
                    }
                    else if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Quadrature_Mode || Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Dual_Channel_Mode)
                    {
                        CheckPinIoMode("IN0", PinIOMode.DigitalOpenDrainInput);
                        CheckPinSkipped("IN0");

                        CheckPinIoMode("IN1", PinIOMode.DigitalOpenDrainInput);
                        CheckPinSkipped("IN1");
                    }
                    break;
                // LcResonant needs the LCIN pins as open-drain inputs and the LCPUL pins as
                // push-pull outputs: channel 0 only for single channel, both channels otherwise.
                case ConfigMode.LcResonant:
                    if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Single_Channel_Mode)
                    {
                        CheckPinSkipped("LCIN0");
                        CheckPinSkipped("LCPUL0");
                        CheckPinIoMode("LCIN0", PinIOMode.DigitalOpenDrainInput);
                        CheckPinIoMode("LCPUL0", PinIOMode.DigitalPushPullOutput);
                    }
                    else if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Quadrature_Mode || Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Dual_Channel_Mode)
                    {
                        CheckPinSkipped("LCIN0");
                        CheckPinSkipped("LCIN1");
                        CheckPinSkipped("LCPUL0");
                        CheckPinSkipped("LCPUL1");
                        CheckPinIoMode("LCIN0", PinIOMode.DigitalOpenDrainInput);
                        CheckPinIoMode("LCIN1", PinIOMode.DigitalOpenDrainInput);
                        CheckPinIoMode("LCPUL0", PinIOMode.DigitalPushPullOutput);
                        CheckPinIoMode("LCPUL1", PinIOMode.DigitalPushPullOutput);
                    }
                    break;
                case ConfigMode.Advanced:
                    {
                        // Advanced picks pins by topology. Reed-switch closure checks the IN pins
                        // the same way ReedSwitch mode does, and any other topology checks the LC
                        // pins.
                        if (Configure_Topology_Mode == Configure_Topology_Mode_Enum.Reed_Switch_Closure)
                        {
                            if(Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Single_Channel_Mode)
                            {
                                CheckPinSkipped("IN0");
                                CheckPinIoMode("IN0", PinIOMode.DigitalOpenDrainInput);
                            }
                            else if(Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Quadrature_Mode || Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Dual_Channel_Mode)
                            {
                                CheckPinIoMode("IN0", PinIOMode.DigitalOpenDrainInput);
                                CheckPinSkipped("IN0");
                                CheckPinIoMode("IN1", PinIOMode.DigitalOpenDrainInput);
                                CheckPinSkipped("IN1");
                            }
                        }
                        else
                        {
                            if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Single_Channel_Mode)
                            {
                                CheckPinSkipped("LCIN0");
                                CheckPinIoMode("LCIN0", PinIOMode.DigitalOpenDrainInput);
                            }
                            else if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Quadrature_Mode || Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Dual_Channel_Mode)
                            {
                                CheckPinSkipped("LCIN0");
                                CheckPinIoMode("LCIN0", PinIOMode.DigitalOpenDrainInput);
                                CheckPinSkipped("LCIN1");
                                CheckPinIoMode("LCIN1", PinIOMode.DigitalOpenDrainInput);
                            }

                            // The pulse outputs are required only while the module is enabled,
                            // with the same channel-count rule as the inputs.
                            if (Configure_Pulse_Counter_Mode != Configure_Pulse_Counter_Mode_Enum.Disable_Module)
                            {
                                if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Single_Channel_Mode)
                                {
                                    CheckPinSkipped("LCPUL0");
                                    CheckPinIoMode("LCPUL0", PinIOMode.DigitalPushPullOutput);
                                }
                                else if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Quadrature_Mode || Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Dual_Channel_Mode)
                                {
                                    CheckPinSkipped("LCPUL0");
                                    CheckPinIoMode("LCPUL0", PinIOMode.DigitalPushPullOutput);
                                    CheckPinSkipped("LCPUL1");
                                    CheckPinIoMode("LCPUL1", PinIOMode.DigitalPushPullOutput);
                                }
                            }

                            // Bias pins are required only when the bias mode includes an external
                            // bias.
                            if (LC_Mode_Bias_Mode == LC_Mode_Bias_Mode_Enum.External_and_Internal || LC_Mode_Bias_Mode == LC_Mode_Bias_Mode_Enum.External_Only)
                            {
                                if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Single_Channel_Mode)
                                {
                                    CheckPinSkipped("LCBIAS0");
                                    CheckPinIoMode("LCBIAS0", PinIOMode.DigitalPushPullOutput);
                                }
                                else if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Quadrature_Mode || Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Dual_Channel_Mode)
                                {
                                    CheckPinSkipped("LCBIAS0");
                                    CheckPinIoMode("LCBIAS0", PinIOMode.DigitalPushPullOutput);
                                    CheckPinSkipped("LCBIAS1");
                                    CheckPinIoMode("LCBIAS1", PinIOMode.DigitalPushPullOutput);
                                }
                            }

                            // Each of the four timed LC modes needs STOP inputs. On 6-, 7- and
                            // 8-pin parts these are the same positions as IN0 and IN1.
                            if (LC_Mode_Mode == LC_Mode_Mode_Enum.Timed_Differential || LC_Mode_Mode == LC_Mode_Mode_Enum.Timed_Single_ended_Sample_and_Hold || LC_Mode_Mode == LC_Mode_Mode_Enum.Timed_Differential_Sample_and_Hold || LC_Mode_Mode == LC_Mode_Mode_Enum.Timed_Single_ended)
                            {
                                if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Single_Channel_Mode)
                                {
                                    CheckPinSkipped("STOP0");
                                    CheckPinIoMode("STOP0", PinIOMode.DigitalOpenDrainInput);
                                }
                                else if (Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Quadrature_Mode || Configure_Pulse_Counter_Mode == Configure_Pulse_Counter_Mode_Enum.Dual_Channel_Mode)
                                {
                                    CheckPinSkipped("STOP0");
                                    CheckPinIoMode("STOP0", PinIOMode.DigitalOpenDrainInput);
                                    CheckPinSkipped("STOP1");
                                    CheckPinIoMode("STOP1", PinIOMode.DigitalOpenDrainInput);
                                }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            // The base validation runs last, after the pin requirements have been claimed and
            // flagged.
            base.Validate();
        }

        /// <summary>
        /// Does nothing if the signal has no mapped pin. Only crossbar pins are claimed and tested.
        /// The claim label is the peripheral name, an underscore, then the signal.
        /// </summary>
        private void CheckPinSkipped(string signal)
        {
            if (!pins.ContainsKey(signal) || pins[signal] == null)
                return;

            var pin = pins[signal] as ICrossbarPin;
            if (pin != null)
            {
                pinClaimer.ClaimPin(pin, Name + "_" + signal);
                // A claimed pin that is not skipped gets an error on its Skipped property.
                if (!pin.Skipped)
                {
                    pin.AddPropertyNotification("Skipped", String.Format("{0} requires pin be skipped.", Name + "_" + signal), NotificationLevel.Error);
                }
            }
        }

        /// <summary>
        /// Unlike CheckPinSkipped, this claims any mapped pin, whatever its kind. A mismatch raises
        /// an error on the pin's IOMode property, naming the required mode by its enum description.
        /// </summary>
        private void CheckPinIoMode(string signal, PinIOMode ioMode)
        {
            if (!pins.ContainsKey(signal) || pins[signal] == null)
                return;

            var pin = pins[signal];
            if (pin != null)
            {
                pinClaimer.ClaimPin(pin, Name + "_" + signal);
                if (pin.IOMode != ioMode)
                {
                    pin.AddPropertyNotification("IOMode", String.Format("{0} requires pin be in {1} mode.", Name + "_" + signal, SiLabsUtilities.GetEnumDescription(ioMode)), NotificationLevel.Error);
                }
            }
        }

        #endregion
        #region State

        /// <summary>
        /// Only the mode is stored here, under this class's full name; the base call saves the
        /// other settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new ACCTR_A_v1_1_1_SerializableObjectV1();

            state.ConfigurationMode = ConfigurationMode;

            AddStateObject(typeof(ACCTR_A_v1_1_1).FullName, state);
        }

        /// <summary>
        /// Restores the mode through its setter, so the visibility flags refresh. With no saved
        /// object, isLoaded stays false and OnConfigured applies the ReedSwitch default.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var obj = GetStateObject(typeof(ACCTR_A_v1_1_1).FullName);

            var state = obj as ACCTR_A_v1_1_1_SerializableObjectV1;
            if (state != null)
            {
                ConfigurationMode = state.ConfigurationMode;

                isLoaded = true;
            }
        }

        #endregion
    }
}
