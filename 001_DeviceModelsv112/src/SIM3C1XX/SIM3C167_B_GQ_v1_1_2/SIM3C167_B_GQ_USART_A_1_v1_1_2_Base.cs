// This is generated code, ***DO NOT MODIFY***

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
/// <summary>
/// Holds the USART1 design settings for five interrupt sources, each a pair of an enable flag and a
/// handler name shown in a property grid under "Interrupts|&lt;source&gt;". Each setter stores the
/// value and raises a change notification only when the value differs. SaveState copies the ten
/// fields into a data-contract object filed under this base type's full name, and LoadState reads
/// that object back through the setters. The constructor sets the register base name, declares five
/// pin signals and builds one first-level interrupt handler with five second-level handlers, whose
/// names match the interrupt attributes on the properties.
/// </summary>
public abstract class SIM3C167_B_GQ_USART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2
{
    /// <summary>
    /// Names passed to RaisePropertyChanged; the text of each constant equals the name of its
    /// property, so a listener that compares against the property name sees the right one.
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
    /// Backing fields start as false and null, so a new model has every interrupt disabled and no
    /// handler name until a value is set or state is loaded.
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
    /// The first attribute argument, "USART1", is the name of the first-level handler built in the
    /// constructor, and the second, "Transmit Complete", is the name of one of its second-level
    /// handlers; the Enable and Handler properties of one source share this same pair.
    /// </summary>
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Complete")]
    [System.ComponentModel.Category("Interrupts|Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
        get
        {
            return this._Transmit_Complete_Enable;
        }
        set
        {
            // Only a real change updates the field and notifies, so assigning the current value,
            // as LoadState does for unchanged settings, raises nothing.
            if ((this._Transmit_Complete_Enable != value))
            {
                this._Transmit_Complete_Enable = value;
                this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Transmit Complete")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
        get
        {
            return this._Transmit_Complete_Handler;
        }
        set
        {
            // Strings compare by value with != in C#, so an equal but separate string raises no
            // notification, and assigning null when the field is already null is also no change.
            if ((this._Transmit_Complete_Handler != value))
            {
                this._Transmit_Complete_Handler = value;
                this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Pairs with the "Transmit Data Request" second-level handler, which has one pending check and
    /// one enabled check.
    /// </summary>
    [System.ComponentModel.DisplayName("Enable")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Data Request")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
        get
        {
            return this._Transmit_Data_Request_Enable;
        }
        set
        {
            if ((this._Transmit_Data_Request_Enable != value))
            {
                this._Transmit_Data_Request_Enable = value;
                this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Data Request")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    public virtual string Transmit_Data_Request_Handler
    {
        get
        {
            return this._Transmit_Data_Request_Handler;
        }
        set
        {
            if ((this._Transmit_Data_Request_Handler != value))
            {
                this._Transmit_Data_Request_Handler = value;
                this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
            }
        }
    }
    /// <summary>
    /// The matching "Transmit Error" handler checks two pending conditions and has no enabled
    /// check, unlike the two transmit sources above.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Error")]
    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
        get
        {
            return this._Transmit_Error_Enable;
        }
        set
        {
            if ((this._Transmit_Error_Enable != value))
            {
                this._Transmit_Error_Enable = value;
                this.RaisePropertyChanged(Transmit_Error_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Transmit Error")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Error")]
    [System.ComponentModel.DisplayName("Handler")]
    public virtual string Transmit_Error_Handler
    {
        get
        {
            return this._Transmit_Error_Handler;
        }
        set
        {
            if ((this._Transmit_Error_Handler != value))
            {
                this._Transmit_Error_Handler = value;
                this.RaisePropertyChanged(Transmit_Error_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Pairs with the "Receive Data Request" handler, built with one pending check and one enabled
    /// check like the transmit data request source.
    /// </summary>
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.Category("Interrupts|Receive Data Request")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
        get
        {
            return this._Receive_Data_Request_Enable;
        }
        set
        {
            if ((this._Receive_Data_Request_Enable != value))
            {
                this._Receive_Data_Request_Enable = value;
                this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Receive Data Request")]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Data Request")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual string Receive_Data_Request_Handler
    {
        get
        {
            return this._Receive_Data_Request_Handler;
        }
        set
        {
            if ((this._Receive_Data_Request_Handler != value))
            {
                this._Receive_Data_Request_Handler = value;
                this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
            }
        }
    }
    /// <summary>
    /// The matching "Receive Error" handler checks three pending conditions and, like the transmit
    /// error source, has no enabled check.
    /// </summary>
    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Receive Error")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Error")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual bool Receive_Error_Enable
    {
        get
        {
            return this._Receive_Error_Enable;
        }
        set
        {
            if ((this._Receive_Error_Enable != value))
            {
                this._Receive_Error_Enable = value;
                this.RaisePropertyChanged(Receive_Error_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Receive Error")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Error")]
    public virtual string Receive_Error_Handler
    {
        get
        {
            return this._Receive_Error_Handler;
        }
        set
        {
            if ((this._Receive_Error_Handler != value))
            {
                this._Receive_Error_Handler = value;
                this.RaisePropertyChanged(Receive_Error_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// The base state is saved first. The ten fields are then read directly rather than through the
    /// virtual properties, so an override of a getter does not change what is saved.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C167_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C167_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1();
        stateObj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
        stateObj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
        stateObj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
        stateObj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
        stateObj.Transmit_Error_Enable = this._Transmit_Error_Enable;
        stateObj.Transmit_Error_Handler = this._Transmit_Error_Handler;
        stateObj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
        stateObj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
        stateObj.Receive_Error_Enable = this._Receive_Error_Enable;
        stateObj.Receive_Error_Handler = this._Receive_Error_Handler;
        // The key is the full name of this base type, not of the concrete subclass, and LoadState
        // looks up the same key. Renaming the type or moving it to another namespace changes the
        // key, so state saved under the old name would not be found.
        this.AddStateObject(typeof(SIM3C167_B_GQ_USART_A_1_v1_1_2_Base).FullName, stateObj);
    }
    
    /// <summary>
    /// Restores through the public setters rather than the fields, so each value that differs
    /// raises a notification and any override of a setter runs.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        // The as cast yields null both when no entry exists under the key and when the stored
        // object is of another type.
        SIM3C167_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3C167_B_GQ_USART_A_1_v1_1_2_Base).FullName) as SIM3C167_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1;
        // In either case every field keeps its current value, which for a new model means false
        // and null throughout.
        if ((stateObj == null))
        {
            return;
        }
        // Each assignment is independent of the others, so their order only decides the order in
        // which notifications are raised.
        this.Transmit_Complete_Enable = stateObj.Transmit_Complete_Enable;
        this.Transmit_Complete_Handler = stateObj.Transmit_Complete_Handler;
        this.Transmit_Data_Request_Enable = stateObj.Transmit_Data_Request_Enable;
        this.Transmit_Data_Request_Handler = stateObj.Transmit_Data_Request_Handler;
        this.Transmit_Error_Enable = stateObj.Transmit_Error_Enable;
        this.Transmit_Error_Handler = stateObj.Transmit_Error_Handler;
        this.Receive_Data_Request_Enable = stateObj.Receive_Data_Request_Enable;
        this.Receive_Data_Request_Handler = stateObj.Receive_Data_Request_Handler;
        this.Receive_Error_Enable = stateObj.Receive_Error_Enable;
        this.Receive_Error_Handler = stateObj.Receive_Error_Handler;
    }
    /// <summary>
    /// Runs before the constructor of the concrete subclass, so the signals added here exist before
    /// that constructor calls ExpandBaseSignals.
    /// </summary>
    public SIM3C167_B_GQ_USART_A_1_v1_1_2_Base()
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        // Stored as a symbol name string; nothing here parses or checks it.
        this.BasePtrAddress = "SI32_USART_1";
        // TX and RTS require push-pull output mode, while RX, CTS and UCLK require open-drain
        // input mode; each signal is created with this model as its owner.
        this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_TX") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});
        this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_RX") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput});
        this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_RTS") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});
        this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_CTS") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput});
        this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_UCLK") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput});
        // A single first-level handler, USART1 with function USART1_IRQHandler, groups all five
        // sources; its Name must stay equal to the first argument of the interrupt attributes
        // above.
        ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
        firstLevelHandler.Name = "USART1";
        firstLevelHandler.Function = "USART1_IRQHandler";
        // The handler variable is reused for each source, so each handler has to be passed to
        // AddSecondLevelHandlers before the variable is assigned the next one; the first string
        // matches the attribute text of the Transmit Complete properties.
        ApplicationBuilder.Model.InterruptHandler handler = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
        handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
        handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
        handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
        handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
        firstLevelHandler.AddSecondLevelHandlers(handler);
        handler = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
        handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
        handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
        handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
        handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
        firstLevelHandler.AddSecondLevelHandlers(handler);
        // Lists two pending checks, underrun and smartcard parity error, and adds no enabled
        // check, unlike the two sources above.
        handler = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
        handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
        handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
        handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
        handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
        firstLevelHandler.AddSecondLevelHandlers(handler);
        handler = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
        handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
        handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
        handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
        handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
        firstLevelHandler.AddSecondLevelHandlers(handler);
        // Three pending checks cover overrun, parity and frame errors; as with the transmit error
        // source, no enabled check is added.
        handler = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
        handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
        handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
        handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
        handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
        handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
        firstLevelHandler.AddSecondLevelHandlers(handler);
        // Registered once, after all five second-level handlers are attached.
        this.AddFirstLevelInterruptHandler(firstLevelHandler);
    }
}
}
