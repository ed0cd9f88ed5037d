/*
 * Models one UART peripheral for the application builder. It exposes five interrupt sources as
 * property pairs, each an enable flag and a handler name, and registers the pins and interrupt
 * handlers the peripheral uses. Every setter raises change notification only when the value
 * actually differs. SaveState copies the ten backing fields into a version‑1 data‑contract object,
 * stored under the abstract base's full type name. LoadState reads that object back through the
 * public setters, so restored values raise notifications too. The concrete subclass supplies
 * static peripheral info and expands the base signals once the base constructor has registered
 * them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	/// <summary>
	/// Holds all per-instance state and wiring. It is abstract, so only the concrete subclass below
	/// is instantiated, and that subclass reaches this constructor through its own base() call.
	/// </summary>
	public abstract class SIM3C157_B_GQ_UART_A_0_v1_1_2_Base : UART_A_v1_1_2
	{
		#region Properties
		/// <summary>
		/// Each constant equals its property's name and is the string passed to
		/// RaisePropertyChanged. If a property is renamed without its constant, listeners are told
		/// about a name that no longer exists.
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
		/// Backing fields. SaveState reads them directly, bypassing the setters. The string
		/// handlers stay null until they are assigned or loaded, and the flags start false.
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
		/// The attribute strings "UART0" and "Transmit Complete" are the same first-level name and
		/// second-level handler name that the constructor registers. Each Enable/Handler pair in
		/// this region follows this pattern with its own interrupt name.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// The guard suppresses redundant notifications. Setting true twice raises only one
				// change event.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String != compares by value, so null and "" count as different and switching
				// between them raises a notification.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		public virtual string Transmit_Error_Handler
		{
			get { return _Transmit_Error_Handler; }
			set
			{
				// This pair, like Receive Error, maps to a handler that the constructor registers
				// with a pending check but no enabled check.
				if (_Transmit_Error_Handler != value) 
				{
					_Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name); 
				}
			}
		}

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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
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

		#endregion
		
		#region Serialization
		/// <summary>
		/// The base state is saved first. This class then adds its own object, so each level of the
		/// hierarchy contributes one entry.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 tempserializableobjectv1;
			tempserializableobjectv1 = new SIM3C157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1();
			tempserializableobjectv1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			tempserializableobjectv1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			tempserializableobjectv1.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			tempserializableobjectv1.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			tempserializableobjectv1.Transmit_Error_Enable = _Transmit_Error_Enable;
			tempserializableobjectv1.Transmit_Error_Handler = _Transmit_Error_Handler;
			tempserializableobjectv1.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			tempserializableobjectv1.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			tempserializableobjectv1.Receive_Error_Enable = _Receive_Error_Enable;
			tempserializableobjectv1.Receive_Error_Handler = _Receive_Error_Handler;

			// The key is the abstract base's full type name, not GetType(), so LoadState must look
			// up the same key to find this object.
			AddStateObject(typeof(SIM3C157_B_GQ_UART_A_0_v1_1_2_Base).FullName, tempserializableobjectv1);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3C157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 tempserializableobjectv1;
			// The as-cast yields null both when no entry exists under the key and when the stored
			// object has another type. Both cases take the early return below.
			tempserializableobjectv1 = GetStateObject(typeof(SIM3C157_B_GQ_UART_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1;

			if (tempserializableobjectv1 == null)
			{
				// Nothing is overwritten. The properties keep whatever values they already had,
				// which after construction means false and null.
				return;
			}

			// Values are assigned through the properties rather than the fields, so each restored
			// value that differs from the current one raises its change notification.
			Transmit_Complete_Enable = tempserializableobjectv1.Transmit_Complete_Enable;
			Transmit_Complete_Handler = tempserializableobjectv1.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = tempserializableobjectv1.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = tempserializableobjectv1.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = tempserializableobjectv1.Transmit_Error_Enable;
			Transmit_Error_Handler = tempserializableobjectv1.Transmit_Error_Handler;
			Receive_Data_Request_Enable = tempserializableobjectv1.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = tempserializableobjectv1.Receive_Data_Request_Handler;
			Receive_Error_Enable = tempserializableobjectv1.Receive_Error_Enable;
			Receive_Error_Handler = tempserializableobjectv1.Receive_Error_Handler;
		}
		#endregion
				
		public SIM3C157_B_GQ_UART_A_0_v1_1_2_Base()
			: base()
		{
			// These three assignments come after base() returns, so they replace any values the
			// parent constructor set.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_UART_0";

			//
			// Signals
			//
			AddSignal(new Signal(this, "UART0_TX"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			// Inputs (RX, CTS) require open-drain input mode, while outputs (TX, RTS) require
			// push-pull output mode.
			AddSignal(new Signal(this, "UART0_RX"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			AddSignal(new Signal(this, "UART0_RTS"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "UART0_CTS"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

			FirstLevelInterruptHandler tempFirstLevelInterruptHandler;
			// One first-level handler, with the entry function UART0_IRQHandler, collects the five
			// second-level handlers below.
			tempFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this) {Name="UART0", Function="UART0_IRQHandler"};

			InterruptHandler tempSecondLevelInterruptHandler;

			// The temporary variable is reused for each source. This works because each handler
			// object is handed to AddSecondLevelHandlers before the variable is reassigned.
			tempSecondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);

			// Each source gets a pending-check function and, where one is listed, an enabled-check
			// function, plus the names of its enable and disable functions.
			tempSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
			tempSecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
			tempSecondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			tempSecondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			tempFirstLevelInterruptHandler.AddSecondLevelHandlers(tempSecondLevelInterruptHandler);

			tempSecondLevelInterruptHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);

			tempSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
			tempSecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
			tempSecondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			tempSecondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			tempFirstLevelInterruptHandler.AddSecondLevelHandlers(tempSecondLevelInterruptHandler);

			tempSecondLevelInterruptHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);

			// For Transmit Error, the only check registered is the smartcard parity pending test,
			// and no enabled check is added.
			tempSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
			tempSecondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			tempSecondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			tempFirstLevelInterruptHandler.AddSecondLevelHandlers(tempSecondLevelInterruptHandler);

			tempSecondLevelInterruptHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);

			tempSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
			tempSecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
			tempSecondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			tempSecondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			tempFirstLevelInterruptHandler.AddSecondLevelHandlers(tempSecondLevelInterruptHandler);

			tempSecondLevelInterruptHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);

			// For Receive Error, only the overrun pending test is registered, again without an
			// enabled check.
			tempSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
			tempSecondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			tempSecondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			tempFirstLevelInterruptHandler.AddSecondLevelHandlers(tempSecondLevelInterruptHandler);

			// Registration happens last, after all five children are attached. The handler
			// therefore reaches AddFirstLevelInterruptHandler fully populated.
			AddFirstLevelInterruptHandler(tempFirstLevelInterruptHandler);
		}
	}

	public class SIM3C157_B_GQ_UART_A_0_v1_1_2 : SIM3C157_B_GQ_UART_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once per type and shared by every instance. It is returned unchanged by Info and
		/// assigned in the constructor.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C157_B_GQ_UART_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C157_B_GQ_UART_A_0_v1_1_2()
			: base()
		{
			// Runs after the whole base constructor chain, so all four signals already exist when
			// ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}

	/// <summary>
	/// Carries this class's state between SaveState and LoadState under the data contract.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Name and Version have fixed getters and empty setters. They are still written as
			// data members, but any value read back into them is discarded.
			get { return "SIM3C157_B_GQ_UART_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// These auto-properties mirror the ten backing fields one-to-one. SaveState and LoadState
		/// copy them in the same order.
		/// </summary>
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
	}
}
