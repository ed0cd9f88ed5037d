/*
 * Models the USART0 interrupt configuration on top of the common USART_A model. Ten properties
 * hold an enable flag and a handler name for each of five interrupt sources, and the constructor
 * registers the pin signals and a two-level interrupt handler tree. Each property setter stores
 * its backing field and raises a change notification only when the value differs. SaveState copies
 * the ten fields into a serializable object stored under this base type's full name, and LoadState
 * reads that object back through the property setters. Both methods call the base implementation
 * first, so the inherited USART_A state is handled before this layer's.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
  //Base class for the USART peripheral
  public abstract class SIM3C154_B_GM_USART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0 {
    /// <summary>
    /// These constants equal the property names and are what RaisePropertyChanged receives, so
    /// renaming a property needs the matching constant changed too.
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
    /// The backing fields start as false and null; SaveState reads them directly, while LoadState
    /// writes through the properties.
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
    /// The Category string groups this Enable with the Handler property below. The second argument
    /// of the interrupt attribute matches the name of the first second-level handler built in the
    /// constructor, and the same pairing holds for the other four groups, so keep these strings
    /// identical when editing either side.
    /// </summary>
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable {
      get {
        return _Transmit_Complete_Enable;
      }
      set {
        // Comparing first means that assigning the current value raises no notification; for
        // example, setting true when the field is already true does nothing.
        if(_Transmit_Complete_Enable != value){
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler {
      get {
        return _Transmit_Complete_Handler;
      }
      set {
        // For strings, != compares contents, so assigning an equal but distinct string raises
        // nothing, while a change from null to non-null counts as a change.
        if(_Transmit_Complete_Handler != value){
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }
    [Category("Interrupts|Transmit Data Request")]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool Transmit_Data_Request_Enable {
      get {
        return _Transmit_Data_Request_Enable;
      }
      set {
        if(_Transmit_Data_Request_Enable != value){
          _Transmit_Data_Request_Enable = value;
          RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
    [SortOrder(1000)]
    public virtual string Transmit_Data_Request_Handler {
      get {
        return _Transmit_Data_Request_Handler;
      }
      set {
        if(_Transmit_Data_Request_Handler != value){
          _Transmit_Data_Request_Handler = value;
          RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
        }
      }
    }
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Error")]
    public virtual bool Transmit_Error_Enable {
      get {
        return _Transmit_Error_Enable;
      }
      set {
        if(_Transmit_Error_Enable != value){
          _Transmit_Error_Enable = value;
          RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Error")]
    [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
    [DisplayName("Handler")]
    public virtual string Transmit_Error_Handler {
      get {
        return _Transmit_Error_Handler;
      }
      set {
        if(_Transmit_Error_Handler != value){
          _Transmit_Error_Handler = value;
          RaisePropertyChanged(Transmit_Error_Handler_Name);
        }
      }
    }
    [Category("Interrupts|Receive Data Request")]
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool Receive_Data_Request_Enable {
      get {
        return _Receive_Data_Request_Enable;
      }
      set {
        if(_Receive_Data_Request_Enable != value){
          _Receive_Data_Request_Enable = value;
          RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
      }
    }
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
    public virtual string Receive_Data_Request_Handler {
      get {
        return _Receive_Data_Request_Handler;
      }
      set {
        if(_Receive_Data_Request_Handler != value){
          _Receive_Data_Request_Handler = value;
          RaisePropertyChanged(Receive_Data_Request_Handler_Name);
        }
      }
    }
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Receive Error")]
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
    public virtual bool Receive_Error_Enable {
      get {
        return _Receive_Error_Enable;
      }
      set {
        if(_Receive_Error_Enable != value){
          _Receive_Error_Enable = value;
          RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }
    [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
    [SortOrder(1000)]
    [Category("Interrupts|Receive Error")]
    [DisplayName("Handler")]
    public virtual string Receive_Error_Handler {
      get {
        return _Receive_Error_Handler;
      }
      set {
        if(_Receive_Error_Handler != value){
          _Receive_Error_Handler = value;
          RaisePropertyChanged(Receive_Error_Handler_Name);
        }
      }
    }
    /// <summary>
    /// base.SaveState runs first, so the common USART state is stored before this layer adds its
    /// own object. The key is the full name of this abstract type rather than the runtime type, so
    /// it names the same slot whatever concrete class is saving, and LoadState must use the
    /// identical key.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // Fields are copied rather than read through the properties, so subclass overrides of the
      // virtual getters do not change what is saved.
      SIM3C154_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
      serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
      serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
      serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
      serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
      AddStateObject(typeof(SIM3C154_B_GM_USART_A_0_v1_0_Base).FullName, serializableObject);
    }
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null both when nothing was stored under this key and when the stored
      // object is of another type.
      SIM3C154_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C154_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
      // On null the current values are left as they are, which for an untouched instance means
      // false and null.
      if(serializableObject == null){
        return;
      }
      // Assigning through the virtual properties raises a notification for each value that differs
      // from the current one; for example, a saved Transmit_Complete_Enable of true on an
      // untouched instance raises one notification named Transmit_Complete_Enable.
      this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
      this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
      this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
      this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
      this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
      this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
      this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
      this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
      this.Receive_Error_Enable = serializableObject.Receive_Error_Enable;
      this.Receive_Error_Handler = serializableObject.Receive_Error_Handler;
    }
    public SIM3C154_B_GM_USART_A_0_v1_0_Base()
        : base() {
      //Apply applicable annotations
      this.InitializationPriority = 0;
     this.Revision = "A";
      this.BasePtrAddress = "SI32_USART_0";
      
      //create Signal objects
      this.AddSignal(new Signal(this, "USART0_TX") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
      // RX, CTS and UCLK are declared as open-drain digital inputs, while TX above and RTS below
      // require push-pull outputs.
      this.AddSignal(new Signal(this, "USART0_RX") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
      this.AddSignal(new Signal(this, "USART0_RTS") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
      this.AddSignal(new Signal(this, "USART0_CTS") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
      this.AddSignal(new Signal(this, "USART0_UCLK") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
      
      //create InterruptHandler objects
      FirstLevelInterruptHandler flHandler_0 = new FirstLevelInterruptHandler(this);
      // One first-level handler, named USART0 with function USART0_IRQHandler, collects all five
      // second-level handlers below. It is registered with the peripheral only at the end, once
      // all of them are attached.
      flHandler_0.Name = "USART0";
      flHandler_0.Function = "USART0_IRQHandler";
      // Each block builds one second-level handler from its display name, which matches an
      // interrupt attribute category above, and its handler function name. It then adds the
      // pending and enabled check functions and sets the enable and disable function names.
      InterruptHandler slHandler_0 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
      
      slHandler_0.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
      
      slHandler_0.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
      
      slHandler_0.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
      
      flHandler_0.AddSecondLevelHandlers(slHandler_0);
      // Reusing slHandler_0 causes no problem, because each handler is attached to flHandler_0
      // before the variable is reassigned.
      slHandler_0 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
      
      slHandler_0.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
      
      slHandler_0.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
      
      slHandler_0.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
      
      flHandler_0.AddSecondLevelHandlers(slHandler_0);
      // Transmit Error registers two pending checks and no enabled check, unlike the
      // single-condition handlers above.
      slHandler_0 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
      
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
      slHandler_0.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
      
      slHandler_0.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
      
      flHandler_0.AddSecondLevelHandlers(slHandler_0);
      slHandler_0 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
      
      slHandler_0.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
      
      slHandler_0.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
      
      slHandler_0.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
      
      flHandler_0.AddSecondLevelHandlers(slHandler_0);
      // Receive Error likewise has no enabled check, and it registers three pending checks.
      slHandler_0 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
      
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
      
      slHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
      slHandler_0.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
      
      slHandler_0.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
      
      flHandler_0.AddSecondLevelHandlers(slHandler_0);
      // Attaching the handler last means the peripheral receives it with all five second-level
      // handlers, added in the order Transmit Complete, Transmit Data Request, Transmit Error,
      // Receive Data Request and Receive Error.
      this.AddFirstLevelInterruptHandler(flHandler_0);
    }
  }
}
