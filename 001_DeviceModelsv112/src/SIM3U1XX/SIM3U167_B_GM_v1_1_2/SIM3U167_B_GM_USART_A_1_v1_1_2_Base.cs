/*
 * Models one USART peripheral instance with five interrupt sources: transmit complete, transmit
 * data request, transmit error, receive data request and receive error. Each source has an enable
 * flag and a handler name, exposed as change-notifying properties grouped under "Interrupts"
 * categories. SaveState copies the ten backing fields into a data-contract object stored under the
 * base type's full name, and LoadState reads that object back through the property setters. The
 * base constructor declares five pin signals and one first-level interrupt handler that holds five
 * second-level handlers. The concrete subclass then attaches shared peripheral info and expands
 * the signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2 {
/// <summary>
/// Holds the interrupt settings, their persistence and the signal and handler wiring. The class is
/// abstract, so only subclasses such as the one below are instantiated.
/// </summary>
public abstract class SIM3U167_B_GM_USART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2 {
	/// <summary>
	/// Each constant holds the exact text of its property's name and is what that setter passes to
	/// RaisePropertyChanged. Renaming a property without its constant would send a name that no
	/// longer matches the property.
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
	/// Backing fields start as false and null until a setter or LoadState assigns them.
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
	/// The pair "USART1" / "Transmit Complete" matches the first-level handler name and the
	/// second-level handler name built in the constructor, which links this property to that
	/// handler.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
	[Category("Interrupts|Transmit Complete")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Transmit_Complete_Enable {
		get{ return _Transmit_Complete_Enable;}
		set{
			// The guard means assigning the current value raises no notification. For strings, !=
			// compares by value, so null to "" still counts as a change.
			if(_Transmit_Complete_Enable != value)
			{ 
				_Transmit_Complete_Enable = value;
				RaisePropertyChanged(Transmit_Complete_Enable_Name);
			}			
		}
	}

	/// <summary>
	/// Uses the same two strings as the enable flag above, pairing this handler name with that flag
	/// for the same interrupt source.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
	[Category("Interrupts|Transmit Complete")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Transmit_Complete_Handler {
		get{ return _Transmit_Complete_Handler;}
		set{
			if(_Transmit_Complete_Handler != value)
			{ 
				_Transmit_Complete_Handler = value;
				RaisePropertyChanged(Transmit_Complete_Handler_Name);
			}			
		}
	}

	/// <summary>
	/// Like the other pairs, this enable and handler pair follows the same pattern, differing only
	/// in the source name and constant.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
	[Category("Interrupts|Transmit Data Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Transmit_Data_Request_Enable {
		get{ return _Transmit_Data_Request_Enable;}
		set{
			if(_Transmit_Data_Request_Enable != value)
			{ 
				_Transmit_Data_Request_Enable = value;
				RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
	[Category("Interrupts|Transmit Data Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Transmit_Data_Request_Handler {
		get{ return _Transmit_Data_Request_Handler;}
		set{
			if(_Transmit_Data_Request_Handler != value)
			{ 
				_Transmit_Data_Request_Handler = value;
				RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
	[Category("Interrupts|Transmit Error")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Transmit_Error_Enable {
		get{ return _Transmit_Error_Enable;}
		set{
			if(_Transmit_Error_Enable != value)
			{ 
				_Transmit_Error_Enable = value;
				RaisePropertyChanged(Transmit_Error_Enable_Name);
			}			
		}
	}

	/// <summary>
	/// The "Transmit Error" source aggregates several hardware conditions; see the constructor,
	/// where it registers two pending checks.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
	[Category("Interrupts|Transmit Error")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Transmit_Error_Handler {
		get{ return _Transmit_Error_Handler;}
		set{
			if(_Transmit_Error_Handler != value)
			{ 
				_Transmit_Error_Handler = value;
				RaisePropertyChanged(Transmit_Error_Handler_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
	[Category("Interrupts|Receive Data Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Receive_Data_Request_Enable {
		get{ return _Receive_Data_Request_Enable;}
		set{
			if(_Receive_Data_Request_Enable != value)
			{ 
				_Receive_Data_Request_Enable = value;
				RaisePropertyChanged(Receive_Data_Request_Enable_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
	[Category("Interrupts|Receive Data Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Receive_Data_Request_Handler {
		get{ return _Receive_Data_Request_Handler;}
		set{
			if(_Receive_Data_Request_Handler != value)
			{ 
				_Receive_Data_Request_Handler = value;
				RaisePropertyChanged(Receive_Data_Request_Handler_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
	[Category("Interrupts|Receive Error")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Receive_Error_Enable {
		get{ return _Receive_Error_Enable;}
		set{
			if(_Receive_Error_Enable != value)
			{ 
				_Receive_Error_Enable = value;
				RaisePropertyChanged(Receive_Error_Enable_Name);
			}			
		}
	}

	/// <summary>
	/// Last of the five pairs; its source name matches the final second-level handler added in the
	/// constructor.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
	[Category("Interrupts|Receive Error")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Receive_Error_Handler {
		get{ return _Receive_Error_Handler;}
		set{
			if(_Receive_Error_Handler != value)
			{ 
				_Receive_Error_Handler = value;
				RaisePropertyChanged(Receive_Error_Handler_Name);
			}			
		}
	}

	/// <summary>
	/// The SaveState method will get called on the Parent peripheral when it is doing a Serialization operation. An override of this method
	/// should be created to save any non-static properties of the object
	/// </summary>
	protected override void SaveState() {
		// Be sure we save the base class
		base.SaveState();
		// Reads the backing fields directly rather than the virtual properties, so getter
		// overrides in subclasses do not affect what is saved.
		SIM3U167_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 so = new SIM3U167_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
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
		// The key is the base type's full name, not GetType(), so it is the same for any subclass.
		// LoadState looks up the identical key.
		AddStateObject(typeof(SIM3U167_B_GM_USART_A_1_v1_1_2_Base).FullName, so);
	}

	/// <summary>
	/// The LoadState method will get called during the Parent objects Deserialization. AddStateObject calls were made in the
	/// SaveState method for each of the peripheral objects, with a unique key value. Using the Type FullName ensures that
	/// no conflicts will occur.  During SaveState the object was added using its type fullname. 
	/// During deserialization it is looked up the same way
	/// </summary>
	protected override void LoadState() {
		// Always call the base class version
		base.LoadState();
		// The "as" cast yields null when no entry exists under the key or the entry is of another
		// type. The early return then leaves every property at its current value.
		SIM3U167_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U167_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3U167_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
		if(so == null) return;
			// Assigns through the setters rather than the fields, so overridden setters run and a
			// notification is raised for each value that differs from the current one.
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

	/// <summary>
	/// Runs before any subclass constructor body, so the signals and interrupt handlers below
	/// already exist when the subclass calls ExpandBaseSignals.
	/// </summary>
	public SIM3U167_B_GM_USART_A_1_v1_1_2_Base() {
		
		// Properties from PeripheralInfo ======================
		InitializationPriority = 0;
		
		// Properties from PartPeripheral ======================
		Revision = "A";
		
		// Properties from Peripheral ======================
		BasePtrAddress = "SI32_USART_1";

		// Define valid signals ======================
		AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
		// The receive-side and clock signals (RX, CTS, UCLK) require open-drain digital input. The
		// drive signals (TX, RTS) require push-pull digital output.
		AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
		AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

		// Define interrupt handler ======================

		FirstLevelInterruptHandler flitr = new FirstLevelInterruptHandler(this);
		// This name must equal the first string of every interrupt attribute on the properties
		// above.
		flitr.Name = "USART1";
		flitr.Function = "USART1_IRQHandler";
		InterruptHandler slitr;
		
		// The first argument must equal the second string of the matching property attributes,
		// here "Transmit Complete". Each second-level handler gets a pending check, an enabled
		// check and enable and disable function names.
		slitr = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
		slitr.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
		slitr.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
		slitr.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
		slitr.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
		flitr.AddSecondLevelHandlers(slitr);
		
		slitr = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
		slitr.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
		slitr.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
		slitr.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
		slitr.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
		flitr.AddSecondLevelHandlers(slitr);
		
		// Unlike the other sources, this one registers two pending checks (underrun and smartcard
		// parity) and no enabled check.
		slitr = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
		slitr.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
		slitr.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
		slitr.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
		slitr.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
		flitr.AddSecondLevelHandlers(slitr);
		
		slitr = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
		slitr.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
		slitr.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
		slitr.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
		slitr.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
		flitr.AddSecondLevelHandlers(slitr);
		
		// Registers three pending checks (overrun, parity, frame) and, like transmit error, no
		// enabled check.
		slitr = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
		slitr.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
		slitr.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
		slitr.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
		slitr.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
		slitr.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
		flitr.AddSecondLevelHandlers(slitr);
		// Registered only after all five second-level handlers have been attached to it.
		AddFirstLevelInterruptHandler(flitr);
		
	}
}

/// <summary>
/// Concrete, instantiable form of the USART model; it adds type info and signal expansion.
/// </summary>
public class SIM3U167_B_GM_USART_A_1_v1_1_2 : SIM3U167_B_GM_USART_A_1_v1_1_2_Base {
	/// <summary>
	/// Static, so one PeripheralInfo is shared by every instance and is reachable through Info
	/// without creating a model.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U167_B_GM_USART_A_1_v1_1_2));
	
	public static PeripheralInfo Info {
		get {return infoStatic;}
	}

	/// <summary>
	/// Adds no checks of its own; all validation comes from the base chain.
	/// </summary>
	public override void Validate() {
		base.Validate();
	}

	public SIM3U167_B_GM_USART_A_1_v1_1_2() {
		// Type info is set before ExpandBaseSignals, and the five signals were already added by
		// the base constructor.
		PeripheralTypeInfo = Info;
		
		// By default, all Peripherals will expand their base signals to Device Pins.
		ExpandBaseSignals();
	}
}

/// <summary>
/// Plain data-contract snapshot of the ten interrupt settings, created by SaveState and read back
/// by LoadState.
/// </summary>
[DataContract]
public class SIM3U167_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
	[DataMember]
	public string Name {
		// The getter always returns this fixed text and the setter discards input, so a
		// deserialized Name never changes it.
		get {return "SIM3U167_B_GM_USART_A_1_v1_1_2_Base";}
		set {}
	}
	
	[DataMember]
	public int Version {
		// Always reports 1, matching the V1 suffix of the class; the empty setter ignores any
		// stored value.
		get {return 1;}
		set {}
	}

	/// <summary>
	/// Each member mirrors one backing field of the model; the string members may be null when no
	/// handler name was ever set.
	/// </summary>
	[DataMember]
	public bool Transmit_Complete_Enable {
		get;
		set;
	}
	
	[DataMember]
	public string Transmit_Complete_Handler {
		get;
		set;
	}
	
	[DataMember]
	public bool Transmit_Data_Request_Enable {
		get;
		set;
	}
	
	[DataMember]
	public string Transmit_Data_Request_Handler {
		get;
		set;
	}
	
	[DataMember]
	public bool Transmit_Error_Enable {
		get;
		set;
	}
	
	[DataMember]
	public string Transmit_Error_Handler {
		get;
		set;
	}
	
	[DataMember]
	public bool Receive_Data_Request_Enable {
		get;
		set;
	}
	
	[DataMember]
	public string Receive_Data_Request_Handler {
		get;
		set;
	}
	
	[DataMember]
	public bool Receive_Error_Enable {
		get;
		set;
	}
	
	[DataMember]
	public string Receive_Error_Handler {
		get;
		set;
	}

}}
