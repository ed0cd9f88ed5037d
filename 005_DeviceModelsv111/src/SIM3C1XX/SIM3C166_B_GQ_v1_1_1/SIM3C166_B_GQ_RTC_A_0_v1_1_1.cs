namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;

  using ApplicationBuilder.Model;

  using PropertyTools.Wpf;

  using SiLabsComponents.Infrastructure;

  using DeviceModels.v1_1_1.Common;
  using DeviceModels.v1_1_1.Common.Clocks;

  
  /// <summary>
  /// Abstract base class used to add code to the constructor of the code-behind for the clock clock source.
  /// </summary>
  public abstract class SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base : RTC_A_v1_1_1
  {
    #region Alarm 0 Interrupt Handlers
    /// <summary>
    /// All three alarms share the RTC0ALRM first level interrupt. Each alarm has its own enable
    /// flag and handler name.
    /// </summary>
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
    private bool _Alarm_0_Enable = false;
    /// <summary>
    /// The default handler name must match the one given to the Alarm 0 InterruptHandler in the
    /// constructor.
    /// </summary>
    private string _Alarm_0_Handler = "RTC0ALRM_alarm0_handler";

    /// <summary>
    /// Gets or sets the Alarm 0 Enable property.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Alarm 0")]
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
    public virtual bool Alarm_0_Enable
    {
      get
      {
        return _Alarm_0_Enable;
      }
      set
      {
        // Notifies only on a real change.
        if (_Alarm_0_Enable != value)
        {
          _Alarm_0_Enable = value;
          RaisePropertyChanged(Alarm_0_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Gets or sets the Alarm 0 Handler property.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Alarm 0")]
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
    public virtual string Alarm_0_Handler
    {
      get
      {
        return _Alarm_0_Handler;
      }
      set
      {
        // Any string is accepted, including null or empty.
        if ((_Alarm_0_Handler != value))
        {
          _Alarm_0_Handler = value;
          RaisePropertyChanged(Alarm_0_Handler_Name);
        }
      }
    }
    #endregion

    #region Alarm 1 Interrupt Handlers
    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
    private bool _Alarm_1_Enable = false;
    /// <summary>
    /// Must match the Alarm 1 InterruptHandler name in the constructor.
    /// </summary>
    private string _Alarm_1_Handler = "RTC0ALRM_alarm1_handler";

    /// <summary>
    /// Gets or sets the Alarm 1 Enable property.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Alarm 1")]
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
    public virtual bool Alarm_1_Enable
    {
      get
      {
        return _Alarm_1_Enable;
      }
      set
      {
        if (_Alarm_1_Enable != value)
        {
          _Alarm_1_Enable = value;
          RaisePropertyChanged(Alarm_1_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Gets or sets the Alarm 1 Handler property.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Alarm 1")]
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
    public virtual string Alarm_1_Handler
    {
      get
      {
        return _Alarm_1_Handler;
      }
      set
      {
        if ((_Alarm_1_Handler != value))
        {
          _Alarm_1_Handler = value;
          RaisePropertyChanged(Alarm_1_Handler_Name);
        }
      }
    }
    #endregion

    #region Alarm 2 Interrupt Handlers
    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
    private bool _Alarm_2_Enable = false;
    /// <summary>
    /// Must match the Alarm 2 InterruptHandler name in the constructor.
    /// </summary>
    private string _Alarm_2_Handler = "RTC0ALRM_alarm2_handler";

    /// <summary>
    /// Gets or sets the Alarm 2 Enable property.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Alarm 2")]
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
    public virtual bool Alarm_2_Enable
    {
      get
      {
        return _Alarm_2_Enable;
      }
      set
      {
        if (_Alarm_2_Enable != value)
        {
          _Alarm_2_Enable = value;
          RaisePropertyChanged(Alarm_2_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Gets or sets the Alarm 2 Handler property.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Alarm 2")]
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
    public virtual string Alarm_2_Handler
    {
      get
      {
        return _Alarm_2_Handler;
      }
      set
      {
        if ((_Alarm_2_Handler != value))
        {
          _Alarm_2_Handler = value;
          RaisePropertyChanged(Alarm_2_Handler_Name);
        }
      }
    }
    #endregion

    /// <summary>
    /// The base state is saved first. All six alarm values are then copied from the fields,
    /// bypassing the getters.
    /// </summary>
    protected override void SaveState()
    {
      // Save base class state first and then derived states
      base.SaveState();

      // Create an instance of this class so any properties set can be saved
      SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();

      // Each alarm is stored as an enable flag and handler name pair. Keep these in step with the
      // serializable class.
      stateObject.Alarm_0_Enable = _Alarm_0_Enable;
      stateObject.Alarm_0_Handler = _Alarm_0_Handler;
      stateObject.Alarm_1_Enable = _Alarm_1_Enable;
      stateObject.Alarm_1_Handler = _Alarm_1_Handler;
      stateObject.Alarm_2_Enable = _Alarm_2_Enable;
      stateObject.Alarm_2_Handler = _Alarm_2_Handler;

      // Store the serializable class into the state dictionary for later retrieval
      AddStateObject(typeof(SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base).FullName, stateObject);
    }

    /// <summary>
    /// The base RTC state is restored before the alarm settings.
    /// </summary>
    protected override void LoadState()
    {
      // Load base class state first and then derived states
      base.LoadState();

      // If the state isn't saved, get the clock source specific serializable class
      // instance
      SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base).FullName)
                                                                              as SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
      // Without a saved entry, all alarms stay disabled with their default handler names.
      if (stateObject == null) { return; }

      // Restore the state that's stored in the serializable class instance
      this.Alarm_0_Enable = stateObject.Alarm_0_Enable;
      // Setters are used so the UI is notified of the restored values. An older file lacking a
      // handler yields null here.
      this.Alarm_0_Handler = stateObject.Alarm_0_Handler;
      this.Alarm_1_Enable = stateObject.Alarm_1_Enable;
      this.Alarm_1_Handler = stateObject.Alarm_1_Handler;
      this.Alarm_2_Enable = stateObject.Alarm_2_Enable;
      this.Alarm_2_Handler = stateObject.Alarm_2_Handler;
    }

    public SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base()
    {
      Name = "RTC0";
      Description = "RTC";
      BasePtrAddress = "SI32_RTC_0";
      Priority = 0;
      Revision = "A";

      // Add the signal to the list of available signals
      AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

      // Add interrupt handler information...
      // These are the default mappings for each of the shared interrupt handlers.
      // NOTE: Do not extend these mappings into the constructors of objects that derive
      // from this class.  In other words, derived class constructors should not call
      // InterruptVectorTable.SetFirstLevelHandlerMapping() as this usage would override
      // any chip-level default mappings that were specified in a derived class of DeviceIOM
      var flih = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
      // One InterruptHandler is built per alarm and attached to the same first level handler
      // before it is registered.
      var slih = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false)
      {
        EnabledFunctionName = "SI32_RTC_A_enable_alarm0",
        DisabledFunctionName = "SI32_RTC_A_disable_alarm0",
      };
      // Each alarm has its own pending check so the shared RTC0ALRM handler can dispatch to the
      // alarm that fired.
      slih.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending", "", -1);
      flih.AddSecondLevelHandlers(slih);
      // The slih variable is reused. Each instance has already been attached, so reassigning does
      // not lose it.
      slih = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false)
      {
        EnabledFunctionName = "SI32_RTC_A_enable_alarm1",
        DisabledFunctionName = "SI32_RTC_A_disable_alarm1",
      };
      slih.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending", "", -1);
      flih.AddSecondLevelHandlers(slih);
      slih = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false)
      {
        EnabledFunctionName = "SI32_RTC_A_enable_alarm2",
        DisabledFunctionName = "SI32_RTC_A_disable_alarm2",
      };
      slih.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending", "", -1);
      flih.AddSecondLevelHandlers(slih);
      // Registered once, after all three alarms are attached.
      AddFirstLevelInterruptHandler(flih);
      SetClockSourceName("RTC", "RTC0");
      // The RTC also publishes the low frequency oscillator clock name LFOSC0.
      SetClockSourceName("LFOSC", "LFOSC0");
    }
  }

  /// <summary>
  /// Helper class to create non-shared derived instance of the clock source permitting multiple instances to be used.
  /// </summary>
  [ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GQ_v1_1_1))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class SIM3C166_B_GQ_RTC_A_0_v1_1_1 : SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base
  {
  }

  /// <summary>
  /// Six members, one enable and one handler per alarm, matching what SaveState copies.
  /// </summary>
  [DataContract]
  public class SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C166_B_GQ_RTC_A_0_v1_1_1_Base";
      }
      set
      {
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }

    [DataMember]
    public bool Alarm_0_Enable { get; set; }

    /// <summary>
    /// Missing in an older file, this deserializes as null.
    /// </summary>
    [DataMember]
    public string Alarm_0_Handler { get; set; }

    [DataMember]
    public bool Alarm_1_Enable { get; set; }

    [DataMember]
    public string Alarm_1_Handler { get; set; }

    [DataMember]
    public bool Alarm_2_Enable { get; set; }

    [DataMember]
    public string Alarm_2_Handler { get; set; }
  }
}
