/*
 * Describes the SPI0 peripheral of this device for the application builder: eight interrupt
 * sources, each with an enable flag and a handler-function name, plus four signals and a two-level
 * interrupt handler tree. Every enable and handler property stores into a private field and calls
 * RaisePropertyChanged only when the new value differs. SaveState copies all sixteen fields into a
 * serializable snapshot stored under this class's full type name. LoadState restores the base
 * state, then reads that snapshot back through the property setters. The constructor builds the
 * SPI0 first-level handler, attaches one second-level handler per interrupt, then registers it.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
  /// <summary>
  /// Abstract: a concrete subclass supplies the PeripheralTypeInfo and finishes construction, and
  /// everything in this base constructor runs before that subclass body.
  /// </summary>
  public abstract class SIM3L164_C_GM_SPI_B_0_v1_1_2_Base : SPI_B_v1_1_2
  {
    #region IAppBuilderObject Methods
    #endregion IAppBuilderObject Methods

    /// <summary>
    /// Each *_Name constant holds exactly its property's name and is the string passed to
    /// RaisePropertyChanged, so code watching for a change can compare against the constant instead
    /// of a literal.
    /// </summary>
    public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
    /// <summary>
    /// The backing fields start as false or null and are written only by their property setters.
    /// </summary>
    private bool _Rx_FIFO_Read_Request_Enable;

    public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
    private string _Rx_FIFO_Read_Request_Handler;

    public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
    private bool _Rx_FIFO_Overrun_Enable;

    public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
    private string _Rx_FIFO_Overrun_Handler;

    public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
    private bool _Tx_FIFO_Write_Request_Enable;

    public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
    private string _Tx_FIFO_Write_Request_Handler;

    public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
    private bool _Tx_FIFO_Overrun_Enable;

    public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
    private string _Tx_FIFO_Overrun_Handler;

    public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
    private bool _Slave_Selected_Enable;

    public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
    private string _Slave_Selected_Handler;

    public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
    private bool _Mode_Fault_Enable;

    public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
    private string _Mode_Fault_Handler;

    public const string Underrun_Enable_Name = "Underrun_Enable";
    private bool _Underrun_Enable;

    public const string Underrun_Handler_Name = "Underrun_Handler";
    private string _Underrun_Handler;

    public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
    private bool _Shift_Register_Enable;

    public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
    private string _Shift_Register_Handler;

    /// <summary>
    /// All sixteen interrupt properties share SortOrder 1000. The Category string groups one
    /// interrupt's Enable and Handler pair together. The two strings in
    /// AppBuilderInterruptHandlerEnable match the first-level handler name and the second-level
    /// handler name built in the constructor.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Read Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
    virtual public bool Rx_FIFO_Read_Request_Enable
    {
      get { return _Rx_FIFO_Read_Request_Enable; }
      set
      {
        // The inequality guard makes assigning the current value a no-op without notification; for
        // example, LoadState restoring false into a field that is already false raises nothing.
        if (_Rx_FIFO_Read_Request_Enable != value)
        {
          _Rx_FIFO_Read_Request_Enable = value;
          RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Paired with the Enable property above through the same "Rx FIFO Read Request" string in
    /// AppBuilderInterruptHandlerFunction.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Read Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
    virtual public string Rx_FIFO_Read_Request_Handler
    {
      get { return _Rx_FIFO_Read_Request_Handler; }
      set
      {
        // String != compares by value, so null replaced by null, or text replaced by equal text,
        // raises no notification.
        if (_Rx_FIFO_Read_Request_Handler != value)
        {
          _Rx_FIFO_Read_Request_Handler = value;
          RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Rx FIFO Overrun pairs with the constructor's second-level handler of the same name, whose
    /// default function is SPI0_rx_overrun_handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Overrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
    virtual public bool Rx_FIFO_Overrun_Enable
    {
      get { return _Rx_FIFO_Overrun_Enable; }
      set
      {
        if (_Rx_FIFO_Overrun_Enable != value)
        {
          _Rx_FIFO_Overrun_Enable = value;
          RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Overrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
    virtual public string Rx_FIFO_Overrun_Handler
    {
      get { return _Rx_FIFO_Overrun_Handler; }
      set
      {
        if (_Rx_FIFO_Overrun_Handler != value)
        {
          _Rx_FIFO_Overrun_Handler = value;
          RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Tx FIFO Write Request pairs with the second-level handler whose default function is
    /// SPI0_tx_write_request_handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Write Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
    virtual public bool Tx_FIFO_Write_Request_Enable
    {
      get { return _Tx_FIFO_Write_Request_Enable; }
      set
      {
        if (_Tx_FIFO_Write_Request_Enable != value)
        {
          _Tx_FIFO_Write_Request_Enable = value;
          RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Write Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
    virtual public string Tx_FIFO_Write_Request_Handler
    {
      get { return _Tx_FIFO_Write_Request_Handler; }
      set
      {
        if (_Tx_FIFO_Write_Request_Handler != value)
        {
          _Tx_FIFO_Write_Request_Handler = value;
          RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Tx FIFO Overrun pairs with the second-level handler whose default function is
    /// SPI0_tx_overrun_handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Overrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
    virtual public bool Tx_FIFO_Overrun_Enable
    {
      get { return _Tx_FIFO_Overrun_Enable; }
      set
      {
        if (_Tx_FIFO_Overrun_Enable != value)
        {
          _Tx_FIFO_Overrun_Enable = value;
          RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Overrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
    virtual public string Tx_FIFO_Overrun_Handler
    {
      get { return _Tx_FIFO_Overrun_Handler; }
      set
      {
        if (_Tx_FIFO_Overrun_Handler != value)
        {
          _Tx_FIFO_Overrun_Handler = value;
          RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Slave Selected pairs with the second-level handler whose default function is
    /// SPI0_slave_selected_handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Slave Selected")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
    virtual public bool Slave_Selected_Enable
    {
      get { return _Slave_Selected_Enable; }
      set
      {
        if (_Slave_Selected_Enable != value)
        {
          _Slave_Selected_Enable = value;
          RaisePropertyChanged(Slave_Selected_Enable_Name);
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Slave Selected")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
    virtual public string Slave_Selected_Handler
    {
      get { return _Slave_Selected_Handler; }
      set
      {
        if (_Slave_Selected_Handler != value)
        {
          _Slave_Selected_Handler = value;
          RaisePropertyChanged(Slave_Selected_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Mode Fault pairs with the second-level handler whose default function is
    /// SPI0_mode_fault_handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Mode Fault")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
    virtual public bool Mode_Fault_Enable
    {
      get { return _Mode_Fault_Enable; }
      set
      {
        if (_Mode_Fault_Enable != value)
        {
          _Mode_Fault_Enable = value;
          RaisePropertyChanged(Mode_Fault_Enable_Name);
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Mode Fault")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
    virtual public string Mode_Fault_Handler
    {
      get { return _Mode_Fault_Handler; }
      set
      {
        if (_Mode_Fault_Handler != value)
        {
          _Mode_Fault_Handler = value;
          RaisePropertyChanged(Mode_Fault_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Underrun pairs with the second-level handler whose default function is
    /// SPI0_underrun_handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Underrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
    virtual public bool Underrun_Enable
    {
      get { return _Underrun_Enable; }
      set
      {
        if (_Underrun_Enable != value)
        {
          _Underrun_Enable = value;
          RaisePropertyChanged(Underrun_Enable_Name);
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Underrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
    virtual public string Underrun_Handler
    {
      get { return _Underrun_Handler; }
      set
      {
        if (_Underrun_Handler != value)
        {
          _Underrun_Handler = value;
          RaisePropertyChanged(Underrun_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Shift Register pairs with the second-level handler whose default function is
    /// SPI0_empty_handler; only the display string "Shift Register" links the two, so it must stay
    /// identical in both places.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Shift Register")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
    virtual public bool Shift_Register_Enable
    {
      get { return _Shift_Register_Enable; }
      set
      {
        if (_Shift_Register_Enable != value)
        {
          _Shift_Register_Enable = value;
          RaisePropertyChanged(Shift_Register_Enable_Name);
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Shift Register")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
    virtual public string Shift_Register_Handler
    {
      get { return _Shift_Register_Handler; }
      set
      {
        if (_Shift_Register_Handler != value)
        {
          _Shift_Register_Handler = value;
          RaisePropertyChanged(Shift_Register_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The base state is saved first. A fresh snapshot is then filled straight from the backing
    /// fields, which reads the values without raising any change notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L164_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1();
      state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
      state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
      state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
      state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
      state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
      state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
      state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
      state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
      state.Slave_Selected_Enable = _Slave_Selected_Enable;
      state.Slave_Selected_Handler = _Slave_Selected_Handler;
      state.Mode_Fault_Enable = _Mode_Fault_Enable;
      state.Mode_Fault_Handler = _Mode_Fault_Handler;
      state.Underrun_Enable = _Underrun_Enable;
      state.Underrun_Handler = _Underrun_Handler;
      state.Shift_Register_Enable = _Shift_Register_Enable;
      state.Shift_Register_Handler = _Shift_Register_Handler;

      // The key is the full name of this Base type, not of the runtime subclass, so LoadState
      // finds the snapshot under the same fixed key whichever concrete class saved it.
      AddStateObject(typeof(SIM3L164_C_GM_SPI_B_0_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Restores the base class state before this class's own settings, mirroring the order in
    /// SaveState.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast yields null both when nothing was stored under the key and when the stored
      // object is of another type.
      SIM3L164_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_SPI_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1;

      // With no usable snapshot, the method returns and every property keeps its current value,
      // which for a new object means false and null.
      if (state == null)
        return;

      // Assigning through the properties rather than the fields raises a change notification for
      // each value that differs from the current one, so listeners see every restored change.
      Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
      Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
      Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
      Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
      Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
      Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
      Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
      Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
      Slave_Selected_Enable = state.Slave_Selected_Enable;
      Slave_Selected_Handler = state.Slave_Selected_Handler;
      Mode_Fault_Enable = state.Mode_Fault_Enable;
      Mode_Fault_Handler = state.Mode_Fault_Handler;
      Underrun_Enable = state.Underrun_Enable;
      Underrun_Handler = state.Underrun_Handler;
      Shift_Register_Enable = state.Shift_Register_Enable;
      Shift_Register_Handler = state.Shift_Register_Handler;
    }

    /// <summary>
    /// Runs before the derived constructor body, so the signals and interrupt handlers already
    /// exist when the subclass calls ExpandBaseSignals.
    /// </summary>
    public SIM3L164_C_GM_SPI_B_0_v1_1_2_Base()
    {
      // Fixed settings for this peripheral instance; Revision "B" agrees with the SI32_SPI_B_
      // prefix used by every check, enable and disable function below.
      this.InitializationPriority = 0;
      this.Revision = "B";
      this.BasePtrAddress = "SI32_SPI_0";
      //Signal setup
      AddSignal(new Signal(this, "SPI0_SCK"));
      // Four signals are added, one per SPI0 line name, in SCK, MISO, MOSI, NSS order.
      AddSignal(new Signal(this, "SPI0_MISO"));
      AddSignal(new Signal(this, "SPI0_MOSI"));
      AddSignal(new Signal(this, "SPI0_NSS"));
      //First level interrupt handler
      FirstLevelInterruptHandler InterruptsSPI0 = new FirstLevelInterruptHandler(this);
      // The first-level handler is named SPI0 with entry function SPI0_IRQHandler; every interrupt
      // property attribute refers to it by that same "SPI0" string.
      InterruptsSPI0.Name = "SPI0";
      InterruptsSPI0.Function = "SPI0_IRQHandler";
      //Second level interrupt handler
      InterruptHandler InterruptsSPI0rx_fifo_read_request = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
      InterruptsSPI0rx_fifo_read_request.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
      InterruptsSPI0rx_fifo_read_request.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
      InterruptsSPI0rx_fifo_read_request.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
      InterruptsSPI0rx_fifo_read_request.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
      // Each handler is attached to the SPI0 first-level handler right after it is configured, one
      // handler per call in a single-element array.
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0rx_fifo_read_request});

      InterruptHandler InterruptsSPI0rx_fifo_overrun = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
      InterruptsSPI0rx_fifo_overrun.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
      InterruptsSPI0rx_fifo_overrun.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
      InterruptsSPI0rx_fifo_overrun.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
      InterruptsSPI0rx_fifo_overrun.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0rx_fifo_overrun});

      InterruptHandler InterruptsSPI0tx_fifo_write_request = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
      InterruptsSPI0tx_fifo_write_request.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
      InterruptsSPI0tx_fifo_write_request.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
      InterruptsSPI0tx_fifo_write_request.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
      InterruptsSPI0tx_fifo_write_request.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0tx_fifo_write_request});

      InterruptHandler InterruptsSPI0tx_fifo_overrun = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
      InterruptsSPI0tx_fifo_overrun.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
      InterruptsSPI0tx_fifo_overrun.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
      InterruptsSPI0tx_fifo_overrun.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
      InterruptsSPI0tx_fifo_overrun.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0tx_fifo_overrun});

      InterruptHandler InterruptsSPI0slave_selected = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
      InterruptsSPI0slave_selected.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
      InterruptsSPI0slave_selected.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
      InterruptsSPI0slave_selected.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
      InterruptsSPI0slave_selected.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0slave_selected});

      InterruptHandler InterruptsSPI0mode_fault = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
      InterruptsSPI0mode_fault.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
      InterruptsSPI0mode_fault.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
      InterruptsSPI0mode_fault.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
      InterruptsSPI0mode_fault.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0mode_fault});

      InterruptHandler InterruptsSPI0underrun = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
      InterruptsSPI0underrun.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
      InterruptsSPI0underrun.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
      InterruptsSPI0underrun.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
      InterruptsSPI0underrun.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0underrun});

      // This handler's default function is SPI0_empty_handler, and its check, enable and disable
      // functions name the shift-register-empty condition, while its display name stays "Shift
      // Register" to match the properties.
      InterruptHandler InterruptsSPI0shift_register = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
      InterruptsSPI0shift_register.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
      InterruptsSPI0shift_register.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
      InterruptsSPI0shift_register.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
      InterruptsSPI0shift_register.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
      InterruptsSPI0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptsSPI0shift_register});

      // The first-level handler is registered only after all eight second-level handlers have been
      // attached to it.
      AddFirstLevelInterruptHandler(InterruptsSPI0);
    }
  }
}
