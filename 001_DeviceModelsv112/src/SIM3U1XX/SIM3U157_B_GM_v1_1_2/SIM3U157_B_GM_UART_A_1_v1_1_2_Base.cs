/*
 * Models the UART1 peripheral of this device for a configuration tool. The abstract base
 * constructor registers four pin signals and one first-level interrupt named "UART1" that holds
 * five second-level handlers. For each of those handlers it exposes an Enable flag and a Handler
 * name, and both raise change notifications. SaveState copies these ten fields into a DataContract
 * object stored under the base type's full name, and LoadState reads that object back through the
 * public setters. The concrete class attaches a shared static PeripheralInfo and then calls
 * ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	/// <summary>
	/// A flat snapshot of the ten interrupt settings, used by SaveState and LoadState. It holds
	/// plain auto-properties, so it carries no change notifications.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// The getter always returns this fixed type name and the setter discards input, so a
			// deserialized value can never change it.
			get { return "SIM3U157_B_GM_UART_A_1_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			// Always reports version 1. As with Name, the empty setter ignores whatever the
			// serializer supplies.
			get { return 1; }
			set { }
		}

		/// <summary>
		/// These ten members pair one-to-one with the base class backing fields. Adding a setting
		/// means updating this class, SaveState and LoadState together.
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

	}

	/// <summary>
	/// This type holds all per-instance UART1 configuration. The derived class below only adds
	/// peripheral type information.
	/// </summary>
	public abstract class SIM3U157_B_GM_UART_A_1_v1_1_2_Base : UART_A_v1_1_2
	{
		public SIM3U157_B_GM_UART_A_1_v1_1_2_Base()
			: base()
		{

			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_UART_1";
			// Each signal gets its RequiredIOMode through an object initializer before AddSignal
			// receives it. TX and RTS are push-pull outputs, while RX and CTS are open-drain
			// inputs.
			AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// The five brace blocks below each scope their own "interrupt" variable, so the same
			// name can be reused. Each block builds one second-level handler and attaches it to
			// this first-level handler.
			var firstLevelInterrupt = new FirstLevelInterruptHandler(this);
			firstLevelInterrupt.Name = "UART1";
			firstLevelInterrupt.Function = "UART1_IRQHandler";
			{
				// The display name "Transmit Complete" must stay identical to the second argument
				// of the Enable and Handler attributes on the Transmit_Complete properties below.
				var interrupt = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
				interrupt.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
				interrupt.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
				interrupt.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
				interrupt.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
				firstLevelInterrupt.AddSecondLevelHandlers(interrupt);
			}

			{
				var interrupt = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
				interrupt.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
				interrupt.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
				interrupt.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
				interrupt.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
				firstLevelInterrupt.AddSecondLevelHandlers(interrupt);
			}

			{
				// Unlike the two data-request handlers, this handler registers a pending check but
				// no enabled check function. Receive Error below follows the same pattern.
				var interrupt = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
				interrupt.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
				interrupt.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
				interrupt.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
				firstLevelInterrupt.AddSecondLevelHandlers(interrupt);
			}

			{
				var interrupt = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
				interrupt.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
				interrupt.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
				interrupt.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
				interrupt.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
				firstLevelInterrupt.AddSecondLevelHandlers(interrupt);
			}

			{
				var interrupt = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
				interrupt.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
				interrupt.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
				interrupt.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
				firstLevelInterrupt.AddSecondLevelHandlers(interrupt);
			}

			// Registration happens only after all five second-level handlers are attached, so the
			// owner receives the complete handler tree.
			this.AddFirstLevelInterruptHandler(firstLevelInterrupt);
		}

		/// <summary>
		/// The setter passes this constant to RaisePropertyChanged. Its value must stay equal to
		/// the property name so that listeners matching by name still see the change.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		private bool _Transmit_Complete_Enable;

		/// <summary>
		/// The Enable and Function attributes tie this property and its Handler partner to the
		/// "UART1" / "Transmit Complete" handler built in the constructor. Category places both
		/// under the same "Interrupts|..." group.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// A notification fires only when the value actually changes, so assigning the
				// current value is silent. For the string properties, != compares by value, and
				// null to null raises nothing.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		private string _Transmit_Complete_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		private bool _Transmit_Data_Request_Enable;

		/// <summary>
		/// The same pattern as Transmit Complete, linked here to the "Transmit Data Request"
		/// handler. The three remaining pairs below use the same pattern with their own handler
		/// names.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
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

		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		private string _Transmit_Data_Request_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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

		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		private bool _Transmit_Error_Enable;

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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

		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		private string _Transmit_Error_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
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

		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		private bool _Receive_Data_Request_Enable;

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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

		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		private string _Receive_Data_Request_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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

		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		private bool _Receive_Error_Enable;

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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

		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		private string _Receive_Error_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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

		/// <summary>
		/// The base class saves its state first, and then this level adds one object. The key is
		/// the full name of the Base type, not the runtime type, so every subclass stores this data
		/// under that same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Save state for all properties in SIM3U157_B_GM_UART_A_1
			SIM3U157_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1();
			// The values are read from the backing fields rather than the properties, so saving
			// raises no change notifications and bypasses any overriding getters.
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
			AddStateObject(typeof(SIM3U157_B_GM_UART_A_1_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			// Base state is restored first, matching the order used in SaveState.
			base.LoadState();

			// Load state for all properties in SIM3U157_B_GM_UART_A_1
			SIM3U157_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U157_B_GM_UART_A_1_v1_1_2_Base).FullName) as SIM3U157_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1;
			// The "as" cast yields null when nothing was stored under the key or when the stored
			// object has another type. In that case the properties keep their current values, for
			// example their defaults of false and null on a fresh instance.
			if (serializableObject == null) { return; }
			// Values are assigned through the virtual public properties rather than the fields.
			// This way each changed value raises PropertyChanged, and overriding setters in
			// subclasses run.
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

	/// <summary>
	/// Generated class for UART1 peripheral
	/// </summary>
	public class SIM3U157_B_GM_UART_A_1_v1_1_2 : SIM3U157_B_GM_UART_A_1_v1_1_2_Base
	{
		/// <summary>
		/// The static initializer creates this descriptor once per type. Every instance shares it,
		/// through Info and through the PeripheralTypeInfo assignment in the constructor.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART",
			"Communications", typeof(SIM3U157_B_GM_UART_A_1_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// This override only calls the base validation and adds no UART1-specific checks.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GM_UART_A_1_v1_1_2()
		{
			// By this point the base constructor has already added the four UART1 signals.
			// PeripheralTypeInfo is set before ExpandBaseSignals runs, and the two calls stay in
			// that order.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}


	}
}
