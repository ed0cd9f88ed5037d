/*
 * Models the UART1 peripheral of one device as ten editable interrupt settings, an enable flag and
 * a handler name for each of five interrupt sources. The abstract base raises a change
 * notification from each setter. It saves and restores the settings through a data-contract object
 * stored under a fixed key. Its constructor sets the register base name, registers four pins with
 * their required IO modes, and builds one first-level interrupt handler holding five second-level
 * handlers. The concrete subclass adds static peripheral info and then expands the signals that
 * the base constructor registered.
 */
using System;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
  public abstract class SIM3U146_B_GQ_UART_A_1_v1_1_2_Base : UART_A_v1_1_2
  {
    /// <summary>
    /// These names are passed to RaisePropertyChanged and match the property names exactly, so
    /// renaming a property without renaming its constant would send listeners a name that no longer
    /// exists.
    /// </summary>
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
    /// <summary>
    /// Backing fields default to false and null. SaveState reads these fields directly, while
    /// LoadState writes through the properties.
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
    /// The "UART1" and "Transmit Complete" arguments pair this enable flag with the handler
    /// property below. They also match the first-level handler name and the second-level handler
    /// name built in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete"), DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get { return _Transmit_Complete_Enable; }
      // The value is compared before assigning, so setting true when the flag is already true
      // neither stores nor notifies.
      set { if (_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
    }
    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete"), DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get { return _Transmit_Complete_Handler; }
      // String != compares by value, so assigning an equal string raises nothing. Going from null
      // to "" does raise, because null and "" differ.
      set { if (_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
    }
    
    
    /// <summary>
    /// Paired by its attribute arguments with the "Transmit Data Request" second-level handler
    /// registered in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request"), DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
      get { return _Transmit_Data_Request_Enable; }
      set { if (_Transmit_Data_Request_Enable != value) { _Transmit_Data_Request_Enable = value; RaisePropertyChanged(Transmit_Data_Request_Enable_Name); } }
    }
    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request"), DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Transmit Data Request")]
    public virtual string Transmit_Data_Request_Handler
    {
      get { return _Transmit_Data_Request_Handler; }
      set { if (_Transmit_Data_Request_Handler != value) { _Transmit_Data_Request_Handler = value; RaisePropertyChanged(Transmit_Data_Request_Handler_Name); } }
    }
    
    
    /// <summary>
    /// The matching second-level handler in the constructor registers a pending check but no
    /// enabled check.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error"), DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
      get { return _Transmit_Error_Enable; }
      set { if (_Transmit_Error_Enable != value) { _Transmit_Error_Enable = value; RaisePropertyChanged(Transmit_Error_Enable_Name); } }
    }
    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error"), DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Transmit Error")]
    public virtual string Transmit_Error_Handler
    {
      get { return _Transmit_Error_Handler; }
      set { if (_Transmit_Error_Handler != value) { _Transmit_Error_Handler = value; RaisePropertyChanged(Transmit_Error_Handler_Name); } }
    }

    
    /// <summary>
    /// Same pattern as the transmit data request pair, but for the receive side.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request"), DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
      get { return _Receive_Data_Request_Enable; }
      set { if (_Receive_Data_Request_Enable != value) { _Receive_Data_Request_Enable = value; RaisePropertyChanged(Receive_Data_Request_Enable_Name); } }
    }
    [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request"), DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Receive Data Request")]
    public virtual string Receive_Data_Request_Handler
    {
      get { return _Receive_Data_Request_Handler; }
      set { if (_Receive_Data_Request_Handler != value) { _Receive_Data_Request_Handler = value; RaisePropertyChanged(Receive_Data_Request_Handler_Name); } }
    }
    
    
    /// <summary>
    /// The matching handler in the constructor also registers only a pending check, with no enabled
    /// check.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART1", "Receive Error"), DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Receive Error")]
    public virtual bool Receive_Error_Enable
    {
      get { return _Receive_Error_Enable; }
      set { if (_Receive_Error_Enable != value) { _Receive_Error_Enable = value; RaisePropertyChanged(Receive_Error_Enable_Name); } }
    }
    [AppBuilderInterruptHandlerFunction("UART1", "Receive Error"), DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Receive Error")]
    public virtual string Receive_Error_Handler
    {
      get { return _Receive_Error_Handler; }
      set { if (_Receive_Error_Handler != value) { _Receive_Error_Handler = value; RaisePropertyChanged(Receive_Error_Handler_Name); } }
    }
    
    /// <summary>
    /// The base state is saved first, then this class adds its own object. The key is the base
    /// type's FullName rather than GetType(), so every subclass stores under the same key that
    /// LoadState looks up.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      // A fresh object is built on each save and copies all ten fields, one per property.
      SIM3U146_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 so = new SIM3U146_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1();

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
      
      // If this key changed, LoadState would no longer find previously saved settings.
      AddStateObject(typeof(SIM3U146_B_GQ_UART_A_1_v1_1_2_Base).FullName, so);
    }

    /// <summary>
    /// Restores base state first, then this class's settings from the object saved under the same
    /// key.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as cast gives null both when no object is stored under the key and when the stored
      // object is of another type.
      SIM3U146_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U146_B_GQ_UART_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1;

      // With nothing to restore, the current values stay as they are: false and null unless set
      // earlier.
      if (so == null) return;

      // Assigning through the properties fires a change notification for each value that differs
      // from the current one. For example, restoring true over false notifies, while restoring
      // false over false does not.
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

    public SIM3U146_B_GQ_UART_A_1_v1_1_2_Base()
      : base()
    {
      InitializationPriority = 0;

      Revision = "A";
      BasePtrAddress = "SI32_UART_1";

      // TX and RTS require push-pull outputs; RX and CTS require open-drain inputs.
      AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


      { // UART1 Interrupt Group
        // The name "UART1" must match the first argument of every interrupt attribute above.
        // Function names the single vector that the five second-level handlers share.
        var ih = new FirstLevelInterruptHandler(this);
        ih.Name = "UART1";
        ih.Function = "UART1_IRQHandler";

        // Each second-level handler gets a display name matching an attribute's second argument,
        // the user handler function name, and check and enable/disable function names.
        var int_handler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler");
        int_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
        int_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
        int_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
        int_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
        // Each handler is added on its own as a one-element array right after it is configured.
        ih.AddSecondLevelHandlers(new InterruptHandler[] { int_handler });
        
        int_handler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler");
        int_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
        int_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
        int_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
        int_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
        ih.AddSecondLevelHandlers(new InterruptHandler[] { int_handler });
        
        // Only a pending check is added here, unlike the data-request handlers, which also get
        // enabled checks.
        int_handler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler");
        int_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
        int_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
        int_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
        ih.AddSecondLevelHandlers(new InterruptHandler[] { int_handler });
        
        int_handler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler");
        int_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
        int_handler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
        int_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
        int_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
        ih.AddSecondLevelHandlers(new InterruptHandler[] { int_handler });
        
        // As with transmit error, only one pending check and no enabled check are registered.
        int_handler = new InterruptHandler("Receive Error", "UART1_rx_error_handler");
        int_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
        int_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
        int_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
        ih.AddSecondLevelHandlers(new InterruptHandler[] { int_handler });


        // Registered only after all five second-level handlers are attached to it.
        AddFirstLevelInterruptHandler(ih);
      }
    }
  }

  /// <summary>
  /// The concrete peripheral type. The static Info ties the "UART1" name to this class.
  /// </summary>
  public class SIM3U146_B_GQ_UART_A_1_v1_1_2 : SIM3U146_B_GQ_UART_A_1_v1_1_2_Base
  {
    /// <summary>
    /// Created once per type and shared by every instance through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U146_B_GQ_UART_A_1_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic;} }

    /// <summary>
    /// Adds no checks of its own; it only runs the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U146_B_GQ_UART_A_1_v1_1_2()
      : base()
    {
      // Set after the base constructor has registered the four signals, so ExpandBaseSignals runs
      // with both the signals and the type info in place.
      PeripheralTypeInfo = Info;

      ExpandBaseSignals();
    }
  }

  /// <summary>
  /// State snapshot written by SaveState and read back by LoadState.
  /// </summary>
  [DataContract]
  public class SIM3U146_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version come from constant getters. Their empty setters let deserialization assign
    /// values without changing what is returned, so Version always reads 1.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U146_B_GQ_UART_A_1_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    
    /// <summary>
    /// Each pair mirrors one enable/handler pair of the peripheral, with the same names and types.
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
