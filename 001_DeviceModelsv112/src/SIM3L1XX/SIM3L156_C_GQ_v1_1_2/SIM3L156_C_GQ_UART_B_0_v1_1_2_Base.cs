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
  /// Device model for UART 0
  /// </summary>
  /// <remarks>
  /// <para>This Device Model implements all functionality required for UART 0.</para>
  /// </remarks>
  public abstract class SIM3L156_C_GQ_UART_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_B_v1_1_2
  {
    # region Property names

    /// <summary>
    /// The name of the <see cref="Transmit_Complete_Enable"/> property.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

    /// <summary>
    /// The name of the <see cref="Transmit_Complete_Handler"/> property.
    /// </summary>
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

    /// <summary>
    /// The name of the <see cref="Transmit_Data_Request_Enable"/> property.
    /// </summary>
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

    /// <summary>
    /// The name of the <see cref="Transmit_Data_Request_Handler"/> property.
    /// </summary>
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

    /// <summary>
    /// The name of the <see cref="Receive_Data_Request_Enable"/> property.
    /// </summary>
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

    /// <summary>
    /// The name of the <see cref="Receive_Data_Request_Handler"/> property.
    /// </summary>
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

    /// <summary>
    /// The name of the <see cref="Receive_Error_Enable"/> property.
    /// </summary>
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

    /// <summary>
    /// The name of the <see cref="Receive_Error_Handler"/> property.
    /// </summary>
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    #endregion

    #region Properties

    /// <summary>
    /// Backing field for <see cref="Transmit_Complete_Enable"/>.
    /// </summary>
    private bool _Transmit_Complete_Enable;

    /// <summary>
    /// <para>When this control is checked, the Transmit Complete interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if Transmit_Complete_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the Transmit Complete interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }

      set
      {
        // Assigning the current value is ignored, so no change notification is raised.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Transmit_Complete_Handler"/>.
    /// </summary>
    private string _Transmit_Complete_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The Transmit_Complete_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }

      set
      {
        // A handler name equal to the current one by content raises no notification.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Transmit_Data_Request_Enable"/>.
    /// </summary>
    private bool _Transmit_Data_Request_Enable;

    /// <summary>
    /// <para>When this control is checked, the Transmit Data Request interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if Transmit_Data_Request_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the Transmit Data Request interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
      get
      {
        return _Transmit_Data_Request_Enable;
      }

      set
      {
        if (_Transmit_Data_Request_Enable != value)
        {
          _Transmit_Data_Request_Enable = value;
          RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Transmit_Data_Request_Handler"/>.
    /// </summary>
    private string _Transmit_Data_Request_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The Transmit_Data_Request_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
    public virtual string Transmit_Data_Request_Handler
    {
      get
      {
        return _Transmit_Data_Request_Handler;
      }

      set
      {
        if (_Transmit_Data_Request_Handler != value)
        {
          _Transmit_Data_Request_Handler = value;
          RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Receive_Data_Request_Enable"/>.
    /// </summary>
    private bool _Receive_Data_Request_Enable;

    /// <summary>
    /// <para>When this control is checked, the Receive Data Request interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if Receive_Data_Request_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the Receive Data Request interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
      get
      {
        return _Receive_Data_Request_Enable;
      }

      set
      {
        if (_Receive_Data_Request_Enable != value)
        {
          _Receive_Data_Request_Enable = value;
          RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Receive_Data_Request_Handler"/>.
    /// </summary>
    private string _Receive_Data_Request_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The Receive_Data_Request_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
    public virtual string Receive_Data_Request_Handler
    {
      get
      {
        return _Receive_Data_Request_Handler;
      }

      set
      {
        if (_Receive_Data_Request_Handler != value)
        {
          _Receive_Data_Request_Handler = value;
          RaisePropertyChanged(Receive_Data_Request_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Receive_Error_Enable"/>.
    /// </summary>
    private bool _Receive_Error_Enable;

    /// <summary>
    /// <para>When this control is checked, the Receive Error interrupt is enabled.</para>
    /// <para></para>
    /// </summary>
    /// <value><c>true</c> if Receive_Error_Enable is true; otherwise, <c>false</c>.</value>
    /// <remarks>
    /// <para>When this control is checked, the Receive Error interrupt is enabled.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Receive Error")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
    public virtual bool Receive_Error_Enable
    {
      get
      {
        return _Receive_Error_Enable;
      }

      set
      {
        if (_Receive_Error_Enable != value)
        {
          _Receive_Error_Enable = value;
          RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Backing field for <see cref="Receive_Error_Handler"/>.
    /// </summary>
    private string _Receive_Error_Handler;

    /// <summary>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </summary>
    /// <value>The Receive_Error_Handler.</value>
    /// <remarks>
    /// <para>Each interrupt has an associated ISR name register. The value of this register must match the name of the ISR defined in the application. The interrupt handler may be changed at any time, but the ISR provided by the application must match the defined handler.</para>
    /// <para></para>
    /// </remarks>
    [SortOrder(1000)]
    [Category("Interrupts|Receive Error")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
    public virtual string Receive_Error_Handler
    {
      get
      {
        return _Receive_Error_Handler;
      }

      set
      {
        if (_Receive_Error_Handler != value)
        {
          _Receive_Error_Handler = value;
          RaisePropertyChanged(Receive_Error_Handler_Name);
        }
      }
    }

    #endregion

    #region StateMgmt

    protected override void SaveState()
    {
      // The base state is saved first, then the UART's own settings are added under a separate
      // key.
      base.SaveState();
      SIM3L156_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1 deviceModelObj= new SIM3L156_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1();

      deviceModelObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      deviceModelObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      deviceModelObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      deviceModelObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      deviceModelObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      deviceModelObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      deviceModelObj.Receive_Error_Enable = _Receive_Error_Enable;
      deviceModelObj.Receive_Error_Handler = _Receive_Error_Handler;

      // The key is the full name of this base class, and LoadState must look up the same key.
      AddStateObject(typeof(SIM3L156_C_GQ_UART_B_0_v1_1_2_Base).FullName, deviceModelObj);
    } // SaveState()

    protected override void LoadState()
    {
      // The base state is restored before these settings so the setters below see inherited values
      // already in place.
      base.LoadState();
      
      // A missing state object or one of another type both give null here.
      var deviceModelObj = GetStateObject(typeof(SIM3L156_C_GQ_UART_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1;
      // Without a usable state object the current property values are kept unchanged.
      if (deviceModelObj == null)
      {
        return;
      }

      // Restoring through the setters raises a change notification for each value that differs
      // from the current one.
      Transmit_Complete_Enable = deviceModelObj.Transmit_Complete_Enable;
      Transmit_Complete_Handler = deviceModelObj.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = deviceModelObj.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = deviceModelObj.Transmit_Data_Request_Handler;
      Receive_Data_Request_Enable = deviceModelObj.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = deviceModelObj.Receive_Data_Request_Handler;
      Receive_Error_Enable = deviceModelObj.Receive_Error_Enable;
      Receive_Error_Handler = deviceModelObj.Receive_Error_Handler;
    } // LoadState()

    #endregion // StateMgmt

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3L156_C_GQ_UART_B_0_v1_1_2_Base" /> class.
    /// </summary>
    public SIM3L156_C_GQ_UART_B_0_v1_1_2_Base()
    {
      // These settings are assigned before the signals and interrupt handlers are created.
      InitializationPriority = 0;
      Revision = "B";
      BasePtrAddress = "SI32_UART_0";


      // Transmit and RTS are driven outputs and are marked push-pull; receive and CTS are marked
      // as inputs.
      Signal _UART0_TX= new Signal(this, "UART0_TX");
      _UART0_TX.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
      AddSignal(_UART0_TX);

      Signal _UART0_RX= new Signal(this, "UART0_RX");
      _UART0_RX.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
      AddSignal(_UART0_RX);

      Signal _UART0_RTS= new Signal(this, "UART0_RTS");
      _UART0_RTS.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
      AddSignal(_UART0_RTS);

      Signal _UART0_CTS= new Signal(this, "UART0_CTS");
      _UART0_CTS.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
      AddSignal(_UART0_CTS);
      // All four UART interrupts share one first-level handler named UART0, matching the first
      // argument of the interrupt attributes on the properties.
      FirstLevelInterruptHandler UART0_InterruptHandler = new FirstLevelInterruptHandler(this){
        Name="UART0"
        ,Function="UART0_IRQHandler"
      };

      // The display name, Transmit Complete, must match the second argument of the attributes on
      // the Transmit_Complete properties.
      InterruptHandler txCompleteInterruptHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            txCompleteInterruptHandler.AddPendingCheckFunction("SI32_UART_B_is_tx_complete");
            txCompleteInterruptHandler.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled");
      txCompleteInterruptHandler.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
      txCompleteInterruptHandler.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
      UART0_InterruptHandler.AddSecondLevelHandlers(txCompleteInterruptHandler);

      InterruptHandler txDataRequestInterruptHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            txDataRequestInterruptHandler.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending");
            txDataRequestInterruptHandler.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled");
      txDataRequestInterruptHandler.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
      txDataRequestInterruptHandler.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
      UART0_InterruptHandler.AddSecondLevelHandlers(txDataRequestInterruptHandler);

      InterruptHandler rxDataRequestInterruptHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            rxDataRequestInterruptHandler.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending");
            rxDataRequestInterruptHandler.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled");
      rxDataRequestInterruptHandler.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
      rxDataRequestInterruptHandler.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
      UART0_InterruptHandler.AddSecondLevelHandlers(rxDataRequestInterruptHandler);

      // The receive error interrupt registers only a pending check and no enabled check, unlike
      // the other three.
      InterruptHandler rxErrorInterruptHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            rxErrorInterruptHandler.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending");
      rxErrorInterruptHandler.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
      rxErrorInterruptHandler.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
      UART0_InterruptHandler.AddSecondLevelHandlers(rxErrorInterruptHandler);
      // The first-level handler is registered only after all four second-level handlers have been
      // added to it.
      AddFirstLevelInterruptHandler(UART0_InterruptHandler);
    } // SIM3L156_C_GQ_UART_B_0_v1_1_2_Base()
  } // class SIM3L156_C_GQ_UART_B_0_v1_1_2_Base

  /// <summary>
  /// Device Model for UART_B_0
  /// </summary>
  public class SIM3L156_C_GQ_UART_B_0_v1_1_2 : SIM3L156_C_GQ_UART_B_0_v1_1_2_Base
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
    static private PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L156_C_GQ_UART_B_0_v1_1_2));


    public SIM3L156_C_GQ_UART_B_0_v1_1_2()
    {
      // The type info is set before the base signals are expanded.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }



  } // UART_B_0

  /// <summary>
  /// Serializable Object for SIM3L156_C_GQ_UART_B_0_v1_1_2_Base.
  /// </summary>
  [DataContract]
  public class SIM3L156_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      // Name is fixed; the empty setter discards whatever value is read during deserialization.
      get { return "SIM3L156_C_GQ_UART_B_0_v1_1_2_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      // Version is always 1; a stored value is ignored on read.
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

    [DataMember]
    public string Transmit_Complete_Handler { get; set; }

    [DataMember]
    public bool Transmit_Data_Request_Enable { get; set; }

    [DataMember]
    public string Transmit_Data_Request_Handler { get; set; }

    [DataMember]
    public bool Receive_Data_Request_Enable { get; set; }

    [DataMember]
    public string Receive_Data_Request_Handler { get; set; }

    [DataMember]
    public bool Receive_Error_Enable { get; set; }

    [DataMember]
    public string Receive_Error_Handler { get; set; }

  } // END class SIM3L156_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1
} // namespace
