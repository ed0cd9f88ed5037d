namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
  using System;
  using System.ComponentModel;

  using ApplicationBuilder.Model;

  using SiLabsComponents.Infrastructure;

  using System.Runtime.Serialization;
  using System.Runtime.Serialization.Json;
  using PropertyTools.Wpf;


  /// <summary>
  /// Device model for Timer 2
  /// </summary>
  /// <remarks>
  /// <para>This Device Model implements all functionality required for Timer 2.</para>
  /// </remarks>
  public abstract class SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.TIMER_A_v1_1_2
  {
    # region Property names

    /// <summary>
    /// The name of the <see cref="Low_Timer_Extra_Enable"/> property.
    /// </summary>
    public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";

    /// <summary>
    /// The name of the <see cref="Low_Timer_Extra_Handler"/> property.
    /// </summary>
    public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";

    /// <summary>
    /// The name of the <see cref="Low_Timer_Overflow_Enable"/> property.
    /// </summary>
    public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";

    /// <summary>
    /// The name of the <see cref="Low_Timer_Overflow_Handler"/> property.
    /// </summary>
    public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";

    /// <summary>
    /// The name of the <see cref="High_Timer_Extra_Enable"/> property.
    /// </summary>
    public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";

    /// <summary>
    /// The name of the <see cref="High_Timer_Extra_Handler"/> property.
    /// </summary>
    public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";

    /// <summary>
    /// The name of the <see cref="High_Timer_Overflow_Enable"/> property.
    /// </summary>
    public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";

    /// <summary>
    /// The name of the <see cref="High_Timer_Overflow_Handler"/> property.
    /// </summary>
    public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

    #endregion

    #region Properties

    /// <summary>
    /// Backing field for <see cref="Low_Timer_Extra_Enable"/>.
    /// </summary>
    private bool _Low_Timer_Extra_Enable;

    /// <summary>
    /// <para>When this control is checked, the Low Timer Extra interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if Low_Timer_Extra_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the Low Timer Extra interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Low Timer Extra")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
    public virtual bool Low_Timer_Extra_Enable
    {
      // The getter returns the backing field as is; it is false until set or restored.
      get
      {
        return _Low_Timer_Extra_Enable;
      }

      set
      {
        // The equality check means assigning the current value raises no change notification,
        // which keeps reloading unchanged state quiet.
        if (_Low_Timer_Extra_Enable != value)
        {
          _Low_Timer_Extra_Enable = value;
          RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Low_Timer_Extra_Handler"/>.
    /// </summary>
    private string _Low_Timer_Extra_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The Low_Timer_Extra_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Low Timer Extra")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
    public virtual string Low_Timer_Extra_Handler
    {
      // The handler name starts as null until it is set or restored from saved state.
      get
      {
        return _Low_Timer_Extra_Handler;
      }

      set
      {
        // String inequality here compares contents, so assigning an equal handler name raises no
        // notification; assigning null to a non-null name does.
        if (_Low_Timer_Extra_Handler != value)
        {
          _Low_Timer_Extra_Handler = value;
          RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Low_Timer_Overflow_Enable"/>.
    /// </summary>
    private bool _Low_Timer_Overflow_Enable;

    /// <summary>
    /// <para>When this control is checked, the Low Timer Overflow interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if Low_Timer_Overflow_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the Low Timer Overflow interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Low Timer Overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
    public virtual bool Low_Timer_Overflow_Enable
    {
      get
      {
        return _Low_Timer_Overflow_Enable;
      }

      set
      {
        if (_Low_Timer_Overflow_Enable != value)
        {
          _Low_Timer_Overflow_Enable = value;
          RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Low_Timer_Overflow_Handler"/>.
    /// </summary>
    private string _Low_Timer_Overflow_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The Low_Timer_Overflow_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Low Timer Overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
    public virtual string Low_Timer_Overflow_Handler
    {
      get
      {
        return _Low_Timer_Overflow_Handler;
      }

      set
      {
        if (_Low_Timer_Overflow_Handler != value)
        {
          _Low_Timer_Overflow_Handler = value;
          RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="High_Timer_Extra_Enable"/>.
    /// </summary>
    private bool _High_Timer_Extra_Enable;

    /// <summary>
    /// <para>When this control is checked, the High Timer Extra interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if High_Timer_Extra_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the High Timer Extra interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|High Timer Extra")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
    public virtual bool High_Timer_Extra_Enable
    {
      get
      {
        return _High_Timer_Extra_Enable;
      }

      set
      {
        if (_High_Timer_Extra_Enable != value)
        {
          _High_Timer_Extra_Enable = value;
          RaisePropertyChanged(High_Timer_Extra_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="High_Timer_Extra_Handler"/>.
    /// </summary>
    private string _High_Timer_Extra_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The High_Timer_Extra_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|High Timer Extra")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
    public virtual string High_Timer_Extra_Handler
    {
      get
      {
        return _High_Timer_Extra_Handler;
      }

      set
      {
        if (_High_Timer_Extra_Handler != value)
        {
          _High_Timer_Extra_Handler = value;
          RaisePropertyChanged(High_Timer_Extra_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="High_Timer_Overflow_Enable"/>.
    /// </summary>
    private bool _High_Timer_Overflow_Enable;

    /// <summary>
    /// <para>When this control is checked, the High Timer Overflow interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if High_Timer_Overflow_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the High Timer Overflow interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|High Timer Overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
    public virtual bool High_Timer_Overflow_Enable
    {
      get
      {
        return _High_Timer_Overflow_Enable;
      }

      set
      {
        if (_High_Timer_Overflow_Enable != value)
        {
          _High_Timer_Overflow_Enable = value;
          RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="High_Timer_Overflow_Handler"/>.
    /// </summary>
    private string _High_Timer_Overflow_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The High_Timer_Overflow_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|High Timer Overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
    public virtual string High_Timer_Overflow_Handler
    {
      get
      {
        return _High_Timer_Overflow_Handler;
      }

      set
      {
        if (_High_Timer_Overflow_Handler != value)
        {
          _High_Timer_Overflow_Handler = value;
          RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
        }
      }
    }

    #endregion

    #region StateMgmt

    protected override void SaveState()
    {
      // The base state is saved first so the inherited settings are stored alongside this class's
      // own state object.
      base.SaveState();
      // The state object is a flat snapshot of the eight backing fields; it reads the fields
      // directly, so no change notifications are raised while saving.
      SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 deviceModelObj= new SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1();

      deviceModelObj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
      deviceModelObj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
      deviceModelObj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
      deviceModelObj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
      deviceModelObj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
      deviceModelObj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
      deviceModelObj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
      deviceModelObj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

      // The key is the full type name of this base class, not of the runtime type, so a derived
      // model still stores and finds its settings under one fixed key. LoadState must use the same
      // key or the saved settings are never found.
      AddStateObject(typeof(SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base).FullName, deviceModelObj);
    } // SaveState()

    protected override void LoadState()
    {
      // The base state is restored before this class's settings, so inherited settings are in
      // place when these setters raise their change notifications.
      base.LoadState();
      
      // The "as" cast yields null both when no state was stored under this key and when the stored
      // object is of another type, such as a later version of the state class.
      var deviceModelObj = GetStateObject(typeof(SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base).FullName) as SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1;
      // With no usable state object every property keeps its current value; nothing is reset to a
      // default.
      if (deviceModelObj == null)
      {
        return;
      }

      // Values go through the public setters, not the backing fields, so each value that differs
      // from the current one raises a property change notification. A null handler name in the
      // state object is restored as null.
      Low_Timer_Extra_Enable = deviceModelObj.Low_Timer_Extra_Enable;
      Low_Timer_Extra_Handler = deviceModelObj.Low_Timer_Extra_Handler;
      Low_Timer_Overflow_Enable = deviceModelObj.Low_Timer_Overflow_Enable;
      Low_Timer_Overflow_Handler = deviceModelObj.Low_Timer_Overflow_Handler;
      High_Timer_Extra_Enable = deviceModelObj.High_Timer_Extra_Enable;
      High_Timer_Extra_Handler = deviceModelObj.High_Timer_Extra_Handler;
      High_Timer_Overflow_Enable = deviceModelObj.High_Timer_Overflow_Enable;
      High_Timer_Overflow_Handler = deviceModelObj.High_Timer_Overflow_Handler;
    } // LoadState()

    #endregion // StateMgmt

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base" /> class.
    /// </summary>
    public SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base()
    {
      // These three values are set before any signal or interrupt handler is registered, in the
      // order the constructor runs.
      InitializationPriority = 0;
      Revision = "A";
      // The base pointer is given as a symbolic name in the generated code, not as a numeric
      // address.
      BasePtrAddress = "SI32_TIMER_2";


      // This signal is given no required IO mode, unlike the counter signal below, which must be
      // a push-pull output.
      Signal _TIMER2_EX= new Signal(this, "TIMER2_EX");
      AddSignal(_TIMER2_EX);

      Signal _TIMER2_CT= new Signal(this, "TIMER2_CT");
      _TIMER2_CT.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
      AddSignal(_TIMER2_CT);
      // The low and high halves of this timer each get their own first-level handler, named
      // TIMER2L and TIMER2H; these names match the first argument of the interrupt attributes on
      // the Low_ and High_ properties.
      FirstLevelInterruptHandler low_irq = new FirstLevelInterruptHandler(this){
        Name="TIMER2L"
        ,Function="TIMER2L_IRQHandler"
      };
      // The display name here, Low Timer Extra, must match the second argument of the attributes
      // on Low_Timer_Extra_Enable and Low_Timer_Extra_Handler, which tie the properties to this
      // handler.
      InterruptHandler low_extra_InterruptHandler = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
      low_extra_InterruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
      low_extra_InterruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // The extra interrupt registers only a pending check, while the overflow interrupt
            // below also registers an enabled check.
            low_extra_InterruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
      // Second-level handlers are added to the first-level handler before that handler is
      // registered with the model.
      low_irq.AddSecondLevelHandlers(low_extra_InterruptHandler);
      InterruptHandler low_overflow_InterruptHandler = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
      low_overflow_InterruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
      low_overflow_InterruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            low_overflow_InterruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            low_overflow_InterruptHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
      low_irq.AddSecondLevelHandlers(low_overflow_InterruptHandler);
      // The low handler is registered before the high one, so it comes first in the model's
      // handler list.
      AddFirstLevelInterruptHandler(low_irq);
      FirstLevelInterruptHandler high_irq = new FirstLevelInterruptHandler(this){
        Name="TIMER2H"
        ,Function="TIMER2H_IRQHandler"
      };
      // As with the low half, the display name must match the attributes on the High_Timer_Extra
      // properties.
      InterruptHandler high_extra_InterruptHandler = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
      high_extra_InterruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
      high_extra_InterruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            high_extra_InterruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
      high_irq.AddSecondLevelHandlers(high_extra_InterruptHandler);
      InterruptHandler high_overflow_InterruptHandler = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
      high_overflow_InterruptHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
      high_overflow_InterruptHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            high_overflow_InterruptHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            high_overflow_InterruptHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
      high_irq.AddSecondLevelHandlers(high_overflow_InterruptHandler);
      // Both halves end with registration of their first-level handler, so the model holds two
      // first-level handlers for this timer.
      AddFirstLevelInterruptHandler(high_irq);

    } // SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base()
  } // class SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base

  /// <summary>
  /// Device Model for TIMER_A_2
  /// </summary>
  public class SIM3L156_C_GQ_TIMER_A_2_v1_1_2 : SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base
  {
    /// <summary>
    /// Peripheral Info
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      } // get Info()
    } // Info

    /// <summary>
    /// Validation of data consistency.
    /// </summary>
    public override void Validate()
    {
      base.Validate();

    } // Validate()

    // Static member to avoid 50 instances of the same data structure    
    static private PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L156_C_GQ_TIMER_A_2_v1_1_2));


    /// <summary>
    /// This runs after the base constructor, so the signals and interrupt handlers already exist
    /// when the base signals are expanded.
    /// </summary>
    public SIM3L156_C_GQ_TIMER_A_2_v1_1_2()
    {
      // The type info is assigned before the base signals are expanded.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }



  } // TIMER_A_2

  /// <summary>
  /// Serializable Object for SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base.
  /// </summary>
  [DataContract]
  public class SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version are serialized with the settings so the stored object carries its class
    /// name and format version.
    /// </summary>
    [DataMember]
    public string Name
    {
      // Name is fixed; the empty setter lets the serializer write the member during
      // deserialization while the stored value is ignored.
      get { return "SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      // Version is always 1 for this class; a value read back from a file is discarded by the
      // empty setter.
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool Low_Timer_Extra_Enable { get; set; }

    [DataMember]
    public string Low_Timer_Extra_Handler { get; set; }

    [DataMember]
    public bool Low_Timer_Overflow_Enable { get; set; }

    [DataMember]
    public string Low_Timer_Overflow_Handler { get; set; }

    [DataMember]
    public bool High_Timer_Extra_Enable { get; set; }

    [DataMember]
    public string High_Timer_Extra_Handler { get; set; }

    [DataMember]
    public bool High_Timer_Overflow_Enable { get; set; }

    [DataMember]
    public string High_Timer_Overflow_Handler { get; set; }

  } // END class SIM3L156_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1
} // namespace
