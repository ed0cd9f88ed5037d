/*
 * Models a timer peripheral with a high timer and a low timer for a configuration tool. It derives
 * each timer's clock frequency from the chosen clock source, and from that its overflow frequency.
 * It hides the low-timer settings in single-timer mode and reports errors and notes about clock
 * limits and the EX pin. OnConfigured runs once the Configured event fires and subscribes to the
 * external oscillator and to this module's clock destination, so later changes there re-run
 * UpdateTimerClockFrequencies. Setting a clock frequency recomputes that timer's overflow
 * frequency. AfterPropertyChanged reacts to setting changes only after configuration, and a flag
 * keeps it from handling the changes it causes itself.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Utilities;
using System;
using System.ComponentModel;
using System.Linq;

namespace DeviceModels.v1_0.Common.Peripherals
{
  /// <summary>
  /// Builds on the base settings class by adding derived frequency properties, reactions to setting
  /// and clock changes, and validation; being abstract, it is used through concrete device
  /// subclasses.
  /// </summary>
  public abstract class TIMER_A_v1_0 : TIMER_A_v1_0_Base
  {
    #region Member Properties

    /// <summary>
    /// These names are passed to RaisePropertyChanged, so listeners must compare against these
    /// exact strings.
    /// </summary>
    public const string LowTimerOverflowFrequencyName = "LowTimerOverflowFrequency";
    public const string HighTimerOverflowFrequencyName = "HighTimerOverflowFrequency";
    public const string HighTimerClockFrequencyName = "HighTimerClockFrequency";
    public const string LowTimerClockFrequencyName = "LowTimerClockFrequency";
    public const string ExternalPinFrequencyName = "ExternalPinFrequency";

    /// <summary>
    /// Set while AfterPropertyChanged handles a change, so any change notifications raised during
    /// that handling go straight to the base without being dispatched again.
    /// </summary>
    private Boolean isPostProcessing = false;

    /// <summary>
    /// Looked up as "EXTOSC0" in OnConfigured and may stay null; while null, EXT_Osc sources yield
    /// 0 Hz and the oscillator limit checks in Validate are skipped.
    /// </summary>
    private IClockSource extOsc;
    /// <summary>
    /// This module's clock destination; its InputFrequencyChanged event triggers recalculation when
    /// the module's input clock changes.
    /// </summary>
    private IClockDestination destination;

    private UInt64 lowTimerOverflowFrequency;
    private UInt64 highTimerClockFrequency,
      highTimerOverflowFrequency,
      lowTimerClockFrequency,
      externalPinFrequency;

    /// <summary>
    /// Stays false until Configured fires; until then AfterPropertyChanged only forwards changes to
    /// the base and recalculates nothing.
    /// </summary>
    private bool isConfigured = false;

    /// <summary>
    /// Single backing flag returned by all seven Is...Visible properties at the end of the class.
    /// </summary>
    private bool areLowTimerPropertiesVisible = true;


    #endregion Member Properties

    public TIMER_A_v1_0()
      : base()
    {
      // Initial visibility follows the timer mode held by the base: the low-timer settings show
      // only for Split_Timers. Subscriptions to clock objects wait for OnConfigured, which reads
      // Mode.ClockControl.
      ShowLowTimerProperties(this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers);
      this.Configured += new EventHandler(OnConfigured);
    }



    #region External Properties

    [Browsable(false)]
    public UInt64 LowTimerOverflowFrequency
    {
      get
      {
        return this.lowTimerOverflowFrequency;
      }
      // Settable only from this class and its subclasses; the change notification is raised only
      // when the value actually differs.
      protected set
      {
        if (this.lowTimerOverflowFrequency != value)
        {
          this.lowTimerOverflowFrequency = value;
          this.RaisePropertyChanged(LowTimerOverflowFrequencyName);
        }
      }
    }

    [Browsable(false)]
    public UInt64 HighTimerOverflowFrequency
    {
      get
      {
        return this.highTimerOverflowFrequency;
      }
      protected set
      {
        if (this.highTimerOverflowFrequency != value)
        {
          this.highTimerOverflowFrequency = value;
          this.RaisePropertyChanged(HighTimerOverflowFrequencyName);
        }
      }
    }

    [Browsable(false)]
    public UInt64 HighTimerClockFrequency
    {
      get
      {
        return this.highTimerClockFrequency;
      }
      // The overflow frequency is recomputed and announced before this property's own change, so
      // anyone reacting to the clock change already sees the matching overflow value.
      set
      {
        if (this.highTimerClockFrequency != value)
        {
          this.highTimerClockFrequency = value;
          UpdateHighTimerOverflowFrequency();
          this.RaisePropertyChanged(HighTimerClockFrequencyName);
        }
      }
    }

    [Browsable(false)]
    public UInt64 LowTimerClockFrequency
    {
      get { return lowTimerClockFrequency; }
      // Same order as the high timer: the overflow frequency is updated first, then this change is
      // raised.
      set
      {
        if (lowTimerClockFrequency != value)
        {
          this.lowTimerClockFrequency = value;
          UpdateLowTimerOverflowFrequency();
          RaisePropertyChanged(LowTimerClockFrequencyName);
        }
      }
    }

    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("External Pin Frequency")]
    [Browsable(false)]
    public UInt64 ExternalPinFrequency
    {
      get
      {
        return externalPinFrequency;
      }

      // Setting this does not recompute the timer clock frequencies itself; the value is read when
      // UpdateTimerClockFrequencies runs for an EXT_CT_Pin source, and by the pin-frequency check
      // in Validate.
      set
      {
        if (externalPinFrequency != value)
        {
          externalPinFrequency = value;
          RaisePropertyChanged(ExternalPinFrequencyName);
        }
      }
    }

    #endregion External Properties

    /// <summary>
    /// Marks the module configured, then hooks up the external oscillator and the clock
    /// destination; when a lookup returns null, that subscription is skipped.
    /// </summary>
    private void OnConfigured(object sender, EventArgs e)
    {
      this.isConfigured = true;
      this.extOsc = this.Mode.ClockControl.GetClockSource("EXTOSC0");
      if (this.extOsc != null)
      {
        ((INotifyPropertyChanged)this.extOsc).PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnExtOscPropertyChanged);
      }

      this.destination = this.Mode.ClockControl.GetDestinationForModule(this.Name);
      if (this.destination != null)
      {
        this.destination.InputFrequencyChanged += this.OnApbInputFrequencyChanged;
      }
    }

    /// <summary>
    /// Recalculates both timers whenever at least one of them is clocked directly from APB.
    /// </summary>
    private void OnApbInputFrequencyChanged(object sender, EventArgs e)
    {
      if (this.High_Timer_High_Clock_Source == High_Timer_High_Clock_Source_Enum.APB ||
        this.Low_Timer_Low_Clock_Source == Low_Timer_Low_Clock_Source_Enum.APB)
      {
        this.UpdateTimerClockFrequencies();
      }
    }

    /// <summary>
    /// Other property changes on the oscillator are ignored; only "Frequency" can alter a timer
    /// clocked from EXT_Osc.
    /// </summary>
    private void OnExtOscPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      if (e.PropertyName =="Frequency")
      {
        if (this.High_Timer_High_Clock_Source == High_Timer_High_Clock_Source_Enum.EXT_Osc ||
          this.Low_Timer_Low_Clock_Source == Low_Timer_Low_Clock_Source_Enum.EXT_Osc)
        {
          this.UpdateTimerClockFrequencies();
        }
      }
    }

    /// <summary>
    /// Reentrant calls and calls made before configuration pass straight to the base. Otherwise the
    /// flag is set, the change is dispatched, and the flag is cleared before the base is called.
    /// </summary>
    protected override void AfterPropertyChanged(string propertyName)
    {
      if (this.isPostProcessing || !this.isConfigured)
      {
        base.AfterPropertyChanged(propertyName);
        return;
      }

      isPostProcessing = true;

      // Single_Timer hides the low-timer settings and every other mode shows them. Frequencies are
      // then recalculated because Single_Timer forces the low clock to 0.
      if (propertyName == Settings_Timer_Mode_Name)
      {
        if (Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
        {
          ShowLowTimerProperties(false);
        }
        else
        {
          ShowLowTimerProperties(true);
        }
        UpdateTimerClockFrequencies();
      }
      else if (propertyName == High_Timer_High_Timer_Mode_Name)
      {
        switch(High_Timer_High_Timer_Mode)
        {
          case High_Timer_High_Timer_Mode_Enum.Falling_Edge:
            break;
          case High_Timer_High_Timer_Mode_Enum.PWM:
            break;
          case High_Timer_High_Timer_Mode_Enum.Rising_Edge:
            break;
          case High_Timer_High_Timer_Mode_Enum.Square_Wave_Mode:
            break;
          case High_Timer_High_Timer_Mode_Enum.Auto_Reload:
            break;
          case High_Timer_High_Timer_Mode_Enum.Up_Down_Count:
            break;
        }
      }
      else if (propertyName == Low_Timer_Low_Timer_Mode_Name)
      {
        switch(Low_Timer_Low_Timer_Mode)
        {
          case Low_Timer_Low_Timer_Mode_Enum.Falling_Edge:
            break;
          case Low_Timer_Low_Timer_Mode_Enum.Auto_Reload:
            break;
          case Low_Timer_Low_Timer_Mode_Enum.Up_Down_Count:
            break;
        }
      }
      else if (propertyName == Settings_Clock_Divider_Reload_Name)
      {
        // The reload value sets the prescaler divisor, so the Prescaler-based frequencies change
        // with it.
        UpdateTimerClockFrequencies();
      }
      else if (propertyName == High_Timer_High_Clock_Source_Name ||
        propertyName == Low_Timer_Low_Clock_Source_Name)
      {
        // A new source for either timer changes where its frequency comes from, so both timers are
        // recomputed.
        UpdateTimerClockFrequencies();
      }
      isPostProcessing = false;
      base.AfterPropertyChanged(propertyName);
    }

    /// <summary>
    /// The Validate method is intended to be used to update a property's error message or notification
    /// based on the current configuration of the property and the module as a whole.
    /// </summary>
    public override void Validate()
    {
      base.Validate();

      // Clock limits are checked only while the module's clock is enabled. Example: a module
      // frequency of 24,000,000 gives an EXT_Osc limit of 12,000,000 and an EXT_CT_Pin limit of
      // 6,000,000.
      if (Mode.ClockControl.IsClockEnabledToModule(Name))
      {
        if (Low_Timer_Low_Clock_Source == Low_Timer_Low_Clock_Source_Enum.EXT_Osc)
        {
          // Each timer is checked on its own, so the error lands on that timer's clock-source
          // property, and both can be flagged at once.
          if (extOsc != null && extOsc.Frequency > Mode.ClockControl.GetModuleFrequency(this.Name) / 2)
          {
            String text = "External oscillator frequency must be less than or equal to one-half the APB clock (";
            text += (Mode.ClockControl.GetModuleFrequency(this.Name) / 2).ToString();
            text += ").";
            AddPropertyNotification(Low_Timer_Low_Clock_Source_Name,
              text,
              NotificationLevel.Error);
          }
        }

        if (High_Timer_High_Clock_Source == High_Timer_High_Clock_Source_Enum.EXT_Osc)
        {
          if (extOsc != null && extOsc.Frequency > Mode.ClockControl.GetModuleFrequency(this.Name) / 2)
          {
            String text = "External oscillator frequency must be less than or equal to one-half the APB clock (";
            text += (Mode.ClockControl.GetModuleFrequency(this.Name) / 2).ToString();
            text += ").";
            AddPropertyNotification(High_Timer_High_Clock_Source_Name,
              text,
              NotificationLevel.Error);
          }
        }

        if (Low_Timer_Low_Clock_Source == Low_Timer_Low_Clock_Source_Enum.EXT_CT_Pin)
        {
          if (ExternalPinFrequency > Mode.ClockControl.GetModuleFrequency(this.Name) / 4)
          {
            String text = "External pin frequency must be less than or equal to one-fourth the APB clock (";
            text += (Mode.ClockControl.GetModuleFrequency(this.Name) / 4).ToString();
            text += ").";
            AddPropertyNotification(Low_Timer_Low_Clock_Source_Name,
              text,
              NotificationLevel.Error);
          }
        }

        if (High_Timer_High_Clock_Source == High_Timer_High_Clock_Source_Enum.EXT_CT_Pin)
        {
          if (ExternalPinFrequency > Mode.ClockControl.GetModuleFrequency(this.Name) / 4)
          {
            String text = "External pin frequency must be less than or equal to one-fourth the APB clock (";
            text += (Mode.ClockControl.GetModuleFrequency(this.Name) / 4).ToString();
            text += ").";
            AddPropertyNotification(High_Timer_High_Clock_Source_Name,
              text,
              NotificationLevel.Error);
          }
        }
      }


      // These two checks run even when the module's clock is disabled.
      ValidateTimerMode();
      ValidateUnusedClockDivider();
    }

    /// <summary>
    /// Ignore means the timer's mode makes no use of the shared EX signal.
    /// </summary>
    private enum PinDirection
    {
      Ignore,
      Input,
      Output
    }

    /// <summary>
    /// Works out which direction each timer needs on the shared EX signal and flags a conflict. For
    /// the high timer, PWM and Square_Wave_Mode need output, Auto_Reload needs nothing, and every
    /// other mode needs input. The low timer needs input only in Split_Timers when its mode is not
    /// Auto_Reload. Example: high PWM with low Falling_Edge in split mode is output against input,
    /// so both mode properties get an error.
    /// </summary>
    private void ValidateTimerMode()
    {
      PinDirection highTimerPinDirection = PinDirection.Ignore;
      PinDirection lowTimerPinDirection = PinDirection.Ignore;

      switch(High_Timer_High_Timer_Mode)
      {
        case High_Timer_High_Timer_Mode_Enum.PWM:
        case High_Timer_High_Timer_Mode_Enum.Square_Wave_Mode:
          highTimerPinDirection = PinDirection.Output;
          break;
        case High_Timer_High_Timer_Mode_Enum.Auto_Reload:
          break;
        default:
          highTimerPinDirection = PinDirection.Input;
          break;
      }

      if (Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers &&
        Low_Timer_Low_Timer_Mode != Low_Timer_Low_Timer_Mode_Enum.Auto_Reload)
      {
        lowTimerPinDirection = PinDirection.Input;
      }

      if (highTimerPinDirection != PinDirection.Ignore &&
        lowTimerPinDirection != PinDirection.Ignore &&
        highTimerPinDirection != lowTimerPinDirection)
      {
        AddPropertyNotification(Low_Timer_Low_Timer_Mode_Name, "EX signal can't be used as both an input and an output.", NotificationLevel.Error);
        AddPropertyNotification(High_Timer_High_Timer_Mode_Name, "EX signal can't be used as both an input and an output.", NotificationLevel.Error);
      }

      // When either timer uses EX: a missing signal is logged and validation stops, an unassigned
      // signal gets an error, and a signal on exactly one pin has its IO mode checked. With
      // several pins assigned, no pin check is made.
      if (highTimerPinDirection != PinDirection.Ignore ||
        lowTimerPinDirection != PinDirection.Ignore)
      {
        Signal exSignal = FindBaseSignal("EX");

        if (exSignal == null)
        {
          Console.WriteLine("Unable to find EX signal for " + Name + " validation.");
          return;
        }

        if (exSignal.IsAssigned)
        {
          if (exSignal.AssignedPins.Count == 1)
          {
            var pin = (IPin)exSignal.AssignedPins[0];
            // Input takes precedence: if either timer needs input, the pin must be open-drain IO,
            // even when the other timer needs output.
            if (highTimerPinDirection == PinDirection.Input || lowTimerPinDirection == PinDirection.Input)
            {
              if (pin.IOMode != PinIOMode.DigitalOpenDrainIO)
              {
                string ioModeString = SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalOpenDrainIO);
                pin.AddPropertyNotification(
                  "IOMode",
                  string.Format("Signal {0} requires {1} mode.", exSignal.Name, ioModeString),
                  NotificationLevel.Error);
                return;
              }
            }
            else if (highTimerPinDirection == PinDirection.Output || lowTimerPinDirection == PinDirection.Output)
            {
              if (pin.IOMode != PinIOMode.DigitalPushPullOutput)
              {
                string ioModeString = SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalPushPullOutput);
                pin.AddPropertyNotification(
                  "IOMode",
                  string.Format("Signal {0} requires {1} mode.", exSignal.Name, ioModeString),
                  NotificationLevel.Error);
                return;
              }
            }
          }
        }
        else
        {
          exSignal.AddPropertyNotification(string.Empty, "EX signal must be enabled on crossbar when used by " + Name + ".", NotificationLevel.Error);
        }
      }
    }

    /// <summary>
    /// Acts only if the divider counter or reload differs from its default. In that case, each
    /// timer in use that is not clocked from Prescaler gets an info note. In Single_Timer only the
    /// high timer counts, because the low timer is unused.
    /// </summary>
    private void ValidateUnusedClockDivider()
    {
      if (!this.GetPropertyInfo(Settings_Clock_Divider_Counter_Name).IsDefault() ||
        !this.GetPropertyInfo(Settings_Clock_Divider_Reload_Name).IsDefault())
      {
        if (Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
        {
          if (High_Timer_High_Clock_Source != High_Timer_High_Clock_Source_Enum.Prescaler)
          {
            // If not using the prescaler as the high timer clock source, add an informational note.
            AddPropertyNotification(High_Timer_High_Clock_Source_Name, "Prescaler must be selected as a clock source to use the clock divider.", NotificationLevel.Info);
          }
        }
        else if (Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
        {
          if (High_Timer_High_Clock_Source != High_Timer_High_Clock_Source_Enum.Prescaler)
          {
            // If not using the prescaler as the high timer clock source, add an informational note.
            AddPropertyNotification(High_Timer_High_Clock_Source_Name, "Prescaler must be selected as a clock source to use the clock divider.", NotificationLevel.Info);
          }
          if (Low_Timer_Low_Clock_Source != Low_Timer_Low_Clock_Source_Enum.Prescaler)
          {
            // If not using the prescaler as the low timer clock source, add an informational note.
            AddPropertyNotification(Low_Timer_Low_Clock_Source_Name, "Prescaler must be selected as a clock source to use the clock divider.", NotificationLevel.Info);
          }
        }
      }
    }

    #region Visibility helpers

    /// <summary>
    /// Stores the flag, then raises a change for each visibility property so bound views read it
    /// again; these strings must match the property names below.
    /// </summary>
    private void ShowLowTimerProperties(bool show)
    {
      this.areLowTimerPropertiesVisible = show;
      RaisePropertyChanged("IsLow_Timer_Start_Low_TimerVisible");
      RaisePropertyChanged("IsLow_Timer_Low_Clock_SourceVisible");
      RaisePropertyChanged("IsLow_Timer_Low_Run_Master_EnableVisible");
      RaisePropertyChanged("IsLow_Timer_Low_Timer_ModeVisible");
      RaisePropertyChanged("IsLow_Timer_Low_Run_ControlVisible");
      RaisePropertyChanged("IsLow_Timer_Low_Timer_CountVisible");
      RaisePropertyChanged("IsLow_Timer_Low_Timer_Capture_ReloadVisible");   
    }

    #endregion


    /// <summary>
    /// Overflow rate = clock / (65536 - reload), computed in Double and rounded to the nearest
    /// integer. Example: 1,000,000 Hz with reload 65036 gives 1,000,000 / 500 = 2000.
    /// </summary>
    private void UpdateLowTimerOverflowFrequency()
    {
      LowTimerOverflowFrequency = Convert.ToUInt32((Double)LowTimerClockFrequency / (65536 - Low_Timer_Low_Timer_Capture_Reload));
    }

    /// <summary>
    /// Only a default branch exists, so every timer mode uses the same formula as the low timer,
    /// with the result converted to UInt64.
    /// </summary>
    private void UpdateHighTimerOverflowFrequency()
    {
      switch(Settings_Timer_Mode)
      {
        default:
          HighTimerOverflowFrequency = Convert.ToUInt64((Double)HighTimerClockFrequency / (65536 - High_Timer_High_Timer_Capture_Reload));
          break;
      }
    }

    /// <summary>
    /// Sets the high timer's clock, then the low timer's. Each assignment goes through the setters,
    /// which also recompute the overflow frequencies.
    /// </summary>
    private void UpdateTimerClockFrequencies()
    {
      switch(High_Timer_High_Clock_Source)
      {
        case High_Timer_High_Clock_Source_Enum.APB:
          HighTimerClockFrequency = Mode.ClockControl.GetModuleFrequency(Name);
          break;
        case High_Timer_High_Clock_Source_Enum.Prescaler:
          // The divisor is 256 minus the reload, with a floor of 1 so it can never be zero.
          // Example: reload 246 gives 10, so 24,000,000 becomes 2,400,000.
          UInt64 reload = (UInt64)Math.Max(256 - Settings_Clock_Divider_Reload, 1);
          HighTimerClockFrequency = Convert.ToUInt64(Mode.ClockControl.GetModuleFrequency(Name) / reload);
          break;
        case High_Timer_High_Clock_Source_Enum.EXT_CT_Pin:
          HighTimerClockFrequency = ExternalPinFrequency;
          break;
        case High_Timer_High_Clock_Source_Enum.EXT_Osc:
          HighTimerClockFrequency = (this.extOsc == null ? 0 : this.extOsc.Frequency);
          break;
      }

      if (Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
      {
        // In single-timer mode the low timer is unused; a clock of 0 also drives its overflow
        // frequency to 0.
        LowTimerClockFrequency = 0;
      }
      else
      {
        switch (Low_Timer_Low_Clock_Source)
        {
          case Low_Timer_Low_Clock_Source_Enum.APB:
            LowTimerClockFrequency = Mode.ClockControl.GetModuleFrequency(Name);
            break;
          case Low_Timer_Low_Clock_Source_Enum.Prescaler:
            UInt64 reload = (UInt64)Math.Max(256 - Settings_Clock_Divider_Reload, 1);
            LowTimerClockFrequency = Convert.ToUInt64(Mode.ClockControl.GetModuleFrequency(Name) / reload);
            break;
          case Low_Timer_Low_Clock_Source_Enum.EXT_CT_Pin:
            LowTimerClockFrequency = ExternalPinFrequency;
            break;
          case Low_Timer_Low_Clock_Source_Enum.EXT_Osc:
            LowTimerClockFrequency = (this.extOsc == null ? 0 : this.extOsc.Frequency);
            break;
        }
      }
    }

    #region Unexposed properties

    /// <summary>
    /// These seven read-only flags all mirror areLowTimerPropertiesVisible. They are hidden from
    /// the property grid and are not migratable.
    /// </summary>
    [Browsable(false)]
    [Migratable(false)]
    public bool IsLow_Timer_Start_Low_TimerVisible
    {
      get
      {
        return areLowTimerPropertiesVisible;
      }
    }

    [Browsable(false)]
    [Migratable(false)]
    public bool IsLow_Timer_Low_Clock_SourceVisible
    {
      get
      {
        return areLowTimerPropertiesVisible;
      }
    }

    [Browsable(false)]
    [Migratable(false)]
    public bool IsLow_Timer_Low_Run_Master_EnableVisible
    {
      get
      {
        return areLowTimerPropertiesVisible;
      }
    }

    [Browsable(false)]
    [Migratable(false)]
    public bool IsLow_Timer_Low_Timer_ModeVisible
    {
      get
      {
        return areLowTimerPropertiesVisible;
      }
    }

    [Browsable(false)]
    [Migratable(false)]
    public bool IsLow_Timer_Low_Run_ControlVisible
    {
      get
      {
        return areLowTimerPropertiesVisible;
      }
    }

    [Browsable(false)]
    [Migratable(false)]
    public bool IsLow_Timer_Low_Timer_CountVisible
    {
      get
      {
        return areLowTimerPropertiesVisible;
      }
    }

    [Browsable(false)]
    [Migratable(false)]
    public bool IsLow_Timer_Low_Timer_Capture_ReloadVisible
    {
      get
      {
        return areLowTimerPropertiesVisible;
      }
    }

    #endregion

  }
}
