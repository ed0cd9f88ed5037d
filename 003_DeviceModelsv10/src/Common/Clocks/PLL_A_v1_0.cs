/*
 * Models the PLL clock module for a configuration tool. It keeps a user-chosen output mode,
 * derives the PLL clock source frequency from that mode and the reference settings, and emits C
 * code. Changing PllMode updates which settings are shown. Each property change recomputes the
 * output frequency and, once per source, subscribes weakly to EXTOSC0 and RTC0 frequency changes
 * so the PLL frequency follows them. Code generation emits a C helper that searches frequency
 * ranges until the PLL locks, plus init code that calls it in the lock modes. Validate reports
 * mode, range and reference-clock errors, and SaveState and LoadState persist the mode beside the
 * base settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0.Common.Clocks
{
  /// <summary>
  /// Adds PllMode on top of the base settings. As an IWeakEventListener it can be notified by clock
  /// sources through PropertyChangedEventManager without those sources keeping it alive.
  /// </summary>
  public abstract class PLL_A_v1_0 : PLL_A_v1_0_Base, IWeakEventListener
  {
    #region Fields
    /// <summary>
    /// Names passed to RaisePropertyChanged by the matching properties below. They must equal the
    /// property names exactly for bound views to refresh.
    /// </summary>
    public const string IsSettings_Ref_Clock_Multiplier_N_1VisibleName = "IsSettings_Ref_Clock_Multiplier_N_1Visible";
    public const string IsSettings_Ref_Clock_Divider_M_1VisibleName = "IsSettings_Ref_Clock_Divider_M_1Visible";
    public const string IsSettings_Lock_Interrupt_PolarityVisibleName = "IsSettings_Lock_Interrupt_PolarityVisible";
    public const string IsSettings_REF_Clock_SelectionVisibleName = "IsSettings_REF_Clock_SelectionVisible";
    public const string IsSettings_Edge_Lock_SelectVisibleName = "IsSettings_Edge_Lock_SelectVisible";
    public const string IsSettings_Dithering_EnableVisibleName = "IsSettings_Dithering_EnableVisible";
    public const string IsSpectrum_Spreading_Update_IntervalVisibleName = "IsSpectrum_Spreading_Update_IntervalVisible";
    public const string IsSpectrum_Spreading_AmplitudeVisibleName = "IsSpectrum_Spreading_AmplitudeVisible";
    public const string PllModeName = "PllMode";

    private bool _IsSettings_Ref_Clock_Multiplier_N_1Visible;
    private bool _IsSettings_Ref_Clock_Divider_M_1Visible;
    private bool _IsSettings_Lock_Interrupt_PolarityVisible;
    private bool _IsSettings_REF_Clock_SelectionVisible;
    private bool _IsSettings_Edge_Lock_SelectVisible;
    private bool _IsSettings_Dithering_EnableVisible;
    private bool _IsSpectrum_Spreading_Update_IntervalVisible;
    private bool _IsSpectrum_Spreading_AmplitudeVisible;
    /// <summary>
    /// Defaults to DcoOff, the enum's 0 value.
    /// </summary>
    private OutputMode _PllMode;

    /// <summary>
    /// Each flag is set once the weak listener on that clock source is registered, so
    /// AfterPropertyChanged never adds it twice.
    /// </summary>
    private bool extOscAttached;
    private bool rtcAttached;
    #endregion Fields

    /// <summary>
    /// LoadState can map every value except PrecisionOscillator from the base output-mode setting.
    /// </summary>
    public enum OutputMode
    {
      [Description("DCO Off")]
      DcoOff = 0,

      [Description("Precision Oscillator")]
      PrecisionOscillator = 1,

      [Description("Free Running")]
      FreeRunning = 2,

      [Description("Frequency Lock")]
      FreqLock = 3,

      [Description("Phase Lock")]
      PhaseLock = 4,
    }
    /// <summary>
    /// False only in DcoOff.
    /// </summary>
    public override bool HasPropertyCodeToGenerate
    {
      get { return PllMode != OutputMode.DcoOff; }
    }

    /// <summary>
    /// Registers display names for three PLL status checks, each bound to the C function it calls.
    /// </summary>
    public PLL_A_v1_0()
    {
      AddPollFunction("Is Locked", "SI32_PLL_A_is_locked", "true");
      AddPollFunction("Low Saturation Interrupt Pending", "SI32_PLL_A_is_saturation_low_interrupt_pending", "true");
      AddPollFunction("High Saturation Interrupt Pending", "SI32_PLL_A_is_saturation_high_interrupt_pending", "true");
    }

    /// <summary>
    /// The prototype matches the function body returned by GenerateSupportSource.
    /// </summary>
    public override List<string> GenerateSupportDeclarations()
    {
      return new List<string> { "void pll_lock_freq_to_hz(uint32_t freq, bool phase_lock);" };
    }

    public override string GenerateSupportSource()
    {
      return GenerateLockFunction();
    }

    /// <summary>
    /// Builds the C text of pll_lock_freq_to_hz. The helper guesses a starting range from the
    /// target frequency, then loops: it turns the output off, loads the adjuster, sets the range,
    /// enters phase or frequency lock and polls. If the PLL is still unlocked, it moves the range
    /// up on low saturation or down otherwise, bounded to 0..SI32_PLL_MAX_RANGE.
    /// </summary>
    private string GenerateLockFunction()
    {
      var level = 1U;
      // tabString is one indent level. The raw strings below carry their own fixed two-space
      // indents instead.
      var tabString = SiLabsUtilities.Indent((int)(level * Project.IndentSpaces));

      var contents = "#define SI32_PLL_MAX_RANGE  4\n\n";
      contents += "void pll_lock_freq_to_hz(uint32_t freq, bool phase_lock)\n{\n";
      // Example: freq 48000000 fails the first two tests and passes the third, so the guess is
      // range 2. Anything of 70000000 or more gives range 4.
      contents += @"  // Calculate initial mode guess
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

      contents += "\n\n  // This loop will poll forever if the PLL is unable to lock based on\n  // the current configuration.\n";
      contents += "  while(SI32_PLL_A_is_locked(SI32_PLL_0) == false)\n  {\n";

      contents += tabString + tabString + "// Set range\n";
      // The output mode is written as DCO_Off before the adjuster and range are written, and set
      // to a lock mode only afterwards.
      contents += GeneratePropertyCode(base.BasePtrAddress, Settings_PLL_Output_Mode_Name, Settings_PLL_Output_Mode_Enum.DCO_Off, level + 1);
      contents += tabString + tabString + "SI32_PLL_A_set_frequency_adjuster_value(" + BasePtrAddress + ", 0xFFF);\n";
      contents += tabString + tabString + "SI32_PLL_A_set_output_frequency_range(" + BasePtrAddress + ", mode);\n";
      contents += "\n" + tabString + tabString + "// Place PLL in either frequency lock or phase lock mode\n";
      contents += tabString + tabString + "if (phase_lock)\n" + tabString + tabString + "{\n";
      // level + 2 nests these writes inside the emitted if and else braces.
      contents += GeneratePropertyCode(base.BasePtrAddress, Settings_PLL_Output_Mode_Name, Settings_PLL_Output_Mode_Enum.Phase_Lock, level + 2);
      contents += tabString + tabString + "}\n" + tabString + tabString + "else\n" + tabString + tabString + "{\n";
      contents += GeneratePropertyCode(base.BasePtrAddress, Settings_PLL_Output_Mode_Name, Settings_PLL_Output_Mode_Enum.Freq_Lock, level + 2);
      contents += tabString + tabString + "}\n\n";

      contents += tabString + tabString + "// Poll until the range saturates or the PLL locks\n";
      // These names are the poll functions registered in the PLL_A_v1_0_Base constructor.
      contents += GeneratePollingCode(base.BasePtrAddress, level + 1, new string[] { "Is Locked", 
                                                                                     "Is Saturation Low Pending", 
                                                                                     "Is Saturation High Pending" });
      contents += "\n" + tabString + tabString + "// If the PLL saturated in the current range, switch to the next range\n";
      // Only an unlocked PLL changes range. A locked one leaves the while loop at its next test.
      contents += tabString + tabString + "if (SI32_PLL_A_is_locked(" + BasePtrAddress + @") == false)
    {";
      // Low saturation moves up one range and anything else moves down one. At either bound the
      // mode stays put and the loop retries the same range.
      contents += @"
      if (SI32_PLL_A_is_saturation_low_interrupt_pending(" + BasePtrAddress +
          @"))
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

      return contents;
    }

    /// <summary>
    /// Always emits the dithering and spread-spectrum settings. In the two lock modes it also
    /// writes the reference select, N, M and edge select, then calls the helper with the PLL clock
    /// source frequency. Every other mode, PrecisionOscillator included, writes Free_Running
    /// instead.
    /// </summary>
    protected override string GenerateInitSourceContents()
    {
      var level = 1U;
      var tabString = SiLabsUtilities.Indent((int)(level * Project.IndentSpaces));

      string src = string.Empty;

      src += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Dithering_Enable_Name], 1);
      src += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Spectrum_Spreading_Amplitude_Name], 1);
      src += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Spectrum_Spreading_Update_Interval_Name], 1);

      if (PllMode == OutputMode.FreqLock || PllMode == OutputMode.PhaseLock)
      {
        src += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_REF_Clock_Selection_Name], 1);
        src += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Ref_Clock_Multiplier_N_1_Name], 1);
        src += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Ref_Clock_Divider_M_1_Name], 1);
        src += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Edge_Lock_Select_Name], 1);

        // The literal becomes the helper's phase_lock argument: PhaseLock gives true and FreqLock
        // gives false.
        string lockAssignment = PllMode == OutputMode.PhaseLock ? "true" : "false";
        // The frequency is the value UpdateFrequency stored on the PLL clock source, written as a
        // decimal literal.
        src += tabString + "pll_lock_freq_to_hz(" + GetClockSource("PLL").Frequency + ", " + lockAssignment + ");\n";
      }
      else
      {
        src += GeneratePropertyCode(BasePtrAddress, Settings_PLL_Output_Mode_Name, Settings_PLL_Output_Mode_Enum.Free_Running, 1);
      }

      return src;
    }

    /// <summary>
    /// Returns the frequency of the clock source named by Settings_REF_Clock_Selection. It returns
    /// 0 when there is no ClockControl, the selection has no case here, or the source is missing.
    /// LPOSC0 reads the LPOSCDIV0 source.
    /// </summary>
    private ulong GetReferenceFrequency()
    {
      if (ClockControl == null)
      {
        return 0;
      }

      IClockSource clockSource = null;
      switch (Settings_REF_Clock_Selection)
      {
        case Settings_REF_Clock_Selection_Enum.EXTOSC0:
          clockSource = ClockControl.GetClockSource("EXTOSC0");
          break;

        case Settings_REF_Clock_Selection_Enum.LPOSC0:
          clockSource = ClockControl.GetClockSource("LPOSCDIV0");
          break;

        case Settings_REF_Clock_Selection_Enum.RTC0OSC:
          clockSource = ClockControl.GetClockSource("RTC0");
          break;

        case Settings_REF_Clock_Selection_Enum.USB0OSC:
          clockSource = ClockControl.GetClockSource("USB0");
          break;
      }

      if (clockSource != null)
      {
        return clockSource.Frequency;
      }

      return 0;
    }

    /// <summary>
    /// DcoOff hides everything. FreeRunning and PrecisionOscillator show only dithering and spread
    /// spectrum. FreqLock and PhaseLock show all eight settings.
    /// </summary>
    private void SetVisibilities()
    {
      bool inRunningMode = PllMode != OutputMode.DcoOff;
      bool inFreeRunningMode = PllMode == OutputMode.FreeRunning || PllMode == OutputMode.PrecisionOscillator;

      IsSettings_Edge_Lock_SelectVisible = inFreeRunningMode ? false : inRunningMode;
      IsSettings_Lock_Interrupt_PolarityVisible = inFreeRunningMode ? false : inRunningMode;
      IsSettings_Ref_Clock_Divider_M_1Visible = inFreeRunningMode ? false : inRunningMode;
      IsSettings_Ref_Clock_Multiplier_N_1Visible = inFreeRunningMode ? false : inRunningMode;
      IsSettings_REF_Clock_SelectionVisible = inFreeRunningMode ? false : inRunningMode;

      IsSettings_Dithering_EnableVisible = inRunningMode;
      IsSpectrum_Spreading_AmplitudeVisible = inRunningMode;
      IsSpectrum_Spreading_Update_IntervalVisible = inRunningMode;
    }

    /// <summary>
    /// Does nothing when there is no PLL clock source.
    /// </summary>
    private void UpdateFrequency()
    {
      var pllCs = GetClockSource("PLL");
      if (pllCs == null)
      {
        return;
      }

      // Both free-running modes report a fixed 80 MHz regardless of N, M or the reference. DcoOff
      // falls through to the ratio below.
      if (PllMode == OutputMode.FreeRunning || PllMode == OutputMode.PrecisionOscillator)
      {
        pllCs.Frequency = 80000000;
        return;
      }

      // The settings hold the ratios N + 1 and M + 1 themselves. A negative multiplier is clamped
      // to 0 instead of wrapping to a huge unsigned value, and a divider below 1 to 1.
      var n = (uint)Math.Max(0, Settings_Ref_Clock_Multiplier_N_1);
      var m = (uint)Math.Max(1, Settings_Ref_Clock_Divider_M_1);
      // A zero reference, e.g. with no ClockControl, yields 0 Hz.
      var freq = GetReferenceFrequency();
      // Output is reference * N / M in floating point. For example, a 20 MHz reference with N=4
      // and M=1 gives 80 MHz. M is always at least 1.
      pllCs.Frequency = (uint)(freq * ((double)n / (double)m));
    }


    #region Property Changed Actions
    /// <summary>
    /// Runs on each property change: it recomputes the frequency first, then sets up the listeners
    /// lazily, then calls the base handler.
    /// </summary>
    protected override void AfterPropertyChanged(string propertyName)
    {
      UpdateFrequency();

      if (ClockControl != null)
      {
        // Retried on every change until the source exists, so a ClockControl or source that
        // appears later is still picked up.
        if (!extOscAttached)
        {
          var extOncCs = ClockControl.GetClockSource("EXTOSC0") as INotifyPropertyChanged;
          if (extOncCs != null)
          {
            // ReceiveWeakEvent receives these notifications and recomputes the frequency.
            PropertyChangedEventManager.AddListener(extOncCs, this, "Frequency");
            extOscAttached = true;
          }
        }

        if (!rtcAttached)
        {
          var rtcCs = ClockControl.GetClockSource("RTC0") as INotifyPropertyChanged;
          if (rtcCs != null)
          {
            PropertyChangedEventManager.AddListener(rtcCs, this, "Frequency");
            rtcAttached = true;
          }
        }
      }

      base.AfterPropertyChanged(propertyName);
    }
    #endregion

    #region Inherited Properties
    /// <summary>
    /// Always hidden because PllMode takes the place of the base output-mode setting. Code
    /// generation and LoadState translate between the two.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool IsSettings_PLL_Output_ModeVisible
    {
      get
      {
        return false;
      }
    } 

    /// <summary>
    /// Always hidden from the property grid.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool IsSettings_DCO_Output_Updates_StallVisible
    {
      get
      {
        return false;
      }
    } 
    #endregion

    #region Properties
    /// <summary>
    /// Each visibility setter raises a notification only when its value changes, so SetVisibilities
    /// can assign all eight flags on every call without redundant events.
    /// </summary>
    [Browsable(false)]
    public bool IsSettings_Dithering_EnableVisible
    {
      get { return _IsSettings_Dithering_EnableVisible; }
      set
      {
        if (_IsSettings_Dithering_EnableVisible != value)
        {
          _IsSettings_Dithering_EnableVisible = value;
          RaisePropertyChanged(IsSettings_Dithering_EnableVisibleName);
        }
      }
    }

    [Browsable(false)]
    public bool IsSpectrum_Spreading_Update_IntervalVisible
    {
      get { return _IsSpectrum_Spreading_Update_IntervalVisible; }
      set
      {
        if (_IsSpectrum_Spreading_Update_IntervalVisible != value)
        {
          _IsSpectrum_Spreading_Update_IntervalVisible = value;
          RaisePropertyChanged(IsSpectrum_Spreading_Update_IntervalVisibleName);
        }
      }
    }

    [Browsable(false)]
    public bool IsSpectrum_Spreading_AmplitudeVisible
    {
      get { return _IsSpectrum_Spreading_AmplitudeVisible; }
      set
      {
        if (_IsSpectrum_Spreading_AmplitudeVisible != value)
        {
          _IsSpectrum_Spreading_AmplitudeVisible = value;
          RaisePropertyChanged(IsSpectrum_Spreading_AmplitudeVisibleName);
        }
      }
    }

    [Browsable(false)]
    public bool IsSettings_Ref_Clock_Multiplier_N_1Visible
    {
      get { return _IsSettings_Ref_Clock_Multiplier_N_1Visible; }
      set
      {
        if (_IsSettings_Ref_Clock_Multiplier_N_1Visible != value)
        {
          _IsSettings_Ref_Clock_Multiplier_N_1Visible = value;
          RaisePropertyChanged(IsSettings_Ref_Clock_Multiplier_N_1VisibleName, false);
        }
      }
    }

    [Browsable(false)]
    public bool IsSettings_Ref_Clock_Divider_M_1Visible
    {
      get { return _IsSettings_Ref_Clock_Divider_M_1Visible; }
      set
      {
        if (_IsSettings_Ref_Clock_Divider_M_1Visible != value)
        {
          _IsSettings_Ref_Clock_Divider_M_1Visible = value;
          RaisePropertyChanged(IsSettings_Ref_Clock_Divider_M_1VisibleName, false);
        }
      }
    }

    [Browsable(false)]
    public bool IsSettings_Lock_Interrupt_PolarityVisible
    {
      get { return _IsSettings_Lock_Interrupt_PolarityVisible; }
      set
      {
        if (_IsSettings_Lock_Interrupt_PolarityVisible != value)
        {
          _IsSettings_Lock_Interrupt_PolarityVisible = value;
          RaisePropertyChanged(IsSettings_Lock_Interrupt_PolarityVisibleName, false);
        }
      }
    }

    [Browsable(false)]
    public bool IsSettings_REF_Clock_SelectionVisible
    {
      get { return _IsSettings_REF_Clock_SelectionVisible; }
      set
      {
        if (_IsSettings_REF_Clock_SelectionVisible != value)
        {
          _IsSettings_REF_Clock_SelectionVisible = value;
          RaisePropertyChanged(IsSettings_REF_Clock_SelectionVisibleName, false);
        }
      }
    }

    [Browsable(false)]
    public bool IsSettings_Edge_Lock_SelectVisible
    {
      get { return _IsSettings_Edge_Lock_SelectVisible; }
      set
      {
        if (_IsSettings_Edge_Lock_SelectVisible != value)
        {
          _IsSettings_Edge_Lock_SelectVisible = value;
          RaisePropertyChanged(IsSettings_Edge_Lock_SelectVisibleName, false);
        }
      }
    }

    /// <summary>
    /// A new value raises the notification and then recomputes visibilities. Assigning the current
    /// value does neither.
    /// </summary>
    [SortOrder(99)]
    [Category("PLL")]
    [DisplayName("Output Mode")]
    public OutputMode PllMode
    {
      get
      {
        return _PllMode;
      }
      set
      {
        if (_PllMode != value)
        {
          _PllMode = value;
          RaisePropertyChanged(PllModeName);

          SetVisibilities();
        }
      }
    }
    #endregion

    /// <summary>
    /// Adds error notifications after the base checks. None of these checks throws or changes
    /// settings.
    /// </summary>
    public override void Validate()
    {
      base.Validate();

      var pllCs = GetClockSource("PLL");
      // The AHB source mux provider is compared by reference with the PLL clock source below.
      IFrequencyProvider ahbSrc = ((IFrequencyConsumer)ClockControl.SourceMux).Provider;
      if (PllMode != OutputMode.DcoOff)
      {
        if (!ClockControl.IsClockEnabledToModule(Name))
          ClockControl.AddPropertyNotificationForModule(Name, "APB clock must be enabled to " + Name + ".",
                                                        NotificationLevel.Error);
      }
      if (ahbSrc != null && (object)ahbSrc == (object)pllCs && PllMode == OutputMode.DcoOff)
      {
        AddPropertyNotification(PllModeName, "DCO output must be enabled when PLL is selected as AHB clock source.", NotificationLevel.Error);
      }

      // Out-of-range output is reported only when the DCO is on. Example: a 30 MHz reference with
      // N=3 and M=1 gives 90 MHz, which exceeds 80 MHz. The notification is filed under the name
      // "Nothing".
      if (pllCs.Frequency < 23000000 || pllCs.Frequency > 80000000)
      {
        if (PllMode != OutputMode.DcoOff)
        {
          AddPropertyNotification("Nothing", "Output frequency out of range [23 MHz - 80 MHz].", NotificationLevel.Error);
        }
      }

      if (PllMode == OutputMode.FreqLock || PllMode == OutputMode.PhaseLock)
      {
        // Errors about a disabled reference are posted on the oscillator's own module, not on this
        // one. LPOSC0 has no check here.
        switch (Settings_REF_Clock_Selection)
        {
          case Settings_REF_Clock_Selection_Enum.EXTOSC0:
            {
              var extOsc = ClockControl.GetClockSource("EXTOSC0").Group as EXTOSC_A_v1_0;
              if (extOsc != null && extOsc.External_Oscillator_Oscillator_Mode == EXTOSC_A_v1_0.External_Oscillator_Oscillator_Mode_Enum.Off)
              {
                extOsc.AddPropertyNotification("External_Oscillator_Oscillator_Mode", "EXTOSC0 must be enabled when used as PLL input.", NotificationLevel.Error);
              }
            }
            break;

          case Settings_REF_Clock_Selection_Enum.RTC0OSC:
            {
              var rtcOsc = ClockControl.GetClockSource("RTC0").Group as RTC_A_v1_0;
              if (rtcOsc != null && rtcOsc.ClockingMode == RTC_A_v1_0.RtcClockingMode.Disabled)
              {
                rtcOsc.AddPropertyNotification("ClockingMode", "RTC0 must be enabled when used as PLL input.", NotificationLevel.Error);
              }
            }
            break;

          case Settings_REF_Clock_Selection_Enum.USB0OSC:
            {
              // A missing USB0 source means the selection is invalid for this device, and that is
              // reported on this module instead.
              var usbOscCs = ClockControl.GetClockSource("USB0");
              if (usbOscCs != null)
              {
                var usb = ClockControl.GetClockSource("USB0").Group as USB_A_v1_0;
                if (usb != null && usb.Settings_Enable_USB_Oscillator == false)
                {
                  usb.AddPropertyNotification("Settings_Enable_USB_Oscillator", "USB0 must be enabled when used as PLL input.", NotificationLevel.Error);
                }
              }
              else
              {
                AddPropertyNotification(Settings_REF_Clock_Selection_Name, "Invalid REF clock selection. USB0OSC is not present on this device.", NotificationLevel.Error);
              }
            }
            break;
        }
      }
    }

    /// <summary>
    /// The mode is stored in its own state object, keyed by this type's full name, after the base
    /// state is saved.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      var obj = new PLL_A_v1_0_SerializableObjectV1();
      obj.OutputMode = PllMode;
      AddStateObject(typeof(PLL_A_v1_0).FullName, obj);
    }

    /// <summary>
    /// When no such object exists, PllMode is derived from the base output-mode setting.
    /// PrecisionOscillator never results from that path, and a setting with no case leaves PllMode
    /// unchanged.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      var obj = GetStateObject(typeof(PLL_A_v1_0).FullName) as PLL_A_v1_0_SerializableObjectV1;
      if (obj == null)
      {
        switch (Settings_PLL_Output_Mode)
        {
          case Settings_PLL_Output_Mode_Enum.Free_Running:
            PllMode = OutputMode.FreeRunning;
            return;

          case Settings_PLL_Output_Mode_Enum.Phase_Lock:
            PllMode = OutputMode.PhaseLock;
            return;

          case Settings_PLL_Output_Mode_Enum.Freq_Lock:
            PllMode = OutputMode.FreqLock;
            return;

          case Settings_PLL_Output_Mode_Enum.DCO_Off:
            PllMode = OutputMode.DcoOff;
            return;
        }
      }
      else
      {
        PllMode = obj.OutputMode;
      }
    }

    /// <summary>
    /// Recomputes the PLL frequency when a watched source's Frequency changes and returns true. Any
    /// other event returns false.
    /// </summary>
    public bool ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
    {
      var args = e as PropertyChangedEventArgs;
      if (args != null && args.PropertyName == "Frequency")
      {
        UpdateFrequency();

        return true;
      }

      return false;
    }
  }

  /// <summary>
  /// Name and Version are constants, and their empty setters leave them unchanged on
  /// deserialization. Only OutputMode carries data.
  /// </summary>
  [DataContract]
  public class PLL_A_v1_0_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "PLL_A_v1_0"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public PLL_A_v1_0.OutputMode OutputMode { get; set; }
  }
}
