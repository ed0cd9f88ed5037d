/*
 * Models the USART0 peripheral as an abstract base, in the same shape as the UART model. It has
 * ten interrupt properties with change notification, and each handler name starts at
 * "USART0_IRQHandler" instead of null. SaveState and LoadState move the ten values through a V1
 * serializable object keyed by this base type's full name. LoadState returns early when no object
 * is found, which leaves the constructor defaults in place. The constructor registers five
 * signals, including UCLK, and one first-level handler with five second-level handlers. The error
 * sources among these register several pending checks each.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
public abstract class SIM3C166_B_GQ_USART_A_0_v1_0_Base : USART_A_v1_0

{
    #region Interrupt(s)
    
    /// <summary>
    /// Each constant's text equals its property's name, and the setters pass it to
    /// RaisePropertyChanged. Renaming a property without its constant breaks the notification name.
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
    #region Transmit_Complete
    
    private bool _Transmit_Complete_Enable;
    
    /// <summary>
    /// The default is the same string as the Function of the first-level handler built in the
    /// constructor. A new instance shows that name until it is changed or loaded.
    /// </summary>
    private string _Transmit_Complete_Handler = "USART0_IRQHandler";
    
    /// <summary>
    /// The ("USART0", "Transmit Complete") pair and the Category text are shared with the Handler
    /// property below. The same source name is used for the InterruptHandler created in the
    /// constructor.
    /// </summary>
    [Category("Interrupts|Transmit Complete")]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
    [SortOrder( 1000 )]
    [System.ComponentModel.DisplayName( "Enable" )]
    public virtual bool Transmit_Complete_Enable
    {
        get
        {
            return _Transmit_Complete_Enable;
        }
        set
        {
            // The guard raises a notification only on a real change. Setting false on a fresh
            // instance does nothing, because the field already defaults to false.
            if(_Transmit_Complete_Enable != value)
            {
                _Transmit_Complete_Enable = value;
                RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
        }
    }

    [Category("Interrupts|Transmit Complete")]
    [System.ComponentModel.DisplayName( "Handler" )]
    [SortOrder( 1000 )]
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
        get
        {
            return _Transmit_Complete_Handler;
        }
        set
        {
            // String != compares by value. For example, assigning "USART0_IRQHandler" to a fresh
            // instance raises nothing, while assigning null does raise a notification.
            if(_Transmit_Complete_Handler != value)
            {
                _Transmit_Complete_Handler = value;
                RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
        }
    }
    #endregion

    #region Transmit_Data_Request
    
    private bool _Transmit_Data_Request_Enable;
    
    private string _Transmit_Data_Request_Handler = "USART0_IRQHandler";
    
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
    [Category("Interrupts|Transmit Data Request")]
    [SortOrder( 1000 )]
    [System.ComponentModel.DisplayName( "Enable" )]
    public virtual bool Transmit_Data_Request_Enable
    {
        get
        {
            return _Transmit_Data_Request_Enable;
        }
        set
        {
            if(_Transmit_Data_Request_Enable != value)
            {
                _Transmit_Data_Request_Enable = value;
                RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
            }
        }
    }

    [Category("Interrupts|Transmit Data Request")]
    [SortOrder( 1000 )]
    [System.ComponentModel.DisplayName( "Handler" )]
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
    public virtual string Transmit_Data_Request_Handler
    {
        get
        {
            return _Transmit_Data_Request_Handler;
        }
        set
        {
            if(_Transmit_Data_Request_Handler != value)
            {
                _Transmit_Data_Request_Handler = value;
                RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
            }
        }
    }
    #endregion

    #region Transmit_Error
    
    /// <summary>
    /// All five sources follow the same pattern: a bool defaulting to false and a handler name
    /// defaulting to "USART0_IRQHandler".
    /// </summary>
    private bool _Transmit_Error_Enable;
    
    private string _Transmit_Error_Handler = "USART0_IRQHandler";
    
    [System.ComponentModel.Category("Interrupts|Transmit Error")]
    [SortOrder( 1000 )]
    [System.ComponentModel.DisplayName( "Enable" )]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
        get
        {
            return _Transmit_Error_Enable;
        }
        set
        {
            if(_Transmit_Error_Enable != value)
            {
                _Transmit_Error_Enable = value;
                RaisePropertyChanged(Transmit_Error_Enable_Name);
            }
        }
    }

    [System.ComponentModel.Category("Interrupts|Transmit Error")]
    [SortOrder( 1000 )]
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
    [System.ComponentModel.DisplayName( "Handler" )]
    public virtual string Transmit_Error_Handler
    {
        get
        {
            return _Transmit_Error_Handler;
        }
        set
        {
            if(_Transmit_Error_Handler != value)
            {
                _Transmit_Error_Handler = value;
                RaisePropertyChanged(Transmit_Error_Handler_Name);
            }
        }
    }
    #endregion

    #region Receive_Data_Request
    
    private bool _Receive_Data_Request_Enable;
    
    private string _Receive_Data_Request_Handler = "USART0_IRQHandler";
    
    [System.ComponentModel.Category("Interrupts|Receive Data Request")]
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
    [SortOrder( 1000 )]
    [System.ComponentModel.DisplayName( "Enable" )]
    public virtual bool Receive_Data_Request_Enable
    {
        get
        {
            return _Receive_Data_Request_Enable;
        }
        set
        {
            if(_Receive_Data_Request_Enable != value)
            {
                _Receive_Data_Request_Enable = value;
                RaisePropertyChanged(Receive_Data_Request_Enable_Name);
            }
        }
    }

    [Category("Interrupts|Receive Data Request")]
    [SortOrder( 1000 )]
    [System.ComponentModel.DisplayName( "Handler" )]
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
    public virtual string Receive_Data_Request_Handler
    {
        get
        {
            return _Receive_Data_Request_Handler;
        }
        set
        {
            if(_Receive_Data_Request_Handler != value)
            {
                _Receive_Data_Request_Handler = value;
                RaisePropertyChanged(Receive_Data_Request_Handler_Name);
            }
        }
    }
    #endregion

    #region Receive_Error
    
    private bool _Receive_Error_Enable;
    
    private string _Receive_Error_Handler = "USART0_IRQHandler";
    
    [System.ComponentModel.Category("Interrupts|Receive Error")]
    [System.ComponentModel.DisplayName( "Enable" )]
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
    [SortOrder( 1000 )]
    public virtual bool Receive_Error_Enable
    {
        get
        {
            return _Receive_Error_Enable;
        }
        set
        {
            if(_Receive_Error_Enable != value)
            {
                _Receive_Error_Enable = value;
                RaisePropertyChanged(Receive_Error_Enable_Name);
            }
        }
    }

    [Category("Interrupts|Receive Error")]
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
    [SortOrder( 1000 )]
    [System.ComponentModel.DisplayName( "Handler" )]
    public virtual string Receive_Error_Handler
    {
        get
        {
            return _Receive_Error_Handler;
        }
        set
        {
            if(_Receive_Error_Handler != value)
            {
                _Receive_Error_Handler = value;
                RaisePropertyChanged(Receive_Error_Handler_Name);
            }
        }
    }
    #endregion
    #endregion
    
    #region SaveState/LoadState
    protected override void SaveState()
    {
        base.SaveState();

        // A new state object is built on each save, so no values from an earlier save remain in
        // it.
        var stateObject = new SIM3C166_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1();
        // The backing fields are read directly, so overrides of the virtual getters do not affect
        // what is stored.
        stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
        stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
        stateObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
        stateObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
        stateObject.Transmit_Error_Enable = _Transmit_Error_Enable;
        stateObject.Transmit_Error_Handler = _Transmit_Error_Handler;
        stateObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
        stateObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
        stateObject.Receive_Error_Enable = _Receive_Error_Enable;
        stateObject.Receive_Error_Handler = _Receive_Error_Handler;

        // The key uses typeof on this base class, so derived types share it. LoadState must use
        // the same key to find the object.
        AddStateObject(typeof(SIM3C166_B_GQ_USART_A_0_v1_0_Base).FullName, stateObject);
    }


    protected override void LoadState()
    {
        base.LoadState();

        // The as cast yields null when the key is missing or the stored object is of another type.
        var stateObject = GetStateObject(typeof(SIM3C166_B_GQ_USART_A_0_v1_0_Base).FullName) as SIM3C166_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1;

        // Returning here leaves every setting at its current value: false for the flags and
        // "USART0_IRQHandler" for the handlers on a new instance.
        if(stateObject == null)
        {
            return;
        }

        // Values go through the virtual setters, so a notification fires for each value that
        // differs. For example, a stored null handler replaces the "USART0_IRQHandler" default,
        // because null differs from it.
        Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
        Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
        Transmit_Data_Request_Enable = stateObject.Transmit_Data_Request_Enable;
        Transmit_Data_Request_Handler = stateObject.Transmit_Data_Request_Handler;
        Transmit_Error_Enable = stateObject.Transmit_Error_Enable;
        Transmit_Error_Handler = stateObject.Transmit_Error_Handler;
        Receive_Data_Request_Enable = stateObject.Receive_Data_Request_Enable;
        Receive_Data_Request_Handler = stateObject.Receive_Data_Request_Handler;
        Receive_Error_Enable = stateObject.Receive_Error_Enable;
        Receive_Error_Handler = stateObject.Receive_Error_Handler;
    }
    #endregion
    
    /// <summary>
    /// Runs after the USART_A_v1_0 constructor. The derived class calls ExpandBaseSignals after
    /// this body has registered the signals.
    /// </summary>
    public SIM3C166_B_GQ_USART_A_0_v1_0_Base()
    {
        InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_USART_0";
        
        //  The signal information for this module
        AddSignal(new Signal(this,"USART0_TX")
        {
            RequiredIOMode = PinIOMode.DigitalPushPullOutput
        });
        // TX and RTS are push-pull outputs, while RX, CTS and UCLK are open-drain inputs.
        AddSignal(new Signal(this,"USART0_RX")
        {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
        });
        AddSignal(new Signal(this,"USART0_RTS")
        {
            RequiredIOMode = PinIOMode.DigitalPushPullOutput
        });
        AddSignal(new Signal(this,"USART0_CTS")
        {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
        });
        // UCLK is a fifth signal here; the UART model registers only four.
        AddSignal(new Signal(this,"USART0_UCLK")
        {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
        });

        //  Update each of the module's interrupt handlers to align with the
        //  selected device.
        var irqhandler45 = new FirstLevelInterruptHandler(this)
        {
            Name = "USART0", 
            Function = "USART0_IRQHandler"
        };
        // Each second-level handler's display name matches the second argument of the interrupt
        // attributes on its Enable/Handler properties.
        var IEHandler1049 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
        // The checks here are added with only a function name, unlike the UART model, which also
        // passes an empty string and -1.
        IEHandler1049.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
        IEHandler1049.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
        IEHandler1049.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
        IEHandler1049.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
        irqhandler45.AddSecondLevelHandlers(IEHandler1049);
        var IEHandler1050 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
        IEHandler1050.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
        IEHandler1050.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
        IEHandler1050.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
        IEHandler1050.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
        irqhandler45.AddSecondLevelHandlers(IEHandler1050);
        var IEHandler1051 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
        // Transmit Error registers two pending checks and no enabled check function.
        IEHandler1051.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
        IEHandler1051.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
        IEHandler1051.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
        IEHandler1051.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
        irqhandler45.AddSecondLevelHandlers(IEHandler1051);
        var IEHandler1052 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
        IEHandler1052.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
        IEHandler1052.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
        IEHandler1052.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
        IEHandler1052.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
        irqhandler45.AddSecondLevelHandlers(IEHandler1052);
        var IEHandler1053 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
        // Receive Error registers three pending checks (overrun, parity and frame error) and no
        // enabled check function.
        IEHandler1053.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
        IEHandler1053.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
        IEHandler1053.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
        IEHandler1053.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
        IEHandler1053.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
        irqhandler45.AddSecondLevelHandlers(IEHandler1053);
        // The first-level handler is registered only after all five second-level handlers have
        // been attached.
        AddFirstLevelInterruptHandler(irqhandler45);
    }
}
}
