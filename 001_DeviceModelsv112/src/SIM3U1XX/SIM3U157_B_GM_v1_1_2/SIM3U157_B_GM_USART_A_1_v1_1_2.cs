/*
 * Models the USART1 peripheral of this device as editable settings: an enable flag and a handler
 * name for each of five interrupt sources. The abstract base raises a change notification only
 * when a value really changes. It saves and restores those ten values through one versioned
 * data-contract object, stored under the base type's full name. Its constructor registers five
 * pins with their required IO modes and builds one first-level interrupt handler that holds five
 * second-level handlers. The concrete class attaches static peripheral info and expands the
 * inherited signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  public abstract class SIM3U157_B_GM_USART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2
  {
    /// <summary>
    /// Each string equals the name that the matching property passes to RaisePropertyChanged, so
    /// renaming a property means changing the constant and the literal together.
    /// </summary>
    public const string 
      Transmit_Complete_Enable_Name = "Transmit_Complete_Enable",
      Transmit_Complete_Handler_Name = "Transmit_Complete_Handler",
      Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable",
      Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler",
      Transmit_Error_Enable_Name = "Transmit_Error_Enable",
      Transmit_Error_Handler_Name = "Transmit_Error_Handler",
      Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable",
      Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler",
      Receive_Error_Enable_Name = "Receive_Error_Enable",
      Receive_Error_Handler_Name = "Receive_Error_Handler";

    /// <summary>
    /// Backing fields start at false and null until a setter or LoadState assigns them; SaveState
    /// reads them directly, bypassing the setters.
    /// </summary>
    private bool _Transmit_Complete_Enable;
    private string _Transmit_Complete_Handler;
    private bool _Transmit_Data_Request_Enable;
    private string _Transmit_Data_Request_Handler;
    private bool _Transmit_Error_Enable;
    private string _Transmit_Error_Handler;
    private bool _Receive_Data_Request_Enable;
    private string _Receive_Data_Request_Handler;
    private bool _Receive_Error_Enable;
    private string _Receive_Error_Handler;

    /// <summary>
    /// The pair ("USART1", "Transmit Complete") matches the first-level handler Name and the
    /// second-level InterruptHandler name built in the constructor, and it links this flag to the
    /// Handler property below.
    /// </summary>
    [Category("Interrupts|Transmit Complete"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete"), SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }
      set
      {
        // Comparing first means that setting the same value again raises no notification, which
        // also keeps LoadState silent for values that did not change.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged("Transmit_Complete_Enable"); 
        }
      }
    }
    /// <summary>
    /// String != compares by value, so assigning an equal string, or null over null, raises no
    /// event.
    /// </summary>
    [Category("Interrupts|Transmit Complete"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete"), SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }
      set
      {
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged("Transmit_Complete_Handler"); 
        }
      }
    }

    /// <summary>
    /// Uses the same Enable/Handler pattern, keyed to the "Transmit Data Request" second-level
    /// handler.
    /// </summary>
    [Category("Interrupts|Transmit Data Request"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request"), SortOrder(1000)]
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
          RaisePropertyChanged("Transmit_Data_Request_Enable"); 
        }
      }
    }
    [Category("Interrupts|Transmit Data Request"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request"), SortOrder(1000)]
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
          RaisePropertyChanged("Transmit_Data_Request_Handler"); 
        }
      }
    }

    /// <summary>
    /// The matching second-level handler gets no enabled-check function in the constructor, unlike
    /// the complete and data-request handlers.
    /// </summary>
    [Category("Interrupts|Transmit Error"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("USART1", "Transmit Error"), SortOrder(1000)]
    public virtual bool Transmit_Error_Enable
    {
      get
      {
        return _Transmit_Error_Enable;
      }
      set
      {
        if (_Transmit_Error_Enable != value)
        {
          _Transmit_Error_Enable = value;
          RaisePropertyChanged("Transmit_Error_Enable"); 
        }
      }
    }
    [Category("Interrupts|Transmit Error"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("USART1", "Transmit Error"), SortOrder(1000)]
    public virtual string Transmit_Error_Handler
    {
      get
      {
        return _Transmit_Error_Handler;
      }
      set
      {
        if (_Transmit_Error_Handler != value)
        {
          _Transmit_Error_Handler = value;
          RaisePropertyChanged("Transmit_Error_Handler"); 
        }
      }
    }

    /// <summary>
    /// Keyed to the "Receive Data Request" second-level handler, which has both a pending check and
    /// an enabled check.
    /// </summary>
    [Category("Interrupts|Receive Data Request"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request"), SortOrder(1000)]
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
          RaisePropertyChanged("Receive_Data_Request_Enable"); 
        }
      }
    }
    [Category("Interrupts|Receive Data Request"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request"), SortOrder(1000)]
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
          RaisePropertyChanged("Receive_Data_Request_Handler"); 
        }
      }
    }

    /// <summary>
    /// The matching second-level handler tests three pending conditions and has no enabled check.
    /// </summary>
    [Category("Interrupts|Receive Error"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("USART1", "Receive Error"), SortOrder(1000)]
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
          RaisePropertyChanged("Receive_Error_Enable"); 
        }
      }
    }
    [Category("Interrupts|Receive Error"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("USART1", "Receive Error"), SortOrder(1000)]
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
          RaisePropertyChanged("Receive_Error_Handler"); 
        }
      }
    }

    /// <summary>
    /// base.SaveState runs first so that inherited state is recorded before this layer's snapshot.
    /// The key is typeof(Base).FullName rather than GetType(), so any subclass stores its values
    /// under the same key that LoadState reads.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3U157_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U157_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
      state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      state.Transmit_Error_Enable = _Transmit_Error_Enable;
      state.Transmit_Error_Handler = _Transmit_Error_Handler;
      state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      state.Receive_Error_Enable = _Receive_Error_Enable;
      state.Receive_Error_Handler = _Receive_Error_Handler;

      AddStateObject(typeof(SIM3U157_B_GM_USART_A_1_v1_1_2_Base).FullName, state);
    }
    /// <summary>
    /// The restore order mirrors SaveState: base state first, then this layer. Values go through
    /// the public setters, so each one that differs from the current value raises PropertyChanged.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3U157_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 state =
        GetStateObject(typeof(SIM3U157_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3U157_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
      // A missing key or an object of another type gives null through `as`, and then the current
      // values are left as they are.
      if (state == null) { return; }
      Transmit_Complete_Enable = state.Transmit_Complete_Enable;
      Transmit_Complete_Handler = state.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
      Transmit_Error_Enable = state.Transmit_Error_Enable;
      Transmit_Error_Handler = state.Transmit_Error_Handler;
      Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
      Receive_Error_Enable = state.Receive_Error_Enable;
      Receive_Error_Handler = state.Receive_Error_Handler;
    }

    /// <summary>
    /// The base constructor runs before the concrete class's constructor, so these signals and
    /// handlers already exist when ExpandBaseSignals is called there.
    /// </summary>
    public SIM3U157_B_GM_USART_A_1_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_USART_1";
      // TX and RTS need push-pull outputs. RX, CTS and UCLK need open-drain IO.
      AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
      AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
      AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
      // One first-level handler, bound to USART1_IRQHandler, serves all five sources. Each
      // second-level handler below names the functions used to test whether its source is pending
      // or enabled and to enable or disable it.
      FirstLevelInterruptHandler usartInterruptHandler1 = new FirstLevelInterruptHandler(this);
      usartInterruptHandler1.Name = "USART1";
      usartInterruptHandler1.Function = "USART1_IRQHandler";
      InterruptHandler txCompleteHandler1 = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
      txCompleteHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
      txCompleteHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
      txCompleteHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
      txCompleteHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
      usartInterruptHandler1.AddSecondLevelHandlers(txCompleteHandler1);
      InterruptHandler txDataRequestHandler1 = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
      txDataRequestHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
      txDataRequestHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
      txDataRequestHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
      txDataRequestHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
      usartInterruptHandler1.AddSecondLevelHandlers(txDataRequestHandler1);
      // This handler has two pending checks, underrun and smartcard parity, and no enabled-check
      // function.
      InterruptHandler txErrorHandler1 = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
      txErrorHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
      txErrorHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
      txErrorHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
      txErrorHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
      usartInterruptHandler1.AddSecondLevelHandlers(txErrorHandler1);
      InterruptHandler rxDataRequestHandler1 = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
      rxDataRequestHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
      rxDataRequestHandler1.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
      rxDataRequestHandler1.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
      rxDataRequestHandler1.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
      usartInterruptHandler1.AddSecondLevelHandlers(rxDataRequestHandler1);
      // This handler has three pending checks, overrun, parity and frame error, and also no
      // enabled-check function.
      InterruptHandler rxErrorHandler1 = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
      rxErrorHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
      rxErrorHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
      rxErrorHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
      rxErrorHandler1.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
      rxErrorHandler1.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
      usartInterruptHandler1.AddSecondLevelHandlers(rxErrorHandler1);
      // The handler is registered only after all five second-level handlers are attached.
      AddFirstLevelInterruptHandler(usartInterruptHandler1);
    }
  }


  /// <summary>
  /// The class that can be created: it ties the base model to its static PeripheralInfo.
  /// </summary>
  public class SIM3U157_B_GM_USART_A_1_v1_1_2 : SIM3U157_B_GM_USART_A_1_v1_1_2_Base
  {
    public static PeripheralInfo Info { get { return infoStatic; } }
    /// <summary>
    /// The static instance is shared by every object of this class and holds the name "USART1", the
    /// type "USART" and the group "Communications".
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U157_B_GM_USART_A_1_v1_1_2));

    /// <summary>
    /// Adds no checks of its own and only runs the inherited validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U157_B_GM_USART_A_1_v1_1_2()
    {
      // PeripheralTypeInfo is set before ExpandBaseSignals runs.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  /// <summary>
  /// The data-contract record written by SaveState and read back by LoadState.
  /// </summary>
  [DataContract]
  public class SIM3U157_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version have fixed getters and empty setters, so a deserialized record always
    /// reports this name and version 1, whatever was stored.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U157_B_GM_USART_A_1_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    /// <summary>
    /// The remaining members copy the ten backing fields one to one; a field added to the model
    /// needs a member here and a line in both SaveState and LoadState.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }
    [DataMember]
    public string Transmit_Complete_Handler { get; set; }
    [DataMember]
    public bool Transmit_Data_Request_Enable { get; set; }
    [DataMember]
    public string Transmit_Data_Request_Handler { get; set; }
    [DataMember]
    public bool Transmit_Error_Enable { get; set; }
    [DataMember]
    public string Transmit_Error_Handler { get; set; }
    [DataMember]
    public bool Receive_Data_Request_Enable { get; set; }
    [DataMember]
    public string Receive_Data_Request_Handler { get; set; }
    [DataMember]
    public bool Receive_Error_Enable { get; set; }
    [DataMember]
    public string Receive_Error_Handler { get; set; }
  }
}
