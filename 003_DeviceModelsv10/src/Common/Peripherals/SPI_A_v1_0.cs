namespace DeviceModels.v1_0.Common.Peripherals
{
  using System;
  using System.ComponentModel;

  using ApplicationBuilder.Model;

  using PropertyTools.Wpf;

  /// <summary>
  /// SPI Peripheral Definition.
  /// </summary>
  public abstract class SPI_A_v1_0 : SPI_A_v1_0_Base
  {
    #region Constants

    /// <summary>
    /// The name used to identify the 'TargetFrequency' property
    /// </summary>
    public const string TargetFrequencyName = "TargetFrequency";

    /// <summary>
    /// The name used to identify the 'ActualFrequency' property
    /// </summary>
    public const string ActualFrequencyName = "ActualFrequency";

    #endregion

    #region Fields

    /// <summary>
    /// Target starts at 100000. Actual starts at 0 until UpdateActualFrequency runs after
    /// configuration.
    /// </summary>
    private ulong actualFrequency, targetFrequency = 100000;

    /// <summary>
    /// Recalculation is gated by this flag, so property changes made before Configured fires, such
    /// as during LoadState, do not compute ActualFrequency.
    /// </summary>
    private bool isConfigured = false;

    #endregion

    #region Constructors and Destructors

    /// <summary>
    /// Initializes a new instance of the SPI_A_v1_0 class.
    /// </summary>
    public SPI_A_v1_0()
    {
      // Clock subscriptions wait for the Configured event, so clock control is not queried from
      // the constructor.
      this.Configured += this.OnConfigured;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets the 'Target SCK Frequency' value.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [DisplayName("Target SCK Frequency")]
    [SortOrder(100)]
    public ulong TargetFrequency
    {
      get
      {
        return this.targetFrequency;
      }

      set
      {
        if (this.targetFrequency != value)
        {
          this.targetFrequency = value;
          // Raising the notification leads to AfterPropertyChanged, which recalculates
          // ActualFrequency once the object is configured.
          this.RaisePropertyChanged(SPI_A_v1_0.TargetFrequencyName);
        }
      }
    }

    /// <summary>
    /// Gets the 'Actual SCK Frequency' value.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [DisplayName("Actual SCK Frequency")]
    [SortOrder(100)]
    public ulong ActualFrequency
    {
      get
      {
        return this.actualFrequency;
      }

      // The setter is private: only UpdateActualFrequency assigns this value, and it is never
      // saved.
      private set
      {
        if (this.actualFrequency != value)
        {
          this.actualFrequency = value;
          this.RaisePropertyChanged(SPI_A_v1_0.ActualFrequencyName);
        }
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Executes Base.Validate(), and then any additional validation that is applicable.
    /// </summary>
    /// <remarks>
    /// Calls AddPropertyNotification() to register validation notices to be reported.
    /// </remarks>
    public override void Validate()
    {
      // Only the first failing check below adds a notice, because the branches form an else-if
      // chain. All of them are skipped while the SPI is disabled.
      base.Validate();
      if (this.Settings_Enable)
      {
        // The module clock is queried fresh on every validation.
        ulong moduleFrequency = this.Mode.ClockControl.GetModuleFrequency(this.Name);
        // A zero target is caught here, before the ratio check would divide by it.
        if (this.TargetFrequency == 0)
        {
          this.AddPropertyNotification(TargetFrequencyName, "Target Frequency must be > 0.", NotificationLevel.Error);
        }
        else if (this.TargetFrequency > moduleFrequency / 2)
        {
          // This rejects targets above half the module clock. For example, a 20000000 module clock
          // gives a limit of 10000000.
          string message = "Target Frequency must be greater than or equal to APB/2 (";
          message += (moduleFrequency / 2).ToString() + ").";
          this.AddPropertyNotification(TargetFrequencyName, message, NotificationLevel.Error);
        }
        else if (this.TargetFrequency > 10000000 && this.Settings_Mode == SPI_A_v1_0_Base.Settings_Mode_Enum.Master)
        {
          this.AddPropertyNotification(TargetFrequencyName, "Target Frequency must be less than or equal to 10 MHz when in Master mode.", NotificationLevel.Error);
        }
        else if (this.TargetFrequency > moduleFrequency / 10 && this.Settings_Mode == SPI_A_v1_0_Base.Settings_Mode_Enum.Slave)
        {
          string message = "Target Frequency must be less than one-tenth of APB clock in slave mode (";
          message += (moduleFrequency / 10).ToString() + ").";
          this.AddPropertyNotification(TargetFrequencyName, message, NotificationLevel.Error);
        }
        else if (Math.Abs(((double)this.TargetFrequency - this.ActualFrequency) / this.TargetFrequency) > 0.1)
        {
          this.AddPropertyNotification(TargetFrequencyName,"Actual Frequency differs by Target Frequency by greater than 10%.", NotificationLevel.Warning);
        }
      }
    }

    #endregion End Public Methods

    #region Methods

    private void OnConfigured(object sender, EventArgs e)
    {
      // The flag is set before subscribing, so later Target or Enable changes recompute.
      this.isConfigured = true;
      var destination = this.Mode.ClockControl.GetDestinationForModule(this.Name);
      // With no clock destination there is no subscription, and the actual frequency then updates
      // only on Target or Enable changes.
      if (destination != null)
      {
        // Each Configured event adds another subscription. Nothing in this class removes one.
        destination.InputFrequencyChanged += this.OnInputFrequencyChanged;
      }

      this.UpdateActualFrequency();
    }

    private void OnInputFrequencyChanged(object sender, EventArgs e)
    {
      this.UpdateActualFrequency();
    }

    private void UpdateActualFrequency()
    {
      // A zero target leaves ActualFrequency unchanged and avoids dividing by zero.
      if (this.TargetFrequency != 0)
      {
        ulong moduleFrequency = this.Mode.ClockControl.GetModuleFrequency(this.Name);
        // This inverts actual = module / (2 * (divider + 1)). Example: module 20000000, target
        // 100000 gives val = 20000000 / 100000 / 2 - 1 = 99.
        double val = moduleFrequency / (double)this.TargetFrequency / 2d - 1;
        uint clockDivider = 0;
        // A negative val means the target is above module/2. In that case the divider stays 0 and
        // the actual frequency is module/2.
        if (val >= 0)
        {
          // Convert.ToUInt32 rounds to the nearest integer (halves go to even), and the result is
          // capped at 65535.
          clockDivider = Math.Min(Convert.ToUInt32(val), 65535u);
        }

        // Integer division truncates. A divider of 99 on 20000000 gives 100000, and a divider of 2
        // gives 3333333.
        this.ActualFrequency = moduleFrequency / (2 * (clockDivider + 1));
      }
    }

    #endregion Methods

    #region Overrides of ModalAppBuilderObject

    protected override void AfterPropertyChanged(string propertyName)
    {
      // Only Target and Enable changes trigger a recompute. Changes to the module clock arrive
      // through OnInputFrequencyChanged instead.
      if (this.isConfigured && (propertyName == SPI_A_v1_0.TargetFrequencyName || propertyName == SPI_A_v1_0.Settings_Enable_Name))
      {
        this.UpdateActualFrequency();
      }
      // The base handling runs after the recompute, so it already sees the new ActualFrequency.
      base.AfterPropertyChanged(propertyName);
    }

    #endregion Overrides of ModalAppBuilderObject

    #region SPI Base State Methods

    /// <summary>
    /// SaveState override for our serializable SPI State Information class
    /// </summary>
    protected override void SaveState()
    {
      // Call our parent implementation
      base.SaveState();

      // State Persistence
      // We've created a simple DataContractSerializable class that we can write to the application
      // database and file for persistence. First we create and setup our container
      SPI_A_v1_0_SerializableObjectV1 objectToStore = new SPI_A_v1_0_SerializableObjectV1();

      // Setup the State data
      objectToStore.TargetFrequency = this.targetFrequency;

      // Now we ask our Peripherals class to save this object to persistent store.
      this.AddStateObject(typeof(SPI_A_v1_0).FullName, objectToStore);
    }

    /// <summary>
    /// LoadState override for our serializable SPI State Information class
    /// </summary>
    protected override void LoadState()
    {
      // Call our parent implementation
      base.LoadState();

      // State Persistence
      // Ask the container base class to load the state for us into our container class.
      object retrievedObject = this.GetStateObject(typeof(SPI_A_v1_0).FullName);

      // Success is a valid State Object returned
      SPI_A_v1_0_SerializableObjectV1 typedObject = retrievedObject as SPI_A_v1_0_SerializableObjectV1;
      // If nothing was stored, the target stays at its current value, which is 100000 on a new
      // object.
      if (typedObject == null)
      {
        return;
      }

      // Parse out the state properties and apply them.
      this.TargetFrequency = typedObject.TargetFrequency;
    }
    #endregion // End SPI Base State Methods
  }
} /* end namespace DeviceModels.v1_0.Common.Peripherals */
