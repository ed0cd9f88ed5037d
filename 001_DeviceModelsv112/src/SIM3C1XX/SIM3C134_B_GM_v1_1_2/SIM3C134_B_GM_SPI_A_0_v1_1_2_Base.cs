/*
 * Describes the SPI0 peripheral of this device for the application builder. The abstract base
 * constructor fixes the priority, revision and base pointer name, and registers four pin signals.
 * It also registers one first-level interrupt with eight second-level sources, each naming its
 * check, enable and disable functions. For each source, an Enable flag and a Handler name property
 * raise a change notification only when the value changes. SaveState copies these sixteen values
 * into a serializable V1 object, and LoadState reads them back. The concrete subclass adds static
 * peripheral info and then expands the signals that the base constructor registered.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
  /// <summary>
  /// Abstract, so it is only built through the concrete class at the end of this file. Its
  /// constructor therefore runs first, and its signals and interrupt tree already exist when the
  /// derived constructor calls ExpandBaseSignals.
  /// </summary>
  public abstract class SIM3C134_B_GM_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
  {
    // Constructor
    public SIM3C134_B_GM_SPI_A_0_v1_1_2_Base()
    {

// --------------------------------------------------

// ----------
// Fixed property values.
// InitializationPriority
InitializationPriority = 0; //SPI
// Revision
Revision = "A";
// BasePtrAddress
BasePtrAddress = "SI32_SPI_0";
// End of: Fixed property values.
// ----------

// ----------
// General.
// Signals.
{
// One local is reused for each pin. Each Signal is created with this peripheral as its owner and
// is registered by AddSignal straight away, so pins are added in the order SCK, MISO, MOSI, NSS.
Signal signal;
// SPI0_SCK
signal = new Signal(this, "SPI0_SCK");
AddSignal(signal);
// SPI0_MISO
signal = new Signal(this, "SPI0_MISO");
AddSignal(signal);
// SPI0_MOSI
signal = new Signal(this, "SPI0_MOSI");
AddSignal(signal);
// SPI0_NSS
signal = new Signal(this, "SPI0_NSS");
AddSignal(signal);
}
// End of: General.
// ----------
// --------------------------------------------------
// ----------
// Interrupts.
{
// The first-level handler stands for the single SPI0 vector. The interruptHandler local is reused
// for each of the eight sources that hang under it.
FirstLevelInterruptHandler firstLevelInterruptHandler;
InterruptHandler interruptHandler;
// SPI0
firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
// "SPI0" is the same string passed as the first argument of every AppBuilderInterruptHandler
// attribute below. Renaming it here without changing those attributes makes the two no longer
// match.
firstLevelInterruptHandler.Name = "SPI0";
firstLevelInterruptHandler.Function = "SPI0_IRQHandler";
{
// Rx FIFO Read Request
interruptHandler = new InterruptHandler("Rx FIFO Read Request","SPI0_rx_read_request_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
// Each source is attached only after all four of its names are set. Sources are attached in the
// order they are written here.
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
// Rx FIFO Overrun
interruptHandler = new InterruptHandler("Rx FIFO Overrun","SPI0_rx_overrun_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
// Tx FIFO Write Request
interruptHandler = new InterruptHandler("Tx FIFO Write Request","SPI0_tx_write_request_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
// Tx FIFO Overrun
interruptHandler = new InterruptHandler("Tx FIFO Overrun","SPI0_tx_overrun_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
// Slave Selected
interruptHandler = new InterruptHandler("Slave Selected","SPI0_slave_selected_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
// Mode Fault
interruptHandler = new InterruptHandler("Mode Fault","SPI0_mode_fault_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
// Underrun
interruptHandler = new InterruptHandler("Underrun","SPI0_underrun_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
// Shift Register
interruptHandler = new InterruptHandler("Shift Register","SPI0_empty_handler");
interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
}
// The vector is registered only once all eight second-level handlers have been attached.
AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
}
// End of: Interrupts.
// ----------
// --------------------------------------------------
    }

    /// <summary>
    /// Each constant equals its property's identifier and is passed to RaisePropertyChanged, so
    /// listeners see the real property name. Renaming a property means updating its constant too.
    /// </summary>
    public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
    public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
    public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
    public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
    public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
    public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
    public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
    public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
    public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
    public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
    public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
    public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
    public const string Underrun_Enable_Name = "Underrun_Enable";
    public const string Underrun_Handler_Name = "Underrun_Handler";
    public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
    public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

    #region Property Variables
    /// <summary>
    /// Backing fields start as false and null. They keep those values until a setter or LoadState
    /// assigns them. SaveState reads them directly.
    /// </summary>
    bool _Rx_FIFO_Read_Request_Enable;
    string _Rx_FIFO_Read_Request_Handler;
    bool _Rx_FIFO_Overrun_Enable;
    string _Rx_FIFO_Overrun_Handler;
    bool _Tx_FIFO_Write_Request_Enable;
    string _Tx_FIFO_Write_Request_Handler;
    bool _Tx_FIFO_Overrun_Enable;
    string _Tx_FIFO_Overrun_Handler;
    bool _Slave_Selected_Enable;
    string _Slave_Selected_Handler;
    bool _Mode_Fault_Enable;
    string _Mode_Fault_Handler;
    bool _Underrun_Enable;
    string _Underrun_Handler;
    bool _Shift_Register_Enable;
    string _Shift_Register_Handler;
    #endregion

    #region Properties

    /// <summary>
    /// The Enable attribute binds this flag to source "Rx FIFO Read Request" of vector "SPI0". The
    /// Category path puts it beside its Handler partner. All sixteen properties use SortOrder 1000.
    /// </summary>
    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Read Request")]
    [DisplayName("Enable")]
    [Category("Interrupts|Rx FIFO Read Request")]
    [SortOrder(1000)]
    virtual public bool Rx_FIFO_Read_Request_Enable
    {
      get { return _Rx_FIFO_Read_Request_Enable; }
      set
      {
        // Assigning the current value does nothing, so repeated writes raise no notification.
        if (_Rx_FIFO_Read_Request_Enable != value)
        {
          _Rx_FIFO_Read_Request_Enable = value;
          RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
        }
      }
    }

    /// <summary>
    /// The Function attribute binds this handler name to the same source as the Enable flag above.
    /// </summary>
    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request")]
    [DisplayName("Handler")]
    [Category("Interrupts|Rx FIFO Read Request")]
    [SortOrder(1000)]
    virtual public string Rx_FIFO_Read_Request_Handler
    {
      get { return _Rx_FIFO_Read_Request_Handler; }
      set
      {
        // String != compares by value, so assigning an equal string, or null over null, raises no
        // notification.
        if (_Rx_FIFO_Read_Request_Handler != value)
        {
          _Rx_FIFO_Read_Request_Handler = value;
          RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Same pattern as the Rx FIFO Read Request pair, for source "Rx FIFO Overrun". The attribute
    /// strings must match the source name given in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Overrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|Rx FIFO Overrun")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun")]
    [DisplayName("Handler")]
    [Category("Interrupts|Rx FIFO Overrun")]
    [SortOrder(1000)]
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
    /// "Tx FIFO Write Request" pair. Its attribute strings match the third source registered in the
    /// constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Write Request")]
    [DisplayName("Enable")]
    [Category("Interrupts|Tx FIFO Write Request")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Write Request")]
    [DisplayName("Handler")]
    [Category("Interrupts|Tx FIFO Write Request")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|Tx FIFO Overrun")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun")]
    [DisplayName("Handler")]
    [Category("Interrupts|Tx FIFO Overrun")]
    [SortOrder(1000)]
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
    /// "Slave Selected" pair. Like every pair, it notifies only on a real change.
    /// </summary>
    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Slave Selected")]
    [DisplayName("Enable")]
    [Category("Interrupts|Slave Selected")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Slave Selected")]
    [DisplayName("Handler")]
    [Category("Interrupts|Slave Selected")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Mode Fault")]
    [DisplayName("Enable")]
    [Category("Interrupts|Mode Fault")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Mode Fault")]
    [DisplayName("Handler")]
    [Category("Interrupts|Mode Fault")]
    [SortOrder(1000)]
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
    /// "Underrun" pair. Its handler name field starts as null until it is set or loaded.
    /// </summary>
    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Underrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|Underrun")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Underrun")]
    [DisplayName("Handler")]
    [Category("Interrupts|Underrun")]
    [SortOrder(1000)]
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
    /// "Shift Register" pair. The attribute matches the display name of the source whose handler
    /// function is SPI0_empty_handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Shift Register")]
    [DisplayName("Enable")]
    [Category("Interrupts|Shift Register")]
    [SortOrder(1000)]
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

    [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Shift Register")]
    [DisplayName("Handler")]
    [Category("Interrupts|Shift Register")]
    [SortOrder(1000)]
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
    #endregion

    #region State Handling
    /// <summary>
    /// Lets the base class save its own state first, then stores this class's sixteen values as one
    /// extra state object.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      // The values are read from the backing fields, not the properties, so saving raises no
      // change notifications.
      SIM3C134_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C134_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
      obj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
      obj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
      obj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
      obj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
      obj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
      obj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
      obj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
      obj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
      obj.Slave_Selected_Enable = _Slave_Selected_Enable;
      obj.Slave_Selected_Handler = _Slave_Selected_Handler;
      obj.Mode_Fault_Enable = _Mode_Fault_Enable;
      obj.Mode_Fault_Handler = _Mode_Fault_Handler;
      obj.Underrun_Enable = _Underrun_Enable;
      obj.Underrun_Handler = _Underrun_Handler;
      obj.Shift_Register_Enable = _Shift_Register_Enable;
      obj.Shift_Register_Handler = _Shift_Register_Handler;

      // The key is the base type's full name, not GetType(), so every subclass stores and looks up
      // its state under the same key.
      AddStateObject(typeof(SIM3C134_B_GM_SPI_A_0_v1_1_2_Base).FullName, obj);
    }

    /// <summary>
    /// Base state is restored first, then this class's values are restored from the object stored
    /// under the same key SaveState used.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as-cast yields null when nothing is stored under the key or the stored object is of
      // another type.
      var obj = GetStateObject(typeof(SIM3C134_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
      // With no matching object, the early return leaves all sixteen current values unchanged.
      if (obj == null) return;
      // Values are assigned through the properties, not the fields, so each value that differs
      // from its current one raises PropertyChanged.
      Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
      Rx_FIFO_Read_Request_Handler = obj.Rx_FIFO_Read_Request_Handler;
      Rx_FIFO_Overrun_Enable = obj.Rx_FIFO_Overrun_Enable;
      Rx_FIFO_Overrun_Handler = obj.Rx_FIFO_Overrun_Handler;
      Tx_FIFO_Write_Request_Enable = obj.Tx_FIFO_Write_Request_Enable;
      Tx_FIFO_Write_Request_Handler = obj.Tx_FIFO_Write_Request_Handler;
      Tx_FIFO_Overrun_Enable = obj.Tx_FIFO_Overrun_Enable;
      Tx_FIFO_Overrun_Handler = obj.Tx_FIFO_Overrun_Handler;
      Slave_Selected_Enable = obj.Slave_Selected_Enable;
      Slave_Selected_Handler = obj.Slave_Selected_Handler;
      Mode_Fault_Enable = obj.Mode_Fault_Enable;
      Mode_Fault_Handler = obj.Mode_Fault_Handler;
      Underrun_Enable = obj.Underrun_Enable;
      Underrun_Handler = obj.Underrun_Handler;
      Shift_Register_Enable = obj.Shift_Register_Enable;
      Shift_Register_Handler = obj.Shift_Register_Handler;
    }
    #endregion
  }

  /// <summary>
  /// Concrete SPI0 model. Its constructor sets PeripheralTypeInfo from the static Info and then
  /// calls ExpandBaseSignals, after the base constructor has already added the four signals.
  /// </summary>
  public class SIM3C134_B_GM_SPI_A_0_v1_1_2 : SIM3C134_B_GM_SPI_A_0_v1_1_2_Base
  {
    /// <summary>
    /// A single static instance, shared by all objects of this class, holds the peripheral name,
    /// type, category and concrete type.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo(
      "SPI0",
      "SPI",
      "Communications",
      typeof(SIM3C134_B_GM_SPI_A_0_v1_1_2));
    /// <summary>
    /// Read-only access to the shared info object, which the constructor also assigns to
    /// PeripheralTypeInfo.
    /// </summary>
    static public PeripheralInfo Info { get { return infoStatic; } }

    #region Validation
    /// <summary>
    /// Adds no checks of its own and defers entirely to the base validation.
    /// </summary>
    public override void Validate()
    {
      // --------------------------------------------------
      base.Validate();
      // --------------------------------------------------
    }
    #endregion

    // Constructor
    public SIM3C134_B_GM_SPI_A_0_v1_1_2()
    {
      // --------------------------------------------------

      // ----------
      // IAppBuilderPeripheral properties.
      PeripheralTypeInfo = Info;
      // End of: IAppBuilderPeripheral properties.
      // ----------
      ExpandBaseSignals();
      // --------------------------------------------------
    }
  }
}
