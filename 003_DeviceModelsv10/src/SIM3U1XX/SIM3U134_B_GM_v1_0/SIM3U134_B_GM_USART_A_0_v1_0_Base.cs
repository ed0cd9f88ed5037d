/*
 * Models the USART0 peripheral on top of the shared USART_A_v1_0 base. Ten interrupt settings, as
 * five pairs of an enable flag and a handler name, are change-notifying properties grouped by
 * interrupt source for a property grid. The constructor registers five pin signals and builds one
 * first-level interrupt handler with five second-level handlers, whose names match the properties'
 * interrupt attributes. SaveState copies the backing fields into a serializable record keyed by
 * this class's full name, and LoadState reads that key back through the property setters. The
 * concrete subclass sets its peripheral info and expands signals after this constructor runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    // USART0 Driver
    public abstract class SIM3U134_B_GM_USART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0
        { 
    // Property name strings
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// Each constant is its property's exact name and is what the setter passes to
    /// RaisePropertyChanged, so renaming a property without renaming its constant leaves listeners
    /// hearing the old name.
    /// </summary>
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    // Backing fields
    private bool _Transmit_Complete_Enable;
    /// <summary>
    /// These fields start at false and null; the setters guard them, SaveState reads them directly,
    /// and LoadState writes them only through the properties.
    /// </summary>
    private string _Transmit_Complete_Handler;
    private bool _Transmit_Data_Request_Enable;
    private string _Transmit_Data_Request_Handler;
    private bool _Transmit_Error_Enable;
    private string _Transmit_Error_Handler;
    private bool _Receive_Data_Request_Enable;
    private string _Receive_Data_Request_Handler;
    private bool _Receive_Error_Enable;
    private string _Receive_Error_Handler;


    // Properties
    [System.ComponentModel.Category("Interrupts|Transmit Complete")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
        get { return _Transmit_Complete_Enable; }
        set 
        {
            // Only a real change is stored and announced, so assigning true twice in a row raises
            // one PropertyChanged, not two.
            if (_Transmit_Complete_Enable != value)
            {
                _Transmit_Complete_Enable = value;
                RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
        }
    }
    /// <summary>
    /// The shared category string puts this Handler next to its Enable flag; the attribute's
    /// arguments repeat the first-level handler name and the second-level handler name given in the
    /// constructor.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|Transmit Complete")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
        get { return _Transmit_Complete_Handler; }
        set 
        {
            // String != compares content, so assigning equal text raises nothing, while switching
            // between null and empty text counts as a change.
            if (_Transmit_Complete_Handler != value)
            {
                _Transmit_Complete_Handler = value;
                RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
        }
    }
    /// <summary>
    /// The Enable and Handler pairs below repeat the same guard-then-notify setter and differ only
    /// in field, name constant and attribute strings.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
        get { return _Transmit_Data_Request_Enable; }
        set 
        {
            if (_Transmit_Data_Request_Enable != value)
            {
                _Transmit_Data_Request_Enable = value;
                RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
    public virtual string Transmit_Data_Request_Handler
    {
        get { return _Transmit_Data_Request_Handler; }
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
    /// The "Transmit Error" string here matches the second-level handler that the constructor gives
    /// two pending checks.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|Transmit Error")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
        get { return _Transmit_Error_Enable; }
        set 
        {
            if (_Transmit_Error_Enable != value)
            {
                _Transmit_Error_Enable = value;
                RaisePropertyChanged(Transmit_Error_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Transmit Error")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
    public virtual string Transmit_Error_Handler
    {
        get { return _Transmit_Error_Handler; }
        set 
        {
            if (_Transmit_Error_Handler != value)
            {
                _Transmit_Error_Handler = value;
                RaisePropertyChanged(Transmit_Error_Handler_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Receive Data Request")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
        get { return _Receive_Data_Request_Enable; }
        set 
        {
            // The flag is stored even while Receive_Data_Request_Handler is null; nothing in this
            // class ties an Enable flag to its Handler.
            if (_Receive_Data_Request_Enable != value)
            {
                _Receive_Data_Request_Enable = value;
                RaisePropertyChanged(Receive_Data_Request_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Receive Data Request")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
    public virtual string Receive_Data_Request_Handler
    {
        get { return _Receive_Data_Request_Handler; }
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
    /// Like the other Enable flags, this one carries AppBuilderInterruptHandlerEnable with the same
    /// USART0 and source name pair that its Handler property below uses.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|Receive Error")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
    public virtual bool Receive_Error_Enable
    {
        get { return _Receive_Error_Enable; }
        set 
        {
            if (_Receive_Error_Enable != value)
            {
                _Receive_Error_Enable = value;
                RaisePropertyChanged(Receive_Error_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|Receive Error")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
    public virtual string Receive_Error_Handler
    {
        get { return _Receive_Error_Handler; }
        set 
        {
            // Last of the ten properties; SaveState and LoadState list them in this same order, so
            // a new property needs a line in both.
            if (_Receive_Error_Handler != value)
            {
                _Receive_Error_Handler = value;
                RaisePropertyChanged(Receive_Error_Handler_Name);
            }
        }
    }


    /// <summary>
    /// Base state is saved first; the record is then built anew on each call from the backing
    /// fields, not from the property getters.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        var state = new SIM3U134_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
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

        // The key comes from typeof of this base class rather than GetType(), so a subclass
        // instance stores its record under the same name that LoadState looks up.
        AddStateObject(typeof(SIM3U134_B_GM_USART_A_0_v1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
         base.LoadState();
         
         // The as cast gives null when no record exists under the key or the record has another
         // type; every setting then keeps its current value, which is false and null on a fresh
         // instance.
         var state = GetStateObject(typeof(SIM3U134_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
         if (state != null)
         {
             // Writing through the properties rather than the fields means each value that differs
             // from the current one raises PropertyChanged, in transmit-then-receive order.
             this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
             this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
             this.Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
             this.Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
             this.Transmit_Error_Enable = state.Transmit_Error_Enable;
             this.Transmit_Error_Handler = state.Transmit_Error_Handler;
             this.Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
             this.Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
             this.Receive_Error_Enable = state.Receive_Error_Enable;
             this.Receive_Error_Handler = state.Receive_Error_Handler;

         }
    }

    /// <summary>
    /// Runs before the subclass constructor body, so the signals and interrupt handlers already
    /// exist when the subclass sets PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public SIM3U134_B_GM_USART_A_0_v1_0_Base() : base()
    {
        InitializationPriority = 0;

        this.Revision = "A";

        // The base pointer is stored as a text identifier, not as a numeric address.
        this.BasePtrAddress = "SI32_USART_0";
        
        // TX and RTS require push-pull output; RX, CTS and UCLK require open-drain IO.
        AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
        AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
        AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
        AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
        AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_UCLK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });

        // One first-level handler, named USART0 and bound to USART0_IRQHandler, covers the whole
        // peripheral; each interrupt source then becomes a second-level handler under it.
        var interruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
        interruptHandler.Name = "USART0";
        
        interruptHandler.Function = "USART0_IRQHandler";
        // Each second-level handler takes a display name that matches a property category, a
        // default handler function name and a false flag, then gets check functions and its enable
        // and disable function names.
        var interrupt_Transmit_Complete = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
        // Pending and enabled checks are added through methods rather than set, which lets one
        // source list several, as the error sources below do.
        interrupt_Transmit_Complete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
        interrupt_Transmit_Complete.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
        interrupt_Transmit_Complete.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
        interrupt_Transmit_Complete.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
        interruptHandler.AddSecondLevelHandlers(interrupt_Transmit_Complete);

        var interrupt_Transmit_Data_Request = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
        interrupt_Transmit_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
        interrupt_Transmit_Data_Request.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
        interrupt_Transmit_Data_Request.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
        interrupt_Transmit_Data_Request.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
        interruptHandler.AddSecondLevelHandlers(interrupt_Transmit_Data_Request);

        // This source gets two pending checks, underrun and smartcard parity error, and uses the
        // plural tx_error_interrupts enable and disable functions.
        var interrupt_Transmit_Error = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
        interrupt_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
        interrupt_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");interrupt_Transmit_Error.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
        interrupt_Transmit_Error.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
        interruptHandler.AddSecondLevelHandlers(interrupt_Transmit_Error);

        var interrupt_Receive_Data_Request = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
        interrupt_Receive_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
        interrupt_Receive_Data_Request.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
        interrupt_Receive_Data_Request.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
        interrupt_Receive_Data_Request.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
        interruptHandler.AddSecondLevelHandlers(interrupt_Receive_Data_Request);

        // Three pending checks feed this source: overrun, parity error and frame error.
        var interrupt_Receive_Error = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
        interrupt_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
        interrupt_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
        interrupt_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
        interrupt_Receive_Error.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
        interrupt_Receive_Error.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
        interruptHandler.AddSecondLevelHandlers(interrupt_Receive_Error);

        // The first-level handler is registered only after all five second-level handlers are
        // attached to it.
        this.AddFirstLevelInterruptHandler(interruptHandler);
    }
    }
}
