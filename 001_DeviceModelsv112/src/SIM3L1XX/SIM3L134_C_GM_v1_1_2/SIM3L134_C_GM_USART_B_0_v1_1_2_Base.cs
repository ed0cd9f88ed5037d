/***************************************************************************//**
 * @file
 * @brief Model file for USART
 ******************************************************************************/

using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
  /// <summary>
  /// Sets up USART0 of one device on top of the shared USART model. It gives the base pointer name,
  /// five pin signals with required IO modes, and an interrupt tree of one first-level handler with
  /// five second-level handlers. Each second-level handler has an Enable flag and a Handler name
  /// property, tied to it by the interrupt name strings in their attributes. All ten values are
  /// saved and restored under this type's name. The concrete class below adds the shared peripheral
  /// info and expands the signals.
  /// </summary>
  public abstract class SIM3L134_C_GM_USART_B_0_v1_1_2_Base : USART_B_v1_1_2
  {
    #region Constant Strings

    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    #endregion

    #region Backing Fields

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

    #endregion

    #region Constructor

    public SIM3L134_C_GM_USART_B_0_v1_1_2_Base()
      : base()
    {
      InitializationPriority = 0;

      Revision = "B";
      // BasePtrAddress is the pointer name that GenerateBaudRateSetter passes into the generated
      // code, so the divider writes produced for this device use SI32_USART_0.
      BasePtrAddress = "SI32_USART_0";

      // TX and RTS must be push-pull outputs, and RX, CTS and UCLK open-drain inputs. The derived
      // constructor's ExpandBaseSignals runs after all five have been added here.
      AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      // The handler's name "USART0" is the same string every interrupt property attribute below
      // uses to find this handler.
      FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };

      // Each second-level handler gets a display name, a C handler name, pending and enabled check
      // functions, and enable and disable function names. It has to be added to firstLevelHandler
      // before the variable is reassigned to the next handler.
      InterruptHandler secondLevelHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_complete", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
      secondLevelHandler.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

      secondLevelHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
      secondLevelHandler.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

      // Transmit Error has two pending checks, underrun and smart-card parity, with one shared
      // enable/disable pair and no enabled-check function.
      secondLevelHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending", "", -1);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
      secondLevelHandler.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

      secondLevelHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
      secondLevelHandler.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

      // Receive Error groups three pending checks, overrun, parity and frame error, under one
      // enable/disable pair, again with no enabled-check function.
      secondLevelHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending", "", -1);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending", "", -1);
      secondLevelHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
      secondLevelHandler.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

      // The first-level handler is registered only after all five second-level handlers are
      // attached.
      AddFirstLevelInterruptHandler(firstLevelHandler);
    }

    #endregion

    #region Peripheral Properties

    /// <summary>
    /// "USART0" and "Transmit Complete" in the attribute must stay identical to the handler names
    /// given in the constructor; the Handler property below uses the same pair.
    /// </summary>
    [DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete"), Category("Interrupts|Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }
      // All ten properties share this setter pattern: the field is updated and a change raised
      // only when the new value differs.
      set
      {
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    [DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete"), Category("Interrupts|Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }
      // Handler names start as null and are restored from saved state as they were stored, null
      // included.
      set
      {
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    /// <summary>
    /// This property is paired through its attribute with the "Transmit Data Request" handler.
    /// </summary>
    [DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request"), Category("Interrupts|Transmit Data Request")]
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

    [DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request"), Category("Interrupts|Transmit Data Request")]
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
    /// This property is paired with "Transmit Error", which covers both the underrun and smart-card
    /// parity checks through one enable flag.
    /// </summary>
    [DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("USART0", "Transmit Error"), Category("Interrupts|Transmit Error")]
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
          RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }

    [DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("USART0", "Transmit Error"), Category("Interrupts|Transmit Error")]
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
          RaisePropertyChanged(Transmit_Error_Handler_Name);
        }
      }
    }

    /// <summary>
    /// This property is paired with the "Receive Data Request" handler from the constructor.
    /// </summary>
    [DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request"), Category("Interrupts|Receive Data Request")]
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

    [DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request"), Category("Interrupts|Receive Data Request")]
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
    /// This single flag covers the overrun, parity and frame error checks grouped under "Receive
    /// Error".
    /// </summary>
    [DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("USART0", "Receive Error"), Category("Interrupts|Receive Error")]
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

    [DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("USART0", "Receive Error"), Category("Interrupts|Receive Error")]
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
    #region state
    // Save/Load Serialized state to the model file
    protected override void SaveState()
    {
      // base.SaveState runs first so the parent's target-rate object is added, then this object is
      // stored under this class's own full type name. The backing fields are copied directly.
      base.SaveState();

      SIM3L134_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3L134_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1();
      so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      so.Transmit_Error_Enable = _Transmit_Error_Enable;
      so.Transmit_Error_Handler = _Transmit_Error_Handler;
      so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      so.Receive_Error_Enable = _Receive_Error_Enable;
      so.Receive_Error_Handler = _Receive_Error_Handler;
      AddStateObject(typeof(SIM3L134_C_GM_USART_B_0_v1_1_2_Base).FullName, so);
    }

    // Save/Load Serialized state to the model file
    protected override void LoadState()
    {
      base.LoadState();

      // State is read back under the same key, and a missing object returns early with the current
      // values kept. The assignments go through the properties, so each restored value that
      // differs raises its change.
      SIM3L134_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L134_C_GM_USART_B_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1;
      if (so == null)
        return;
      Transmit_Complete_Enable = so.Transmit_Complete_Enable;
      Transmit_Complete_Handler = so.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
      Transmit_Error_Enable = so.Transmit_Error_Enable;
      Transmit_Error_Handler = so.Transmit_Error_Handler;
      Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
      Receive_Error_Enable = so.Receive_Error_Enable;
      Receive_Error_Handler = so.Receive_Error_Handler;
    }
    #endregion
  }

  public class SIM3L134_C_GM_USART_B_0_v1_1_2 : SIM3L134_C_GM_USART_B_0_v1_1_2_Base
  {
    /// <summary>
    /// This one static instance is shared by every object of the class; its typeof names the
    /// concrete class, not the abstract base.
    /// </summary>
    private static PeripheralInfo infoStatic =
                    new PeripheralInfo("USART0",
                                "USART",
                                "Communications",
                                typeof(SIM3L134_C_GM_USART_B_0_v1_1_2));

    // Singleton - OK
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    /// <summary>
    /// This only forwards to the base, so the receiver and transmitter checks of USART_B_v1_1_2 are
    /// the ones that run.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L134_C_GM_USART_B_0_v1_1_2()
    {
      // This runs after the base constructors have added the signals and interrupt handlers, and
      // ExpandBaseSignals follows once the type info is set.
      PeripheralTypeInfo = Info;

      // Expand the signal groups
      ExpandBaseSignals();
    }
  }
}
