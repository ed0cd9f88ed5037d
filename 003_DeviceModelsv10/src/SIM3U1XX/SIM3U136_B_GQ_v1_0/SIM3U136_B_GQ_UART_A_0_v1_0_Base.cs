/*
 * Abstract UART0 model that adds ten interrupt settings to UART_A_v1_0: an enable flag and a
 * handler-name string for each of five interrupt sources. Each property setter stores the value
 * and raises a change notification only when the value actually differs. SaveState copies the ten
 * backing fields into a SIM3U136_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 stored under this
 * type's full name, and LoadState reads that object back through the property setters. The
 * constructor registers the four UART0 pin signals and one first-level interrupt handler holding
 * one second-level handler per source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    public abstract class SIM3U136_B_GQ_UART_A_0_v1_0_Base : UART_A_v1_0
    {        
         /// <summary>
         /// Property-name strings passed to RaisePropertyChanged. Each equals the name of the
         /// property it notifies for, so renaming a property needs the matching constant changed
         /// too.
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
/// Backing fields start at false and null, which is what SaveState records if a property is never
/// set.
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
/// The enable and handler attributes carry the pair ("UART0", "Transmit Complete"), which repeats
/// the first-level handler name and the second-level handler name built in the constructor. The
/// shared Category string groups the Enable and Handler properties together.
/// </summary>
[DisplayName("Enable")]
[Category("Interrupts|Transmit Complete")]
[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
public virtual bool Transmit_Complete_Enable
{
    get { return _Transmit_Complete_Enable; }

    set
    {
        // The inequality check skips both the store and the notification when the same value is
        // assigned again, so reloading an unchanged setting raises nothing.
        if (_Transmit_Complete_Enable != value)
        {
            _Transmit_Complete_Enable = value;
            RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
    }
}

[AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
[Category("Interrupts|Transmit Complete")]
[SortOrder(1000)]
[DisplayName("Handler")]
public virtual string Transmit_Complete_Handler
{
    get { return _Transmit_Complete_Handler; }

    set
    {
        // String != compares by value in C#, so assigning an equal but distinct string is a no-op.
        // Null to null is also no change, while null to empty text counts as a change.
        if (_Transmit_Complete_Handler != value)
        {
            _Transmit_Complete_Handler = value;
            RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
    }
}

/// <summary>
/// Same enable pattern as Transmit Complete, tied to the "Transmit Data Request" second-level
/// handler.
/// </summary>
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
[Category("Interrupts|Transmit Data Request")]
[SortOrder(1000)]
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

[AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
[Category("Interrupts|Transmit Data Request")]
[SortOrder(1000)]
[DisplayName("Handler")]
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
/// Paired with the "Transmit Error" handler, which the constructor gives a pending check but no
/// enabled check.
/// </summary>
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
[Category("Interrupts|Transmit Error")]
[SortOrder(1000)]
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

[AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
[Category("Interrupts|Transmit Error")]
[SortOrder(1000)]
[DisplayName("Handler")]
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

/// <summary>
/// Tied to the "Receive Data Request" handler; like every property here it uses SortOrder 1000, the
/// same as its handler partner.
/// </summary>
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
[Category("Interrupts|Receive Data Request")]
[SortOrder(1000)]
public virtual bool Receive_Data_Request_Enable
{
    get { return _Receive_Data_Request_Enable; }

    set
    {
        if (_Receive_Data_Request_Enable != value)
        {
            _Receive_Data_Request_Enable = value;
            RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
    }
}

[AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
[Category("Interrupts|Receive Data Request")]
[SortOrder(1000)]
[DisplayName("Handler")]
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
/// Tied to the "Receive Error" handler, which, like Transmit Error, has only a pending check in the
/// constructor.
/// </summary>
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
[Category("Interrupts|Receive Error")]
[SortOrder(1000)]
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

[AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
[Category("Interrupts|Receive Error")]
[SortOrder(1000)]
[DisplayName("Handler")]
public virtual string Receive_Error_Handler
{
    get { return _Receive_Error_Handler; }

    set
    {
        if (_Receive_Error_Handler != value)
        {
            _Receive_Error_Handler = value;
            RaisePropertyChanged(Receive_Error_Handler_Name);
        }
    }
}

        #region State

        /// <summary>
        /// base.SaveState runs before this class adds its own snapshot. The snapshot copies the raw
        /// fields rather than going through the virtual getters. It is filed under
        /// typeof(SIM3U136_B_GQ_UART_A_0_v1_0_Base).FullName, the static type rather than the
        /// runtime type, so a derived instance saves under the same key it later loads from.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1();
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
// This key must match the one LoadState passes to GetStateObject, or the settings are not found on
// load.
AddStateObject(typeof(SIM3U136_B_GQ_UART_A_0_v1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Restores base state first, then looks up the snapshot saved by SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U136_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U136_B_GQ_UART_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1;
            
            // With no matching snapshot every property keeps its current value, which on a fresh
            // instance means the defaults.
            if (serializableObject == null)
                return;

            {
                            {Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            
            }
            {Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            
            }
            {Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            
            }
            {Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            
            }
            {Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            
            }
            {Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            
            }
            {Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            
            }
            {Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            
            }
            {Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            
            }
            {Receive_Error_Handler = serializableObject.Receive_Error_Handler;
            
            }
            }
        }

        #endregion // State


        /// <summary>
        /// Runs after the UART_A_v1_0 constructor and fixes this instance's priority, revision and
        /// base pointer name before any signal or handler is added.
        /// </summary>
        public SIM3U136_B_GQ_UART_A_0_v1_0_Base()
          : base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_UART_0";

            // Add Signals
            AddSignal(new Signal((IAppBuilderObject)this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
// Like TX above, RX gets a required pin mode: RX and CTS require open-drain I/O, while TX and RTS
// require push-pull output.
AddSignal(new Signal((IAppBuilderObject)this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
AddSignal(new Signal((IAppBuilderObject)this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
AddSignal(new Signal((IAppBuilderObject)this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // Add Interrupt Handlers
            FirstLevelInterruptHandler newFirstLevelInterruptHandler = new FirstLevelInterruptHandler((IAppBuilderObject)this);
// The first-level handler is named UART0, the same first argument the interrupt attributes on the
// properties use, and maps to the UART0_IRQHandler function.
newFirstLevelInterruptHandler.Name = "UART0";
newFirstLevelInterruptHandler.Function = "UART0_IRQHandler";

// One variable is reused for all five second-level handlers. Each is fully configured and passed
// to AddSecondLevelHandlers before the variable is reassigned.
InterruptHandler newInterruptHandler;

                        // Each second-level handler gets a display name, a handler function name
                        // and a false flag, then a pending check, an optional enabled check and
                        // disable/enable function names.
                        newInterruptHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler",
                false);
                newInterruptHandler.AddPendingCheckFunction(@"SI32_UART_A_is_tx_complete", @"", -1);
                newInterruptHandler.AddEnabledCheckFunction(@"SI32_UART_A_is_tx_complete_interrupt_enabled", @"", -1);
                newInterruptHandler.DisabledFunctionName = @"SI32_UART_A_disable_tx_complete_interrupt"; newInterruptHandler.EnabledFunctionName = @"SI32_UART_A_enable_tx_complete_interrupt";

        
// Handlers are attached in the order Transmit Complete, Transmit Data Request, Transmit Error,
// Receive Data Request, Receive Error.
newFirstLevelInterruptHandler.AddSecondLevelHandlers(newInterruptHandler);
            newInterruptHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler",
                false);
                newInterruptHandler.AddPendingCheckFunction(@"SI32_UART_A_is_tx_data_request_interrupt_pending", @"", -1);
                newInterruptHandler.AddEnabledCheckFunction(@"SI32_UART_A_is_tx_data_request_interrupt_enabled", @"", -1);
                newInterruptHandler.DisabledFunctionName = @"SI32_UART_A_disable_tx_data_request_interrupt"; newInterruptHandler.EnabledFunctionName = @"SI32_UART_A_enable_tx_data_request_interrupt";

        
newFirstLevelInterruptHandler.AddSecondLevelHandlers(newInterruptHandler);
            // Transmit Error gets a pending check but no AddEnabledCheckFunction call, unlike the
            // complete and data-request handlers.
            newInterruptHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler",
                false);
                newInterruptHandler.AddPendingCheckFunction(@"SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", @"", -1);
                newInterruptHandler.DisabledFunctionName = @"SI32_UART_A_disable_tx_error_interrupts"; newInterruptHandler.EnabledFunctionName = @"SI32_UART_A_enable_tx_error_interrupts";

        
newFirstLevelInterruptHandler.AddSecondLevelHandlers(newInterruptHandler);
            newInterruptHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler",
                false);
                newInterruptHandler.AddPendingCheckFunction(@"SI32_UART_A_is_rx_data_request_interrupt_pending", @"", -1);
                newInterruptHandler.AddEnabledCheckFunction(@"SI32_UART_A_is_rx_data_request_interrupt_enabled", @"", -1);
                newInterruptHandler.DisabledFunctionName = @"SI32_UART_A_disable_rx_data_request_interrupt"; newInterruptHandler.EnabledFunctionName = @"SI32_UART_A_enable_rx_data_request_interrupt";

        
newFirstLevelInterruptHandler.AddSecondLevelHandlers(newInterruptHandler);
            // Receive Error likewise has only a pending check, on the receive overrun status.
            newInterruptHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler",
                false);
                newInterruptHandler.AddPendingCheckFunction(@"SI32_UART_A_is_rx_overrun_interrupt_pending", @"", -1);
                newInterruptHandler.DisabledFunctionName = @"SI32_UART_A_disable_rx_error_interrupts"; newInterruptHandler.EnabledFunctionName = @"SI32_UART_A_enable_rx_error_interrupts";

        
newFirstLevelInterruptHandler.AddSecondLevelHandlers(newInterruptHandler);
            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(newFirstLevelInterruptHandler);

        }
        
        

    }
}
