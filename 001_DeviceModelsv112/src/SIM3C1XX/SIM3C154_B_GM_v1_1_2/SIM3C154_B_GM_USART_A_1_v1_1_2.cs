/*
 * Models the USART1 peripheral of one device for a configuration tool. An abstract base holds five
 * interrupt enable/handler property pairs. Its constructor registers the pin signals and a
 * two-level interrupt table, and it copies the pairs to and from a data-contract object when state
 * is saved or loaded. The concrete class adds a static peripheral description and calls
 * ExpandBaseSignals once the base constructor has finished. The attribute strings on each property
 * pair match the first-level name "USART1" and one second-level handler name given in the
 * constructor.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using DeviceModels.v1_1_2.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;


using System.Xml.Serialization;
using System.Xml.XPath;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
#region Class SIM3C154_B_GM_USART_A_1_v1_1_2_Base

/// <summary>
/// Each of the five interrupt groups follows one pattern: a name constant passed to
/// RaisePropertyChanged, a backing field, and a virtual property. The setter skips the notification
/// when the new value equals the stored one. For example, setting Transmit_Complete_Enable from
/// false to true raises one notification, and setting it to true again raises none.
/// </summary>
public abstract class SIM3C154_B_GM_USART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2
{	
	

	

	#region Transmit_Complete_Enable
	public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
	/// <summary>
	/// Starts false, so a new model shows the interrupt as disabled until it is set or LoadState
	/// restores a saved value.
	/// </summary>
	private bool _Transmit_Complete_Enable;

	/// <summary>
	/// The strings "USART1" and "Transmit Complete" match the first-level handler Name and the
	/// second-level handler name registered in the constructor. The Category path groups this
	/// Enable with its Handler, and every property here uses the same SortOrder of 1000.
	/// </summary>
	[DisplayName("Enable")]
	[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
	[Category("Interrupts|Transmit Complete")]
	[SortOrder(1000)]
	public virtual bool Transmit_Complete_Enable
	{
		get
		{
			return _Transmit_Complete_Enable;
		}
		set
		{
			if (_Transmit_Complete_Enable != value)
			{
				_Transmit_Complete_Enable = value;
				RaisePropertyChanged(Transmit_Complete_Enable_Name);
			}
		}
	}
	#endregion
	#region Transmit_Complete_Handler
	public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
	/// <summary>
	/// Starts null. Since null != "name" is true, the first assignment of any handler name raises a
	/// notification.
	/// </summary>
	private string _Transmit_Complete_Handler;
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
			// String != compares by value, so assigning an equal string built elsewhere raises no
			// notification.
			if (_Transmit_Complete_Handler != value)
			{
				_Transmit_Complete_Handler = value;
				RaisePropertyChanged(Transmit_Complete_Handler_Name);
			}
		}
	}
	#endregion

	#region Transmit_Data_Request_Enable
	public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
	private bool _Transmit_Data_Request_Enable;
	[SortOrder(1000)]
	[Category("Interrupts|Transmit Data Request")]
	[DisplayName("Enable")]
	[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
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
	#endregion
	#region Transmit_Data_Request_Handler
	public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
	private string _Transmit_Data_Request_Handler;
	[Category("Interrupts|Transmit Data Request")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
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
	#endregion

	#region Transmit_Error_Enable
	public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
	private bool _Transmit_Error_Enable;
	/// <summary>
	/// The constructor registers this group's second-level handler with two pending checks and no
	/// enabled check. The attributes still pair it by the name "Transmit Error".
	/// </summary>
	[DisplayName("Enable")]
	[Category("Interrupts|Transmit Error")]
	[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
	[SortOrder(1000)]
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
	#endregion
	#region Transmit_Error_Handler
	public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
	private string _Transmit_Error_Handler;
	[SortOrder(1000)]
	[DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
	[Category("Interrupts|Transmit Error")]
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
	#endregion

	#region Receive_Data_Request_Enable
	public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
	private bool _Receive_Data_Request_Enable;
	[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
	[SortOrder(1000)]
	[DisplayName("Enable")]
	[Category("Interrupts|Receive Data Request")]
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
	#endregion
	#region Receive_Data_Request_Handler
	public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
	private string _Receive_Data_Request_Handler;
	[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
	[Category("Interrupts|Receive Data Request")]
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
	#endregion

	#region Receive_Error_Enable
	public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
	private bool _Receive_Error_Enable;
	/// <summary>
	/// This group's second-level handler is registered with three pending checks (overrun, parity,
	/// frame) and no enabled check, and it pairs with these attributes by the name "Receive Error".
	/// </summary>
	[SortOrder(1000)]
	[DisplayName("Enable")]
	[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
	[Category("Interrupts|Receive Error")]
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
	#endregion
	#region Receive_Error_Handler
	public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
	private string _Receive_Error_Handler;
	[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
	[DisplayName("Handler")]
	[Category("Interrupts|Receive Error")]
	[SortOrder(1000)]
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
	#endregion

	

	

	#region Serialization
	/// <summary>
	/// Saves the base class state first, then this class's object. Fields are read directly rather
	/// than through the properties, so saving raises no change notifications. The key is the full
	/// name of this base type rather than the runtime type, so every derived instance stores under
	/// the same key that LoadState looks up.
	/// </summary>
	protected override void SaveState()
	{
		//call the base class to save the contents
		base.SaveState();
				SIM3C154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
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
		AddStateObject(typeof(SIM3C154_B_GM_USART_A_1_v1_1_2_Base).FullName, serializableObject);
	}
	
	/// <summary>
	/// Restores the base class state first. Values are assigned through the properties, so each
	/// restored value that differs from the current one raises a notification, just as a user edit
	/// would.
	/// </summary>
	protected override void LoadState()
	{
		//Do the base class first
		base.LoadState();

		// The as cast gives null when the stored object is of another type, and the null check
		// also covers a null result from GetStateObject. In both cases the method returns and
		// every property keeps its current value.
		SIM3C154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject =
			GetStateObject(typeof(SIM3C154_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3C154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
		//Is it possible this object has no state saved?
		if (serializableObject == null)
		{
			return;
		}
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
	#endregion

	/// <summary>
	/// The base() call runs first. This constructor then sets the priority, revision and base
	/// pointer name, adds the five signals, and last builds the interrupt table.
	/// </summary>
	public SIM3C154_B_GM_USART_A_1_v1_1_2_Base() : base()
	{
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_USART_1";
		// TX and RTS are outputs and ask for push-pull; RX, CTS and UCLK ask for digital input.
		AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

					// One first-level handler, USART1 with function USART1_IRQHandler, gets five
					// second-level entries in this order: transmit complete, transmit data
					// request, transmit error, receive data request, receive error. Each entry
					// names its own handler function and the C functions used to check pending,
					// check enabled, enable and disable.
					FirstLevelInterruptHandler fLIH = new FirstLevelInterruptHandler(this);
			fLIH.Name = "USART1";
			fLIH.Function = "USART1_IRQHandler";
			InterruptHandler sLIH = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
				sLIH.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
				sLIH.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
				sLIH.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
				fLIH.AddSecondLevelHandlers(new InterruptHandler[] {sLIH});
			// sLIH is reused. The previous entry is already attached to fLIH, so reassigning the
			// variable leaves it in place.
			sLIH = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
				sLIH.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
				sLIH.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
				sLIH.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
				fLIH.AddSecondLevelHandlers(new InterruptHandler[] {sLIH});
			// Registers two pending checks (underrun and smartcard parity) and no enabled check.
			sLIH = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
				sLIH.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
				sLIH.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
				fLIH.AddSecondLevelHandlers(new InterruptHandler[] {sLIH});
			sLIH = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
				sLIH.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
				sLIH.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
				sLIH.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
				fLIH.AddSecondLevelHandlers(new InterruptHandler[] {sLIH});
			// Registers three pending checks (overrun, parity and frame error) and no enabled
			// check.
			sLIH = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
				sLIH.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
				sLIH.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
				sLIH.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
				fLIH.AddSecondLevelHandlers(new InterruptHandler[] {sLIH});
			// Registered only after all five second-level entries are attached.
			AddFirstLevelInterruptHandler(fLIH);
	}
}

#endregion
#region Class SIM3C154_B_GM_USART_A_1_v1_1_2

/// <summary>
/// The concrete USART1 type. It adds the static description, and its Validate only calls the base.
/// </summary>
public class SIM3C154_B_GM_USART_A_1_v1_1_2 : SIM3C154_B_GM_USART_A_1_v1_1_2_Base
{
	/// <summary>
	/// Static, so every instance shares one description: display name "USART1", type "USART",
	/// category "Communications", and the concrete type.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("USART1",
	                             "USART",
	                             "Communications",
	                             typeof(SIM3C154_B_GM_USART_A_1_v1_1_2));

	public static PeripheralInfo Info{ get { return infoStatic; } }

	

	/// <summary>
	/// Adds no checks of its own.
	/// </summary>
	public override void Validate()
	{
		//Call the base class
		base.Validate();
	}

	/// <summary>
	/// The base constructor has already added the signals and handlers when PeripheralTypeInfo is
	/// set and ExpandBaseSignals runs.
	/// </summary>
	public SIM3C154_B_GM_USART_A_1_v1_1_2() : base()
	{
		PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	}
}

#endregion
#region Serializable object
/// <summary>
/// Data-contract record written by SaveState and read back by LoadState.
/// </summary>
[DataContract]
public class SIM3C154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
	[DataMember]
	public string Name { get { return "SIM3C154_B_GM_USART_A_1_v1_1_2_Base"; } set { } }
	[DataMember]
	public int Version { get { return 1; } set { } }
	/// <summary>
	/// There is one member per property, with the same name. Adding a property to the base class
	/// needs a member here and a line in both SaveState and LoadState.
	/// </summary>
	[DataMember]
	public bool Transmit_Complete_Enable {get; set;}
	[DataMember]
	public string Transmit_Complete_Handler {get; set;}
	[DataMember]
	public bool Transmit_Data_Request_Enable {get; set;}
	[DataMember]
	public string Transmit_Data_Request_Handler {get; set;}
	[DataMember]
	public bool Transmit_Error_Enable {get; set;}
	[DataMember]
	public string Transmit_Error_Handler {get; set;}
	[DataMember]
	public bool Receive_Data_Request_Enable {get; set;}
	[DataMember]
	public string Receive_Data_Request_Handler {get; set;}
	[DataMember]
	public bool Receive_Error_Enable {get; set;}
	[DataMember]
	public string Receive_Error_Handler {get; set;}
	
}
#endregion

}
