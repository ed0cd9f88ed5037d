/*
 * Design-time model of USART0 that adds ten interrupt settings to the common USART model. The
 * constructor sets the register base, declares five pin signals with their required IO modes, and
 * builds one first-level interrupt handler with five second-level handlers. Each Enable/Handler
 * property pair carries the same peripheral and source names as those handlers. SaveState copies
 * the fields into a SerializableObjectV1 stored under this base type's full name, and LoadState
 * reads that record back through the property setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so instances come only from subclasses, such as the one that sets
    /// PeripheralTypeInfo and expands signals.
    /// </summary>
    public abstract class SIM3C156_B_GQ_USART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0
    {
    /// <summary>
    /// Each constant equals its property's identifier and is what the setter passes to
    /// RaisePropertyChanged. Renaming a property without its constant would report a name that no
    /// longer exists.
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
    /// Backing fields start as false and null. SaveState reads them directly, while LoadState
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
    /// The Category string groups the Enable and Handler properties of one interrupt source. Both
    /// use the same "USART0" and source text as the second-level handler built in the constructor.
    /// </summary>
    [DisplayName(@"Enable")]
    [AppBuilderInterruptHandlerEnable(@"USART0", @"Transmit Complete")]
    [Category(@"Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
    get
    {
    return this._Transmit_Complete_Enable;
    }
    set
    {
    // Assigning the current value does nothing, so no notification is raised. Only a real change
    // updates the field and notifies.
    if (this._Transmit_Complete_Enable != value)
    {
    this._Transmit_Complete_Enable = value;
    // The field is updated first, so listeners that read the property see the new value.
    this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
    }
    }
    }
    /// <summary>
    /// Handler names may be null. String != is an ordinal comparison that treats null and empty as
    /// different, so switching between them raises a notification.
    /// </summary>
    [DisplayName(@"Handler")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Transmit Complete")]
    [AppBuilderInterruptHandlerFunction(@"USART0", @"Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
    get
    {
    return this._Transmit_Complete_Handler;
    }
    set
    {
    if (this._Transmit_Complete_Handler != value)
    {
    this._Transmit_Complete_Handler = value;
    this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
    }
    }
    }
    [DisplayName(@"Enable")]
    [AppBuilderInterruptHandlerEnable(@"USART0", @"Transmit Data Request")]
    [Category(@"Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
    public virtual bool Transmit_Data_Request_Enable
    {
    get
    {
    return this._Transmit_Data_Request_Enable;
    }
    set
    {
    if (this._Transmit_Data_Request_Enable != value)
    {
    this._Transmit_Data_Request_Enable = value;
    this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
    }
    }
    }
    [DisplayName(@"Handler")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Transmit Data Request")]
    [AppBuilderInterruptHandlerFunction(@"USART0", @"Transmit Data Request")]
    public virtual string Transmit_Data_Request_Handler
    {
    get
    {
    return this._Transmit_Data_Request_Handler;
    }
    set
    {
    if (this._Transmit_Data_Request_Handler != value)
    {
    this._Transmit_Data_Request_Handler = value;
    this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
    }
    }
    }
    [DisplayName(@"Enable")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Transmit Error")]
    [AppBuilderInterruptHandlerEnable(@"USART0", @"Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
    get
    {
    return this._Transmit_Error_Enable;
    }
    set
    {
    if (this._Transmit_Error_Enable != value)
    {
    this._Transmit_Error_Enable = value;
    this.RaisePropertyChanged(Transmit_Error_Enable_Name);
    }
    }
    }
    [DisplayName(@"Handler")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Transmit Error")]
    [AppBuilderInterruptHandlerFunction(@"USART0", @"Transmit Error")]
    public virtual string Transmit_Error_Handler
    {
    get
    {
    return this._Transmit_Error_Handler;
    }
    set
    {
    if (this._Transmit_Error_Handler != value)
    {
    this._Transmit_Error_Handler = value;
    this.RaisePropertyChanged(Transmit_Error_Handler_Name);
    }
    }
    }
    [DisplayName(@"Enable")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Receive Data Request")]
    [AppBuilderInterruptHandlerEnable(@"USART0", @"Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
    get
    {
    return this._Receive_Data_Request_Enable;
    }
    set
    {
    if (this._Receive_Data_Request_Enable != value)
    {
    this._Receive_Data_Request_Enable = value;
    this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
    }
    }
    }
    [DisplayName(@"Handler")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Receive Data Request")]
    [AppBuilderInterruptHandlerFunction(@"USART0", @"Receive Data Request")]
    public virtual string Receive_Data_Request_Handler
    {
    get
    {
    return this._Receive_Data_Request_Handler;
    }
    set
    {
    if (this._Receive_Data_Request_Handler != value)
    {
    this._Receive_Data_Request_Handler = value;
    this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
    }
    }
    }
    /// <summary>
    /// This is the last of the five sources, and all follow the same pattern. Adding a source means
    /// a constant pair, two fields, both properties, lines in SaveState and LoadState, members in
    /// SerializableObjectV1, and a second-level handler.
    /// </summary>
    [DisplayName(@"Enable")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Receive Error")]
    [AppBuilderInterruptHandlerEnable(@"USART0", @"Receive Error")]
    public virtual bool Receive_Error_Enable
    {
    get
    {
    return this._Receive_Error_Enable;
    }
    set
    {
    if (this._Receive_Error_Enable != value)
    {
    this._Receive_Error_Enable = value;
    this.RaisePropertyChanged(Receive_Error_Enable_Name);
    }
    }
    }
    [DisplayName(@"Handler")]
    [SortOrder(1000)]
    [Category(@"Interrupts|Receive Error")]
    [AppBuilderInterruptHandlerFunction(@"USART0", @"Receive Error")]
    public virtual string Receive_Error_Handler
    {
    get
    {
    return this._Receive_Error_Handler;
    }
    set
    {
    if (this._Receive_Error_Handler != value)
    {
    this._Receive_Error_Handler = value;
    this.RaisePropertyChanged(Receive_Error_Handler_Name);
    }
    }
    }
    /// <summary>
    /// The base state is stored before this class's record. The record is keyed by the abstract
    /// type's full name,
    /// DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0.SIM3C156_B_GQ_USART_A_0_v1_0_Base, so the key
    /// does not change with the concrete subclass.
    /// </summary>
    protected override void SaveState()
    {
    base.SaveState();
    var serializableObject = new SIM3C156_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1();
    // Fields rather than properties are read, so an override of a virtual property does not change
    // what is saved.
    serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
    serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
    serializableObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
    serializableObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
    serializableObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
    serializableObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
    serializableObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
    serializableObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
    serializableObject.Receive_Error_Enable = this._Receive_Error_Enable;
    serializableObject.Receive_Error_Handler = this._Receive_Error_Handler;
    // LoadState must use this same key and expects this exact record type.
    this.AddStateObject(typeof(SIM3C156_B_GQ_USART_A_0_v1_0_Base).FullName, serializableObject);
    }
    protected override void LoadState()
    {
    base.LoadState();
    // The as cast yields null both when no record exists under the key and when the stored record
    // has another type. Either way the method returns and current values stay, for example false
    // and null on a fresh instance.
    var serializableObject = (this.GetStateObject(typeof(SIM3C156_B_GQ_USART_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1);
    if (serializableObject == null)
    {
    return;
    }
    // Values go through the virtual setters, so overrides run, and each value that differs from
    // the current one raises a change notification.
    Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
    Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
    Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
    Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
    Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
    Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
    Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
    Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
    Receive_Error_Enable = serializableObject.Receive_Error_Enable;
    Receive_Error_Handler = serializableObject.Receive_Error_Handler;
    }
	
	    /// <summary>
	    /// This runs before any subclass constructor body, so the signals and handlers below are in
	    /// place when a subclass expands signals.
	    /// </summary>
	    public SIM3C156_B_GQ_USART_A_0_v1_0_Base()
	    {
    this.InitializationPriority = 0;
    this.Revision = "A";
    this.BasePtrAddress = "SI32_USART_0";
    // Output-side signals (TX, RTS) require push-pull output, and input-side signals (RX, CTS,
    // UCLK) require open-drain input.
    this.AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
    this.AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
    this.AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
    this.AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
    this.AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

    // One first-level handler, named USART0 with function USART0_IRQHandler, groups the five
    // second-level handlers built below.
    var installedPeripheral_Item1 = new FirstLevelInterruptHandler(this)
    {
    Name = "USART0",
    Function = "USART0_IRQHandler",
    };
    // Each second-level handler takes a source name, a default handler function name and false.
    // The source name matches the Category text of the properties above. Its check, enable and
    // disable entries are function names stored as strings.
    InterruptHandler Item1_Item1 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
    Item1_Item1.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
    Item1_Item1.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
    Item1_Item1.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
    // The handler is attached before the variable is reassigned. Moving this call below the next
    // assignment would attach the wrong object and drop this one.
    installedPeripheral_Item1.AddSecondLevelHandlers(Item1_Item1);
    Item1_Item1 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
    Item1_Item1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
    Item1_Item1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
    Item1_Item1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
    installedPeripheral_Item1.AddSecondLevelHandlers(Item1_Item1);
    // Transmit Error lists two pending checks, underrun and smartcard parity error, under one
    // handler.
    Item1_Item1 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
    Item1_Item1.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
    Item1_Item1.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
    installedPeripheral_Item1.AddSecondLevelHandlers(Item1_Item1);
    Item1_Item1 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
    Item1_Item1.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
    Item1_Item1.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
    Item1_Item1.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
    installedPeripheral_Item1.AddSecondLevelHandlers(Item1_Item1);
    // Receive Error lists three pending checks: overrun, parity error and frame error.
    Item1_Item1 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
    Item1_Item1.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
    Item1_Item1.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
    Item1_Item1.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
    installedPeripheral_Item1.AddSecondLevelHandlers(Item1_Item1);
    // Registered only after all five second-level handlers are attached.
    this.AddFirstLevelInterruptHandler(installedPeripheral_Item1);
	    }
    }
}
