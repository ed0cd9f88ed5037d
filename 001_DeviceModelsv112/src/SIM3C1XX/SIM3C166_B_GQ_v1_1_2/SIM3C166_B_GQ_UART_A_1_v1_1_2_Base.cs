/*
 * Models the UART1 peripheral for a configuration tool, holding per-interrupt enable flags and
 * handler names, pin signals and interrupt dispatch metadata. The abstract base class keeps the
 * ten settings in private fields and exposes them as grid-editable properties that raise change
 * notifications. SaveState copies the fields into a versioned DataContract snapshot stored under
 * the base type's full name, and LoadState reads that snapshot back through the property setters.
 * The base constructor registers four pin signals and one first-level interrupt with five
 * second-level handlers. The concrete class then attaches its static PeripheralInfo and expands
 * the signals the base constructor added.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2 {
	//-------------------------------------------------------------------------------------------------------------
	// SerializableObject Version 1
	[DataContract]
	public class SIM3C166_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this fixed string and the setter discards its input, so a
		/// deserialized snapshot cannot change the reported name.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C166_B_GQ_UART_A_1_v1_1_2_Base"; } set { } }

		/// <summary>
		/// Like Name, Version ignores assignment and always reports 1, so every snapshot this class
		/// writes carries version 1.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// The remaining members mirror the base class's private fields one to one; a snapshot
		/// missing a member leaves bools false and strings null.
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
	};

	//-------------------------------------------------------------------------------------------------------------
	// This class captures UART functionality for the UART peripheral. It is derived from the instance
	// class so any derived class will be a user selectable item in the Peripheral Navigation
	public abstract class SIM3C166_B_GQ_UART_A_1_v1_1_2_Base : UART_A_v1_1_2
	{
		//-------------------------------------------------------------------------------------------------------------
		// Public constants
		//--------------------------------------------------

		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Each constant in this block is the exact name of the property that passes it to
		/// RaisePropertyChanged, so renaming a property without its constant sends listeners a name
		/// that no longer matches.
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

		//--------------------------------------------------
		// Public properties

		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete"),
		Category("Interrupts|Transmit Complete"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
			// Reads the backing field directly, so SaveState and this getter always see the same
			// value.
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Notification fires only on a real change; assigning the current value again, as
				// LoadState may do, raises nothing.
				if (_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); }
			}
		}

		/// <summary>
		/// Pairs with the Enable property above through the same "UART1" and "Transmit Complete"
		/// arguments and the same Category, so both appear together in one grid group.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete"),
		Category("Interrupts|Transmit Complete"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String inequality here compares contents, and null versus an empty string counts
				// as a change and raises a notification.
				if (_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); }
			}
		}

		/// <summary>
		/// Every property in this class uses SortOrder 1000 and a DisplayName of either "Enable" or
		/// "Handler"; the Category string is what separates the five interrupt groups.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request"),
		Category("Interrupts|Transmit Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
		public virtual bool Transmit_Data_Request_Enable
		{
			get { return _Transmit_Data_Request_Enable; }
			set
			{
				if (_Transmit_Data_Request_Enable != value) { _Transmit_Data_Request_Enable = value; RaisePropertyChanged(Transmit_Data_Request_Enable_Name); }
			}
		}

		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request"),
		Category("Interrupts|Transmit Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
		public virtual string Transmit_Data_Request_Handler
		{
			get { return _Transmit_Data_Request_Handler; }
			set
			{
				if (_Transmit_Data_Request_Handler != value) { _Transmit_Data_Request_Handler = value; RaisePropertyChanged(Transmit_Data_Request_Handler_Name); }
			}
		}

		/// <summary>
		/// The group name "Transmit Error" matches the name given to the matching InterruptHandler
		/// built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Error"),
		Category("Interrupts|Transmit Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
		public virtual bool Transmit_Error_Enable
		{
			get { return _Transmit_Error_Enable; }
			set
			{
				if (_Transmit_Error_Enable != value) { _Transmit_Error_Enable = value; RaisePropertyChanged(Transmit_Error_Enable_Name); }
			}
		}

		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Error"),
		Category("Interrupts|Transmit Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
		public virtual string Transmit_Error_Handler
		{
			get { return _Transmit_Error_Handler; }
			set
			{
				if (_Transmit_Error_Handler != value) { _Transmit_Error_Handler = value; RaisePropertyChanged(Transmit_Error_Handler_Name); }
			}
		}

		/// <summary>
		/// The group name "Receive Data Request" matches the name of the matching InterruptHandler
		/// registered in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request"),
		Category("Interrupts|Receive Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
		public virtual bool Receive_Data_Request_Enable
		{
			get { return _Receive_Data_Request_Enable; }
			set
			{
				if (_Receive_Data_Request_Enable != value) { _Receive_Data_Request_Enable = value; RaisePropertyChanged(Receive_Data_Request_Enable_Name); }
			}
		}

		[AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request"),
		Category("Interrupts|Receive Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
		public virtual string Receive_Data_Request_Handler
		{
			get { return _Receive_Data_Request_Handler; }
			set
			{
				if (_Receive_Data_Request_Handler != value) { _Receive_Data_Request_Handler = value; RaisePropertyChanged(Receive_Data_Request_Handler_Name); }
			}
		}

		/// <summary>
		/// The group name "Receive Error" matches the matching InterruptHandler name in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Error"),
		Category("Interrupts|Receive Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
		public virtual bool Receive_Error_Enable
		{
			get { return _Receive_Error_Enable; }
			set
			{
				if (_Receive_Error_Enable != value) { _Receive_Error_Enable = value; RaisePropertyChanged(Receive_Error_Enable_Name); }
			}
		}

		[AppBuilderInterruptHandlerFunction("UART1", "Receive Error"),
		Category("Interrupts|Receive Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
		public virtual string Receive_Error_Handler
		{
			get { return _Receive_Error_Handler; }
			set
			{
				if (_Receive_Error_Handler != value) { _Receive_Error_Handler = value; RaisePropertyChanged(Receive_Error_Handler_Name); }
			}
		}

		// Use this function to serialize members to the state dictionary
		protected override void SaveState()
		{
			// The base class stores its own state first, and this method then adds one more entry
			// alongside it.
			base.SaveState();
			SIM3C166_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1();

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
			// The key uses the base type's full name rather than GetType(), so every derived class
			// stores this snapshot under the same key, and LoadState must look it up under that
			// same key.
			AddStateObject(typeof(SIM3C166_B_GQ_UART_A_1_v1_1_2_Base).FullName, serializableObject);

		}

		// Use this function to restore members from the state dictionary with call to base.
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when no entry exists under the key or the entry is some
			// other type, and in either case every property keeps its current value.
			SIM3C166_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GQ_UART_A_1_v1_1_2_Base).FullName) as SIM3C166_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1;
			if (serializableObject != null)
			{
				// Restoring through the properties instead of the fields means each value that
				// differs from the current one raises its own change notification.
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
		}

		//--------------------------------------------------
		// Private member variables

		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// Backing fields for the properties; until a setter or LoadState runs, the enables are
		/// false and the handler names are null.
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

		/// <summary>
		/// Runs after the parent constructor, and sets the fixed identity values before any signals
		/// or interrupts are registered.
		/// </summary>
		public SIM3C166_B_GQ_UART_A_1_v1_1_2_Base()
			: base()
		{
			//--------------------------------------------------
			// Initialize non-property members

			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_UART_1";

			//--------------------------------------------------
			AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// TX and RTS require push-pull digital output, while RX and CTS require open-drain
			// digital input.
			AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			//--------------------------------------------------
			FirstLevelInterruptHandler flintUART1 = new FirstLevelInterruptHandler(this) { Name = "UART1", Function = "UART1_IRQHandler" };
			// Each second-level handler is built the same way: a display name, a handler function
			// name, check functions and enable and disable function names, and then it is attached
			// to the UART1 first-level handler.
			InterruptHandler intUART1TxComplete = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
			// For Transmit Complete, the pending check is registered before the enabled check;
			// Transmit Data Request and Receive Data Request follow the same pattern.
			intUART1TxComplete.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
			intUART1TxComplete.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
			intUART1TxComplete.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			intUART1TxComplete.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			flintUART1.AddSecondLevelHandlers(intUART1TxComplete);
			InterruptHandler intUART1TxDataRequest = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
			intUART1TxDataRequest.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
			intUART1TxDataRequest.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
			intUART1TxDataRequest.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			intUART1TxDataRequest.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			flintUART1.AddSecondLevelHandlers(intUART1TxDataRequest);
			// Transmit Error registers a pending check but no enabled check, unlike the data
			// request and complete handlers.
			InterruptHandler intUART1TxError = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
			intUART1TxError.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
			intUART1TxError.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			intUART1TxError.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			// Attachment order sets the handler order inside flintUART1: transmit complete,
			// transmit data request, transmit error, then the two receive handlers.
			flintUART1.AddSecondLevelHandlers(intUART1TxError);
			InterruptHandler intUART1RxDataRequest = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
			intUART1RxDataRequest.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
			intUART1RxDataRequest.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
			intUART1RxDataRequest.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			intUART1RxDataRequest.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			flintUART1.AddSecondLevelHandlers(intUART1RxDataRequest);
			// Receive Error, like Transmit Error, has only a pending check and no enabled check.
			InterruptHandler intUART1RxError = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
			intUART1RxError.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
			intUART1RxError.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			intUART1RxError.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			flintUART1.AddSecondLevelHandlers(intUART1RxError);
			// Registers the first-level handler only after all five second-level handlers have
			// been attached.
			AddFirstLevelInterruptHandler(flintUART1);


		}

	}

	//-------------------------------------------------------------------------------------------------------------
	// This class captures UART functionality for the UART1 instance. It is derived from the Base class so it can
	// inherit base class properties and make use of base class methods.
	public class SIM3C166_B_GQ_UART_A_1_v1_1_2 : SIM3C166_B_GQ_UART_A_1_v1_1_2_Base
	{
		/// <summary>
		/// One static instance shared by every object of this class, tying the names "UART1",
		/// "UART" and "Communications" to this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C166_B_GQ_UART_A_1_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own and only runs the base class validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		/// <summary>
		/// By the time this body runs, the base constructor has already added the four signals and
		/// the interrupt tree.
		/// </summary>
		public SIM3C166_B_GQ_UART_A_1_v1_1_2()
			: base()
		{
			//--------------------------------------------------
			// Set the PeripheralInfo

			PeripheralTypeInfo = Info;

			//--------------------------------------------------
			// Complete the initialization from base type

			// Expand named signals in base class into child objects
			ExpandBaseSignals();
		}
	}
}
