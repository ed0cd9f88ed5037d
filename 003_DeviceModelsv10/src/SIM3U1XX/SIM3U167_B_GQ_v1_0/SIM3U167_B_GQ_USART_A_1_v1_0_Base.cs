using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0

{
// A namespace collision occurs if the platform name doesn't match the device model name...so force unique by adding _v1_0 to platform name as a workaround.

/// <summary>
/// <p>The USART module is a three-channel synchronous and two-channel asynchronous serial port with
/// full duplex double buffered transmit and receive channels. This module is capable of handling 8 or
/// 9-bit data, with configurable parity bit generation and checking available in asynchronous modes. It
/// also supports 11-bit address processing (automatic address recognition and address bit detection) to
/// reduce the processing overhead in multiprocessor systems. Synchronous SPI master or slave communi-
/// cation is supported, with dedicated pin mappings for hardware slave select. In SPI mode, the module can
/// also be operated in 3-wire mode with no dedicated slave select pin. This module is capable of complet-
/// ing a transmission/reception and maintaining a throughput of up to the system clock frequency in SPI
/// slave mode, in addition to handling CPHA/CPOL combinations.
/// <p>The USART module operates in full duplex mode for the following protocols:
/// <ul><li>Asynchronous
/// <li>SPI Master
/// <li>SPI Slave
/// </ul>
/// <p>The USART module operates in half duplex mode for the following protocols:
/// <ul><li>Local Interconnect Network (LIN) Master
/// <li>LIN Slave
/// <li>Infrared
/// <li>SmartCard
/// <li>Single-wire (half duplex) serial device
/// </ul>
/// </summary>
public abstract class SIM3U167_B_GQ_USART_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0
{
//Transmit_Complete_Enable

/// <summary>
 /// Name for Transmit_Complete_Enable property
 /// </summary>
public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
//Transmit_Complete_Handler

/// <summary>
 /// Name for Transmit_Complete_Handler property
 /// </summary>
public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
//Transmit_Data_Request_Enable

/// <summary>
 /// Name for Transmit_Data_Request_Enable property
 /// </summary>
public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
//Transmit_Data_Request_Handler

/// <summary>
 /// Name for Transmit_Data_Request_Handler property
 /// </summary>
public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
//Transmit_Error_Enable

/// <summary>
 /// Name for Transmit_Error_Enable property
 /// </summary>
public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
//Transmit_Error_Handler

/// <summary>
 /// Name for Transmit_Error_Handler property
 /// </summary>
public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
//Receive_Data_Request_Enable

/// <summary>
 /// Name for Receive_Data_Request_Enable property
 /// </summary>
public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
//Receive_Data_Request_Handler

/// <summary>
 /// Name for Receive_Data_Request_Handler property
 /// </summary>
public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
//Receive_Error_Enable

/// <summary>
 /// Name for Receive_Error_Enable property
 /// </summary>
public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
//Receive_Error_Handler

/// <summary>
 /// Name for Receive_Error_Handler property
 /// </summary>
public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
/// <summary>
/// Backing fields for the interrupt settings. SaveState reads these directly, so the saved project
/// always holds the last stored values and raises no change events.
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
/// Each interrupt source is described by a matching Enable and Handler pair. Both attributes name
/// the same first-level handler "USART1" and the same source text, which must equal the name given
/// to the InterruptHandler in the constructor.
/// </summary>
[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
    [SortOrder(1000)]
[Category("Interrupts|Transmit Complete")]
	[DisplayName("Enable")]
public virtual bool Transmit_Complete_Enable
{
    get
    {
        return _Transmit_Complete_Enable;
    }
    set
    {
        // The equality check stops a change event when the value is unchanged, so reloading equal
        // values, or an editor writing the same value back, does not notify listeners.
        if (_Transmit_Complete_Enable != value)
        {
            _Transmit_Complete_Enable = value;
            RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
    }
}

    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
[Category("Interrupts|Transmit Complete")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
public virtual string Transmit_Complete_Handler
{
    get
    {
        return _Transmit_Complete_Handler;
    }
    set
    {
        // For strings this compares by value, so null and an empty string count as different and
        // switching between them raises a change event.
        if (_Transmit_Complete_Handler != value)
        {
            _Transmit_Complete_Handler = value;
            RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
    }
}

    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
[Category("Interrupts|Transmit Data Request")]
	[SortOrder(1000)]
	[DisplayName("Enable")]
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

    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
[Category("Interrupts|Transmit Data Request")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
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

    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
[Category("Interrupts|Transmit Error")]
	[SortOrder(1000)]
	[DisplayName("Enable")]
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

    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
[Category("Interrupts|Transmit Error")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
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

    [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
[Category("Interrupts|Receive Data Request")]
	[SortOrder(1000)]
	[DisplayName("Enable")]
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

    [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
[Category("Interrupts|Receive Data Request")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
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

    [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
[Category("Interrupts|Receive Error")]
	[SortOrder(1000)]
	[DisplayName("Enable")]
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

    [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
[Category("Interrupts|Receive Error")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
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

/// <summary>
/// The base state is saved first, then this class's state is added under the full type name as its
/// key. LoadState must read the same key, so renaming or moving this class loses previously saved
/// settings.
/// </summary>
protected override void SaveState()
{
    base.SaveState();
    // A new snapshot is built on every save, and all ten fields are copied. A new setting needs
    // its own line here, a matching DataMember, and a line in LoadState, or it is silently not
    // persisted.
    var stateObj = new SIM3U167_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1();
    stateObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
    stateObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
    stateObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
    stateObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
    stateObj.Transmit_Error_Enable = _Transmit_Error_Enable;
    stateObj.Transmit_Error_Handler = _Transmit_Error_Handler;
    stateObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
    stateObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
    stateObj.Receive_Error_Enable = _Receive_Error_Enable;
    stateObj.Receive_Error_Handler = _Receive_Error_Handler;
    this.AddStateObject(typeof(SIM3U167_B_GQ_USART_A_1_v1_0_Base).FullName, stateObj);
}

/// <summary>
/// The base state is restored before this class's settings, matching the order in SaveState.
/// </summary>
protected override void LoadState()
{
    base.LoadState();
    // A missing key or an object of another type gives null through the "as" cast. The current
    // values are then kept, for example on a project saved before this state existed.
    SIM3U167_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3U167_B_GQ_USART_A_1_v1_0_Base).FullName)
                    as SIM3U167_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1;
    if (stateObj != null)
    {
        // Restoring goes through the public setters rather than the fields, so any value that
        // differs raises a change event and derived overrides see the change.
        Transmit_Complete_Enable = stateObj.Transmit_Complete_Enable;
        Transmit_Complete_Handler = stateObj.Transmit_Complete_Handler;
        Transmit_Data_Request_Enable = stateObj.Transmit_Data_Request_Enable;
        Transmit_Data_Request_Handler = stateObj.Transmit_Data_Request_Handler;
        Transmit_Error_Enable = stateObj.Transmit_Error_Enable;
        Transmit_Error_Handler = stateObj.Transmit_Error_Handler;
        Receive_Data_Request_Enable = stateObj.Receive_Data_Request_Enable;
        Receive_Data_Request_Handler = stateObj.Receive_Data_Request_Handler;
        Receive_Error_Enable = stateObj.Receive_Error_Enable;
        Receive_Error_Handler = stateObj.Receive_Error_Handler;
    }
}

/// <summary>
/// Sets up the pin signals and the interrupt tree for this instance. It runs before the derived
/// constructor sets PeripheralTypeInfo and calls ExpandBaseSignals.
/// </summary>
public SIM3U167_B_GQ_USART_A_1_v1_0_Base()
{
    InitializationPriority = 0;
    Revision = "A";
    BasePtrAddress = "SI32_USART_1";
    // The output signals require push-pull output mode, and the input signals (RX, CTS, UCLK)
    // require filtered input mode.
    AddSignal(new Signal(this, "USART1_TX")
    {
        RequiredIOMode = PinIOMode.DigitalPushPullOutput
    });
    AddSignal(new Signal(this, "USART1_RX")
    {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
    });
    AddSignal(new Signal(this, "USART1_RTS")
    {
        RequiredIOMode = PinIOMode.DigitalPushPullOutput
    });
    AddSignal(new Signal(this, "USART1_CTS")
    {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
    });
    AddSignal(new Signal(this, "USART1_UCLK")
    {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
    });
    // One first-level handler, "USART1_IRQHandler", serves all five sources below. Each source is
    // added as a second-level handler and is identified by its pending-check function.
    FirstLevelInterruptHandler firstLevelHandler_USART1 = new FirstLevelInterruptHandler(this)
    {
        Name = "USART1",
        Function = "USART1_IRQHandler"
    };


    // The third argument is false for every source here. Its meaning lies in InterruptHandler.
    InterruptHandler handler_USART1_Transmit_Complete = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false)
    {
        DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt",
        EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt"
    };
    // Every pending check here passes an empty string and -1 as its extra arguments.
    handler_USART1_Transmit_Complete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", 
    	-1);
    firstLevelHandler_USART1.AddSecondLevelHandlers(handler_USART1_Transmit_Complete);
    InterruptHandler handler_USART1_Transmit_Data_Request = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false)
    {
        DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt",
        EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt"
    };
    handler_USART1_Transmit_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", 
    	-1);
    firstLevelHandler_USART1.AddSecondLevelHandlers(handler_USART1_Transmit_Data_Request);
    InterruptHandler handler_USART1_Transmit_Error = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false)
    {
        DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts",
        EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts"
    };
    handler_USART1_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", 
    	-1);
    firstLevelHandler_USART1.AddSecondLevelHandlers(handler_USART1_Transmit_Error);
    InterruptHandler handler_USART1_Receive_Data_Request = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false)
    {
        DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt",
        EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt"
    };
    handler_USART1_Receive_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", 
    	-1);
    firstLevelHandler_USART1.AddSecondLevelHandlers(handler_USART1_Receive_Data_Request);
    InterruptHandler handler_USART1_Receive_Error = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false)
    {
        DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts",
        EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts"
    };
    handler_USART1_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", 
    	-1);
    firstLevelHandler_USART1.AddSecondLevelHandlers(handler_USART1_Receive_Error);
    // The first-level handler is registered only after all its second-level handlers are attached.
    AddFirstLevelInterruptHandler(firstLevelHandler_USART1);
}

}

/// <summary>
/// <p>The USART module is a three-channel synchronous and two-channel asynchronous serial port with
/// full duplex double buffered transmit and receive channels. This module is capable of handling 8 or
/// 9-bit data, with configurable parity bit generation and checking available in asynchronous modes. It
/// also supports 11-bit address processing (automatic address recognition and address bit detection) to
/// reduce the processing overhead in multiprocessor systems. Synchronous SPI master or slave communi-
/// cation is supported, with dedicated pin mappings for hardware slave select. In SPI mode, the module can
/// also be operated in 3-wire mode with no dedicated slave select pin. This module is capable of complet-
/// ing a transmission/reception and maintaining a throughput of up to the system clock frequency in SPI
/// slave mode, in addition to handling CPHA/CPOL combinations.
/// <p>The USART module operates in full duplex mode for the following protocols:
/// <ul><li>Asynchronous
/// <li>SPI Master
/// <li>SPI Slave
/// </ul>
/// <p>The USART module operates in half duplex mode for the following protocols:
/// <ul><li>Local Interconnect Network (LIN) Master
/// <li>LIN Slave
/// <li>Infrared
/// <li>SmartCard
/// <li>Single-wire (half duplex) serial device
/// </ul>
/// </summary>
public class SIM3U167_B_GQ_USART_A_1_v1_0 : SIM3U167_B_GQ_USART_A_1_v1_0_Base
{
    /// <summary>
    /// A single PeripheralInfo is shared by all instances of this type. It names the peripheral
    /// "USART1" in the "Communications" group.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", 
                                                                  "USART", 
                                                                  "Communications"
                                                                  , typeof(SIM3U167_B_GQ_USART_A_1_v1_0 
                                                                           )
                                                                  );

    ///<summary>PeripheralInfo specific to this class.</summary>
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }
    /// <summary>
    /// Called when validation takes place.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
    public SIM3U167_B_GQ_USART_A_1_v1_0()
    {
            // PeripheralTypeInfo is set before ExpandBaseSignals, so the signal expansion already
            // sees this type's info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

    }
}
/// <summary>
/// DataContract snapshot of the USART1 interrupt settings. Renaming a DataMember breaks reading
/// projects saved under the old name.
/// </summary>
[DataContract]
public class SIM3U167_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Name and Version are fixed. Their setters ignore any incoming value and exist only so the
    /// serializer can write these members.
    /// </summary>
    [DataMember]
    public string Name
    {
        get 
        {
            return "SIM3U167_B_GQ_USART_A_1_v1_0_Base";
        }
        set { /* Required for serialization */ }
    }
    [DataMember]
    public int Version
    {
        get 
        {
            return 1;
        }
        set { /* Required for serialization */ }
    }
    [DataMember]
    public bool Transmit_Complete_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Transmit_Complete_Handler
    {
        get;
        set;
    }

    [DataMember]
    public bool Transmit_Data_Request_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Transmit_Data_Request_Handler
    {
        get;
        set;
    }

    [DataMember]
    public bool Transmit_Error_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Transmit_Error_Handler
    {
        get;
        set;
    }

    [DataMember]
    public bool Receive_Data_Request_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Receive_Data_Request_Handler
    {
        get;
        set;
    }

    [DataMember]
    public bool Receive_Error_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Receive_Error_Handler
    {
        get;
        set;
    }

}}
