/*
 * Models a PLL clock peripheral for a configuration tool. It stores a user-facing output mode and
 * derives the PLL output frequency, either as a fixed value for the device family or as reference
 * × N / M. It also shows or hides the related settings, checks the whole setup, and writes C
 * source for it. The constructor sets family-specific limits that code generation and Validate
 * read later. Property changes, and Frequency changes from EXTOSC0 and RTC0 received through weak
 * listeners, all lead to UpdateFrequency, which writes the "PLL" clock source's frequency.
 * SaveState and LoadState keep PllMode, and fall back to migrating the older output-mode setting
 * when no saved PllMode exists.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace DeviceModels.v1_1_2.Common.Clocks
{
    /// <summary>
    /// Implements IWeakEventListener so that PropertyChangedEventManager can deliver Frequency
    /// changes from other clock sources to ReceiveWeakEvent without those sources holding this
    /// object strongly.
    /// </summary>
    public abstract class PLL_A_v1_1_2 : PLL_A_v1_1_2_Base, IWeakEventListener
    {
        /// <summary>
        /// Clock Output Mode
        /// </summary>
        public enum OutputMode
        {
            /// <summary>
            /// Disabled
            /// </summary>
            [Description("DCO Off")]
            DcoOff = 0,

            /// <summary>
            /// LPWUT 26MHz clock generation
            /// </summary>
            [Description("Precision Oscillator")]
            PrecisionOscillator = 1,

            /// <summary>
            /// DCO set as free running HFOSC
            /// </summary>
            [Description("Free Running")]
            FreeRunning = 2,

            /// <summary>
            /// PLL frequency lock control
            /// </summary>
            [Description("Frequency Lock")]
            FreqLock = 3,

            /// <summary>
            /// PLL phase lock control
            /// </summary>
            [Description("Phase Lock")]
            PhaseLock = 4,
        }

        /// <summary>
        /// New command name for Visibility change of Settings_Ref_Clock_Multiplier_N_1.
        /// </summary>
        public const string IsSettings_Ref_Clock_Multiplier_N_1VisibleName = "IsSettings_Ref_Clock_Multiplier_N_1Visible";

        /// <summary>
        /// New command name for Visibility change of Settings_Ref_Clock_Divider_M_1.
        /// </summary>
        public const string IsSettings_Ref_Clock_Divider_M_1VisibleName = "IsSettings_Ref_Clock_Divider_M_1Visible";

        /// <summary>
        /// New command name for Visibility change of Settings_Lock_Interrupt_Polarity.
        /// </summary>
        public const string IsSettings_Lock_Interrupt_PolarityVisibleName = "IsSettings_Lock_Interrupt_PolarityVisible";

        /// <summary>
        /// New command name for Visibility change of Settings_REF_Clock_Selection.
        /// </summary>
        public const string IsSettings_REF_Clock_SelectionVisibleName = "IsSettings_REF_Clock_SelectionVisible";

        /// <summary>
        /// New command name for Visibility change of Settings_Edge_Lock_Select.
        /// </summary>
        public const string IsSettings_Edge_Lock_SelectVisibleName = "IsSettings_Edge_Lock_SelectVisible";

        /// <summary>
        /// New command name for Visibility change of Settings_Dithering_Enable.
        /// </summary>
        public const string IsSettings_Dithering_EnableVisibleName = "IsSettings_Dithering_EnableVisible";

        /// <summary>
        /// New command name for Visibility change of Spectrum_Spreading_Update_Interval.
        /// </summary>
        public const string IsSpectrum_Spreading_Update_IntervalVisibleName = "IsSpectrum_Spreading_Update_IntervalVisible";

        /// <summary>
        /// New command name for Visibility change of Spectrum_Spreading_Amplitude.
        /// </summary>
        public const string IsSpectrum_Spreading_AmplitudeVisibleName = "IsSpectrum_Spreading_AmplitudeVisible";

        /// <summary>
        /// New command name for Property change of PllMode.
        /// </summary>
        public const string PllModeName = "PllMode";

        /// <summary>
        /// Upper frequency limit in Hz that Validate checks against. The constructor sets it to 50
        /// MHz for family "L" and 80 MHz for every other family, and nothing changes it after that.
        /// </summary>
        private ulong maxFrequency;

        /// <summary>
        /// True only for family "L". It makes the generated lock routine use ranges 0..2 instead of
        /// 0..4.
        /// </summary>
        private bool isMetron;
        /// <summary>
        /// This flag and rtcAttached make sure AfterPropertyChanged registers the weak Frequency
        /// listener on EXTOSC0 and on RTC0 at most once each.
        /// </summary>
        private bool extOscAttached;
        private bool rtcAttached;

        public PLL_A_v1_1_2()
        {
            // The family part of the active device's name decides the limits and the default
            // reference clock.
            string deviceName = Project.ActiveDeviceFactory.DeviceName;

            string deviceType = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);

            // The comparison ignores case, so "l" counts as family "L" too.
            if (deviceType.Equals("L", StringComparison.InvariantCultureIgnoreCase))
            {
                isMetron = true;
                maxFrequency = 50000000;
                // The LPOSC0 default is applied only if the base class exposes enum info for the
                // reference-selection property. Without that info, only the frequency limit and
                // isMetron change.
                AppBuilderEnumPropertyInfo lposc = GetEnumInfo(PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Name);
                if (lposc != null)
                {
                    // This sets the default and the current value together, so a new family "L"
                    // configuration starts on LPOSC0, and resetting to default also gives LPOSC0.
                    lposc.DefaultValue = PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.LPOSC0;
                    Settings_REF_Clock_Selection = PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.LPOSC0;
                }
            }
            else
            {
                maxFrequency = 80000000;
            }
        }

        /// <summary>
        /// Override True to generate code for peripheral values.
        /// </summary>
        public override bool HasPropertyCodeToGenerate
        {
            get
            {
                // Code is generated in every mode except DcoOff, including FreeRunning and
                // PrecisionOscillator.
                return PllMode != OutputMode.DcoOff;
            }
        }

        /// <summary>
        /// Generates declaration code, if any, to be declared in the generated config file.
        /// Must be overriden, or return null;
        /// </summary>
        /// <returns></returns>
        public override List<string> GenerateSupportDeclarations()
        {
            // This prototype matches the function that GenerateLockFunction emits. The init code's
            // call to pll_lock_freq_to_hz needs it to compile in the generated config file.
            return new List<string>
            {
                "void pll_lock_freq_to_hz(uint32_t freq, bool phase_lock);",
            };
        }

        /// <summary>
        /// Generates code, if any, to be placed after SystemInit() and before a forever loop.
        /// Must be overriden, or return null;
        /// </summary>
        /// <returns></returns>
        public override string GenerateSupportSource()
        {
            return GenerateLockFunction();
        }

        #region source code generation

        /// <summary>
        /// Builds the C function pll_lock_freq_to_hz as one string. It picks a starting range from
        /// freq, then loops until the PLL locks. Each pass turns the DCO off, sets the adjuster to
        /// 0xFFF and the current range, enters phase or frequency lock, and waits for lock or
        /// saturation. If the PLL saturated, the range moves one step, clamped to
        /// 0..SI32_PLL_MAX_RANGE.
        /// </summary>
        private string GenerateLockFunction()
        {
            uint nesting = 1;
            // indent is one nesting level. The loop body uses indent twice because it sits inside
            // both the function and the while loop.
            string indent = SiLabsUtilities.Indent((int)(nesting * Project.IndentSpaces));

            // The maximum range matches the threshold lists below: 2 for family "L" (three ranges)
            // and 4 for the others (five ranges).
            string source = "#define SI32_PLL_MAX_RANGE  " + (isMetron ? "2" : "4") + "\n\n";
            source += "void pll_lock_freq_to_hz(uint32_t freq, bool phase_lock)\n{\n";
            if (isMetron)
            {
                // For family "L" the thresholds are 35 MHz and 45 MHz. For example, 40 MHz starts
                // in range 1 and 48 MHz in range 2.
                source +=
@"  // Calculate initial mode guess
  uint8_t mode = 0;

  if (freq < 35000000)
  {
    mode = 0;
  }
  else if (freq < 45000000)
  {
    mode = 1;
  }
  else
  {
    mode = 2;
  }";
            }
            else
            {
                // The other families use thresholds of 35, 45, 55 and 70 MHz. For example, 60 MHz
                // starts in range 3 and 75 MHz in range 4.
                source +=
@"  // Calculate initial mode guess
  uint8_t mode = 4;
  if (freq < 35000000)
  {
    mode = 0;
  }
  else if (freq < 45000000)
  {
    mode = 1;
  }
  else if (freq < 55000000)
  {
    mode = 2;
  }
  else if (freq < 70000000)
  {
    mode = 3;
  }
  else
  {
    mode = 4;
  }";
            }
            source += "\n\n  // This loop will poll forever if the PLL is unable to lock based on\n  // the current configuration.\n";
            source += "  while(SI32_PLL_A_is_locked(SI32_PLL_0) == false)\n  {\n";
            source += indent + indent + "// Set range\n";
            // The output mode is set to DCO_Off before the adjuster and range change, and a lock
            // mode is entered again only after they are written.
            source += GeneratePropertyCode(BasePtrAddress, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Name, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.DCO_Off, nesting + 1);
            source += indent + indent + "SI32_PLL_A_set_frequency_adjuster_value(" + BasePtrAddress + ", 0xFFF);\n";
            source += indent + indent + "SI32_PLL_A_set_output_frequency_range(" + BasePtrAddress + ", mode);\n";
            source += "\n" + indent + indent + "// Place PLL in either frequency lock or phase lock mode\n";
            source += indent + indent + "if (phase_lock)\n" + indent + indent + "{\n";
            // Nesting + 2 places these register writes inside the generated if/else braces.
            source += GeneratePropertyCode(BasePtrAddress, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Name, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.Phase_Lock, nesting + 2);
            source += indent + indent + "}\n" + indent + indent + "else\n" + indent + indent + "{\n";
            source += GeneratePropertyCode(BasePtrAddress, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Name, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.Freq_Lock, nesting + 2);
            source += indent + indent + "}\n\n";
            source += indent + indent + "// Poll until the range saturates or the PLL locks\n";
            // Polling ends when any one of the three flags is set: locked, low saturation or high
            // saturation.
            source += GeneratePollingCode(BasePtrAddress, nesting + 1, new string[] { "Is Locked", "Is Saturation Low Pending", "Is Saturation High Pending" });
            source += "\n" + indent + indent + "// If the PLL saturated in the current range, switch to the next range\n";
            // If the PLL is still unlocked here, the wait ended on saturation. Low saturation
            // moves to the next higher range. Otherwise the range drops by one. Both moves stop at
            // the range limits.
            source += indent + indent + "if (SI32_PLL_A_is_locked(" + BasePtrAddress + ") == false)\n    {";
            source += @"
      if (SI32_PLL_A_is_saturation_low_interrupt_pending(" + BasePtrAddress + @"))
      {
        // Check the range boundaries
        if (mode < SI32_PLL_MAX_RANGE)
        {
           ++mode;
        }
      }
      else
      {
        // Check the range boundaries
        if (mode > 0)
        {
          --mode;
        }
      }
    }
  }
}";
            return source;
        }

        /// <summary>
        /// Override and for backward compatibility, return code to be placed within initialization function.
        /// Eventually will be migrated into a separate functional class to called from initialization function
        /// to share this common formatting within a function call.
        /// </summary>
        /// <returns></returns>
        protected override string GenerateInitSourceContents()
        {
            // Dithering and both spread-spectrum settings are always written. The reference, N, M
            // and edge settings are written only in the two lock modes.
            uint nesting = 1;
            string indent = SiLabsUtilities.Indent((int)(nesting * Project.IndentSpaces));
            string value = string.Empty;

            value += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Dithering_Enable_Name], 1);
            value += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Spectrum_Spreading_Amplitude_Name], 1);
            value += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Spectrum_Spreading_Update_Interval_Name], 1);

            // Both lock modes end with a call to the generated lock routine. Every other mode
            // writes the Free_Running output mode instead.
            if (PllMode == OutputMode.FreqLock || PllMode == OutputMode.PhaseLock)
            {
                value += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_REF_Clock_Selection_Name], 1);
                value += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Ref_Clock_Multiplier_N_1_Name], 1);
                value += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Ref_Clock_Divider_M_1_Name], 1);
                value += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Edge_Lock_Select_Name], 1);

                // PhaseLock passes true and FreqLock passes false. This chooses which lock mode
                // the generated routine enters on each attempt.
                string phaseLock = (PllMode == OutputMode.PhaseLock) ? "true" : "false";
                // The target is the PLL clock source's frequency as last computed by
                // UpdateFrequency, written as a decimal literal. For example, 20 MHz × 4 / 2 gives
                // "pll_lock_freq_to_hz(40000000, true);".
                value += indent + "pll_lock_freq_to_hz(" + GetClockSource("PLL").Frequency.ToString() + ", " + phaseLock + ");\n";
            }
            else
            {
                value += GeneratePropertyCode(BasePtrAddress, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Name, PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.Free_Running, 1);
            }

            return value;
        }

        #endregion

        /// <summary>
        /// Maps the reference selection to a clock-source name. LPOSC0 reads the divided
        /// "LPOSCDIV0" source. It returns 0 when there is no ClockControl, when the selection is
        /// unmatched, or when the named source is missing, which makes UpdateFrequency compute 0 Hz
        /// in the lock modes.
        /// </summary>
        private ulong GetReferenceFrequency()
        {
            if (ClockControl == null)
            {
                return 0;
            }

            IClockSource clock = null;

            switch (Settings_REF_Clock_Selection)
            {
                case PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.EXTOSC0:
                    clock = ClockControl.GetClockSource("EXTOSC0");
                    break;
                case PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.LPOSC0:
                    clock = ClockControl.GetClockSource("LPOSCDIV0");
                    break;
                case PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.RTC0OSC:
                    clock = ClockControl.GetClockSource("RTC0");
                    break;
                case PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.USB0OSC:
                    clock = ClockControl.GetClockSource("USB0");
                    break;
                default:
                    break;
            }

            if (clock != null)
            {
                return clock.Frequency;
            }

            return 0;
        }

        private void SetVisibilities()
        {
            // on means any mode except DcoOff. forced means a mode that runs without a reference
            // clock.
            bool on = (PllMode != OutputMode.DcoOff);
            bool forced = (PllMode == OutputMode.FreeRunning || PllMode == OutputMode.PrecisionOscillator);

            // Settings that only matter for locking (edge, polarity, M, N and reference) are shown
            // only in FreqLock or PhaseLock. For example, FreeRunning gives forced=true and
            // on=true, so these are hidden while the spreading settings stay shown.
            IsSettings_Edge_Lock_SelectVisible = (forced) ? false : on;
            IsSettings_Lock_Interrupt_PolarityVisible = (forced) ? false : on;
            IsSettings_Ref_Clock_Divider_M_1Visible = (forced) ? false : on;
            IsSettings_Ref_Clock_Multiplier_N_1Visible = (forced) ? false : on;
            IsSettings_REF_Clock_SelectionVisible = (forced) ? false : on;

            // Dithering and spreading apply in every mode where the DCO runs, so they depend only
            // on on.
            IsSettings_Dithering_EnableVisible = on;
            IsSpectrum_Spreading_AmplitudeVisible = on;
            IsSpectrum_Spreading_Update_IntervalVisible = on;
        }

        private void UpdateFrequency()
        {
            // Does nothing if ClockControl has no "PLL" source yet.
            IClockSource pll = GetClockSource("PLL");
            if (pll != null)
            {
                // FreeRunning and PrecisionOscillator use a fixed frequency for the family of the
                // ClockControl mode's device: 80 MHz for "C" or "U" and 50 MHz for "L". Any other
                // family leaves the previous value in place.
                if (PllMode == OutputMode.FreeRunning || PllMode == OutputMode.PrecisionOscillator)
                {
                    string deviceType = DeviceStringParser.GetDeviceNamePart(((IModalAppBuilderObject)ClockControl).Mode.DeviceName, DeviceStringPart.Family);
                    if (deviceType.Equals("C", StringComparison.InvariantCultureIgnoreCase) || deviceType.Equals("U", StringComparison.InvariantCultureIgnoreCase))
                    {
                        pll.Frequency = 80000000;
                    }
                    else if (deviceType.Equals("L", StringComparison.InvariantCultureIgnoreCase))
                    {
                        pll.Frequency = 50000000;
                    }
                }
                else
                {
                    // Every other mode takes this branch, DcoOff included. A negative N is clamped
                    // to 0, which makes the output 0 Hz.
                    uint multiplier = (uint)Math.Max(0, Settings_Ref_Clock_Multiplier_N_1);
                    uint divisor = (uint)Math.Max(1, Settings_Ref_Clock_Divider_M_1);
                    // Output is reference × N / M, truncated to uint. For example, 20 MHz × 4 / 2
                    // gives 40 MHz. A divisor below 1 is clamped to 1, so it never divides by 0.
                    pll.Frequency = (uint)(GetReferenceFrequency() * ((double)multiplier / (double)divisor));
                }
            }
        }

        /// <summary>
        /// Recomputes the frequency on every property change, then attaches the weak Frequency
        /// listeners. A listener is attached only once ClockControl and the named source both
        /// exist. Its flag stays false until then, so each later property change tries again. The
        /// base handler runs last.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            UpdateFrequency();

            if (ClockControl != null)
            {
                if (!extOscAttached)
                {
                    INotifyPropertyChanged extosc = ClockControl.GetClockSource("EXTOSC0");
                    if (extosc != null)
                    {
                        // Later Frequency changes on EXTOSC0 reach ReceiveWeakEvent, so a change
                        // to the reference clock updates the PLL frequency even when no PLL
                        // property changed.
                        PropertyChangedEventManager.AddListener(extosc, this, "Frequency");
                        extOscAttached = true;
                    }
                }
                if (!rtcAttached)
                {
                    INotifyPropertyChanged rtc = ClockControl.GetClockSource("RTC0");
                    if (rtc != null)
                    {
                        // This gives RTC0 the same follow-the-reference behaviour as EXTOSC0.
                        PropertyChangedEventManager.AddListener(rtc, this, "Frequency");
                        rtcAttached = true;
                    }
                }
            }

            base.AfterPropertyChanged(propertyName);
        }

        #region Property Definitions

        /// <summary>
        /// Property Definition for Visibility set on Settings_PLL_Output_Mode.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSettings_PLL_Output_ModeVisible
        {
            get
            {
                // Always hidden. The generated code writes the output-mode register from PllMode,
                // not from this setting.
                return false;
            }
        }

        /// <summary>
        /// Property Definition for Visibility set on Settings_DCO_Output_Updates_Stall.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [Migratable(false)]
        public bool IsSettings_DCO_Output_Updates_StallVisible
        {
            get
            {
                // Always hidden, whatever the mode.
                return false;
            }
        }

        /// <summary>
        /// This flag and the ones below are set only by SetVisibilities. Their setters raise a
        /// change notification only when the value actually changes.
        /// </summary>
        private bool _IsSettings_Dithering_EnableVisible;
        /// <summary>
        /// Property Definition for Visibility set on Settings_Dithering_Enable.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSettings_Dithering_EnableVisible
        {
            get
            {
                return _IsSettings_Dithering_EnableVisible;
            }
            set
            {
                // Checking for a real change keeps SetVisibilities from sending redundant
                // notifications when it rewrites every flag.
                if (this._IsSettings_Dithering_EnableVisible != value)
                {
                    this._IsSettings_Dithering_EnableVisible = value;
                    RaisePropertyChanged(IsSettings_Dithering_EnableVisibleName);
                }
            }
        }

        private bool _IsSpectrum_Spreading_Update_IntervalVisible;
        /// <summary>
        /// Property Definition for Visibility set on Spectrum_Spreading_Update_Interval.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSpectrum_Spreading_Update_IntervalVisible
        {
            get
            {
                return _IsSpectrum_Spreading_Update_IntervalVisible;
            }
            set
            {
                if (this._IsSpectrum_Spreading_Update_IntervalVisible != value)
                {
                    this._IsSpectrum_Spreading_Update_IntervalVisible = value;
                    RaisePropertyChanged(IsSpectrum_Spreading_Update_IntervalVisibleName);
                }
            }
        }

        private bool _IsSpectrum_Spreading_AmplitudeVisible;
        /// <summary>
        /// Property Definition for Visibility set on Spectrum_Spreading_Amplitude.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [Migratable(false)]
        public bool IsSpectrum_Spreading_AmplitudeVisible
        {
            get
            {
                return _IsSpectrum_Spreading_AmplitudeVisible;
            }
            set
            {
                if (this._IsSpectrum_Spreading_AmplitudeVisible != value)
                {
                    this._IsSpectrum_Spreading_AmplitudeVisible = value;
                    RaisePropertyChanged(IsSpectrum_Spreading_AmplitudeVisibleName);
                }
            }
        }

        private bool _IsSettings_Ref_Clock_Multiplier_N_1Visible;
        /// <summary>
        /// Property Definition for Visibility set on Settings_Ref_Clock_Multiplier_N_1.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSettings_Ref_Clock_Multiplier_N_1Visible
        {
            get
            {
                return _IsSettings_Ref_Clock_Multiplier_N_1Visible;
            }
            set
            {
                if (this._IsSettings_Ref_Clock_Multiplier_N_1Visible != value)
                {
                    this._IsSettings_Ref_Clock_Multiplier_N_1Visible = value;
                    // This flag and the following three pass false as a second argument to
                    // RaisePropertyChanged.
                    RaisePropertyChanged(IsSettings_Ref_Clock_Multiplier_N_1VisibleName, false);
                }
            }
        }

        private bool _IsSettings_Ref_Clock_Divider_M_1Visible;
        /// <summary>
        /// Property Definition for Visibility set on Settings_Ref_Clock_Divider_M_1.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSettings_Ref_Clock_Divider_M_1Visible
        {
            get
            {
                return _IsSettings_Ref_Clock_Divider_M_1Visible;
            }
            set
            {
                if (this._IsSettings_Ref_Clock_Divider_M_1Visible != value)
                {
                    this._IsSettings_Ref_Clock_Divider_M_1Visible = value;
                    RaisePropertyChanged(IsSettings_Ref_Clock_Divider_M_1VisibleName, false);
                }
            }
        }

        private bool _IsSettings_Lock_Interrupt_PolarityVisible;
        /// <summary>
        /// Property Definition for Visibility set on Settings_Lock_Interrupt_Polarity.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSettings_Lock_Interrupt_PolarityVisible
        {
            get
            {
                return _IsSettings_Lock_Interrupt_PolarityVisible;
            }
            set
            {
                if (this._IsSettings_Lock_Interrupt_PolarityVisible != value)
                {
                    this._IsSettings_Lock_Interrupt_PolarityVisible = value;
                    RaisePropertyChanged(IsSettings_Lock_Interrupt_PolarityVisibleName, false);
                }
            }
        }

        private bool _IsSettings_REF_Clock_SelectionVisible;
        /// <summary>
        /// Property Definition for Visibility set on Settings_REF_Clock_Selection.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSettings_REF_Clock_SelectionVisible
        {
            get
            {
                return _IsSettings_REF_Clock_SelectionVisible;
            }
            set
            {
                if (this._IsSettings_REF_Clock_SelectionVisible != value)
                {
                    this._IsSettings_REF_Clock_SelectionVisible = value;
                    RaisePropertyChanged(IsSettings_REF_Clock_SelectionVisibleName, false);
                }
            }
        }

        private bool _IsSettings_Edge_Lock_SelectVisible;
        /// <summary>
        /// Property Definition for Visibility set on Settings_Edge_Lock_Select.
        /// </summary>
        [Migratable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool IsSettings_Edge_Lock_SelectVisible
        {
            get
            {
                return _IsSettings_Edge_Lock_SelectVisible;
            }
            set
            {
                if (this._IsSettings_Edge_Lock_SelectVisible != value)
                {
                    this._IsSettings_Edge_Lock_SelectVisible = value;
                    RaisePropertyChanged(IsSettings_Edge_Lock_SelectVisibleName, false);
                }
            }
        }

        /// <summary>
        /// Defaults to DcoOff, the enum value 0, until LoadState or the user sets it.
        /// </summary>
        private OutputMode _PllMode;
        /// <summary>
        /// Property Definition for PllMode.
        /// Determines registers and overall system behavior.
        /// Used to migrate old Settings_PLL_Output_Mode property to new selection mode,
        /// as well as facilitate new features.
        /// </summary>
        [DisplayName("Output Mode")]
        [SortOrder(99)]
        [Category("PLL")]
        public OutputMode PllMode
        {
            get
            {
                return _PllMode;
            }
            set
            {
                if (this._PllMode != value)
                {
                    this._PllMode = value;
                    RaisePropertyChanged(PllModeName);
                    // SetVisibilities runs only when the mode actually changes. With the initial
                    // DcoOff every flag keeps its false default, which is what SetVisibilities
                    // would compute for DcoOff anyway.
                    SetVisibilities();
                }
            }
        }
        #endregion

        /// <summary>
        /// Call the generic validation within the generator.
        /// </summary>
        public override void Validate()
        {
            // Adds error notifications and never throws on bad settings. It checks the APB clock,
            // the AHB source, the output frequency range, and whether the selected reference
            // source is enabled.
            base.Validate();
            IClockSource pll = GetClockSource("PLL");
            // Reads the provider currently feeding the clock control's SourceMux. It is compared
            // by reference with the PLL clock source to detect that the PLL drives the AHB clock.
            IFrequencyProvider provider = ClockControl == null ? null : ((IFrequencyConsumer)ClockControl.SourceMux).Provider;

            if (PllMode != OutputMode.DcoOff)
            {
                // Any running mode needs the APB clock enabled to this module. The error is
                // reported on the clock control, not on this peripheral.
                if (ClockControl != null && !ClockControl.IsClockEnabledToModule(Name))
                {
                    ClockControl.AddPropertyNotificationForModule(Name, "APB clock must be enabled to " + Name + ".", NotificationLevel.Error);
                }
            }

            if (provider != null && provider == pll && PllMode == OutputMode.DcoOff)
            {
                AddPropertyNotification(PllModeName, "DCO output must be enabled when PLL is selected as AHB clock source.", NotificationLevel.Error);
            }

            // The range check uses the last computed frequency. The message uses integer
            // megahertz: a 50000000 limit prints "[23 MHz - 50 MHz]".
            if (pll.Frequency < 23000000ul || pll.Frequency > maxFrequency)
            {
                if (PllMode != OutputMode.DcoOff)
                {
                    AddPropertyNotification("Nothing", string.Format("Output frequency out of range [23 MHz - {0} MHz].", maxFrequency / 1000000), NotificationLevel.Error);
                }
            }

            // Checks that the chosen reference source is actually running. USB0OSC is always
            // rejected, and LPOSC0 has no check here.
            if (PllMode == OutputMode.FreqLock || PllMode == OutputMode.PhaseLock)
            {
                switch (Settings_REF_Clock_Selection)
                {
                    case PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.EXTOSC0:
                        // The error goes on the oscillator's own property, so it appears on that
                        // peripheral and not on the PLL.
                        EXTOSC_A_v1_1_2 extosc = ClockControl.GetClockSource("EXTOSC0").Group as EXTOSC_A_v1_1_2;
                        if (extosc != null && extosc.External_Oscillator_Oscillator_Mode == EXTOSC_A_v1_1_2.External_Oscillator_Oscillator_Mode_Enum.Off)
                        {
                            extosc.AddPropertyNotification("External_Oscillator_Oscillator_Mode", "EXTOSC0 must be enabled when used as PLL input.", NotificationLevel.Error);
                        }
                        break;
                    case PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.RTC0OSC:
                        RTC_B_v1_1_2 rtc = ClockControl.GetClockSource("RTC0").Group as RTC_B_v1_1_2;
                        if (rtc != null && rtc.ClockingMode == RTC_B_v1_1_2.RtcClockingMode.Disabled)
                        {
                            rtc.AddPropertyNotification("ClockingMode", "RTC0 must be enabled when used as PLL input.", NotificationLevel.Error);
                        }
                        break;
                    case PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.USB0OSC:
                        AddPropertyNotification(Settings_REF_Clock_Selection_Name, "Invalid REF clock selection. USB0OSC is not present on this device.", NotificationLevel.Error);
                        break;
                }
            }

            // An RTC0 reference also needs the RTC output routed to internal modules, in addition
            // to the clocking-mode check above.
            if (PllMode == OutputMode.FreqLock || PllMode == OutputMode.PhaseLock)
            {
                if (Settings_REF_Clock_Selection == PLL_A_v1_1_2_Base.Settings_REF_Clock_Selection_Enum.RTC0OSC)
                {
                    IClockSource rtcSource = ClockControl.GetClockSource("RTC0");
                    if (rtcSource != null)
                    {
                        RTC_B_v1_1_2 rtc = rtcSource.Group as RTC_B_v1_1_2;
                        if (rtc != null && !rtc.RTC_Timer_Settings_RTC_Out_to_Internal_Modules)
                        {
                            rtc.AddPropertyNotification("RTC_Timer_Settings_RTC_Out_to_Internal_Modules", "RTC Out to Internal Modules must be enabled when " + Name + " is in use.", NotificationLevel.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add called for XML serialization extensions to be placed through AddStateObject(...).
        /// </summary>
        protected override void SaveState()
        {
            // The base settings are saved first. PllMode is then added as a separate state object
            // keyed by this type's full name, which is the same key LoadState looks up.
            base.SaveState();
            PLL_A_v1_1_2_SerializableObjectV1 stateInfo = new PLL_A_v1_1_2_SerializableObjectV1();
            stateInfo.OutputMode = PllMode;

            this.AddStateObject(typeof(PLL_A_v1_1_2).FullName, stateInfo);
        }

        /// <summary>
        /// Base instance checks for a valid version of base state version to load, so ignoring
        /// any call for LoadState, if it is not the Base version ID and implementing LoadState.
        /// </summary>
        protected override void LoadState()
        {
            // The base state loads first. If no state object under this type's key is found,
            // PllMode is derived from Settings_PLL_Output_Mode.
            base.LoadState();

            PLL_A_v1_1_2_SerializableObjectV1 state = this.GetStateObject(typeof(PLL_A_v1_1_2).FullName) as PLL_A_v1_1_2_SerializableObjectV1;
            if (state == null)
            {
                // migrate the original settings to the mode selection
                switch (Settings_PLL_Output_Mode)
                {
                    case PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.Free_Running:
                        PllMode = OutputMode.FreeRunning;
                        break;
                    case PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.Phase_Lock:
                        PllMode = OutputMode.PhaseLock;
                        break;
                    case PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.Freq_Lock:
                        PllMode = OutputMode.FreqLock;
                        break;
                    case PLL_A_v1_1_2_Base.Settings_PLL_Output_Mode_Enum.DCO_Off:
                        PllMode = OutputMode.DcoOff;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Going through the property setter also raises PllMode's change notification and
                // refreshes the visibility flags.
                this.PllMode = state.OutputMode;
            }
        }

        /// <summary>
        /// When the source clock changes its frequency, update our frequency
        /// so things that depend on our frequency would also be updated.
        /// </summary>
        /// <param name="managerType"></param>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public bool ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
        {
            // Reacts only to "Frequency" changes, recomputing the PLL frequency and returning
            // true. Any other event returns false, which tells the event manager it was not
            // handled.
            if (e is PropertyChangedEventArgs)
            {
                if (((PropertyChangedEventArgs)e).PropertyName == "Frequency")
                {
                    UpdateFrequency();
                    return true;
                }
            }
            return false;
        }
    }
}
