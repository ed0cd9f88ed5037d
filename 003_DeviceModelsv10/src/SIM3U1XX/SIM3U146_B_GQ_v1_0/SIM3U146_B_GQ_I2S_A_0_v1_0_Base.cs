/*
 * Models the first I2S peripheral of this device for a configuration tool. Each of the four
 * interrupt sources has an Enable flag and a Handler name, and these are exposed as editable
 * properties that raise change notifications. SaveState copies those eight values into a version-1
 * data-contract object, and LoadState reads it back. The base constructor registers the base
 * pointer, six pins with their required IO modes, and two first-level interrupt vectors with two
 * second-level handlers each. The concrete class attaches a shared PeripheralInfo and then expands
 * the base signals.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
	public abstract class SIM3U146_B_GQ_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
	{
		#region Property definitions

		/// <summary>
		/// These strings are passed to RaisePropertyChanged, so each must spell its property's name
		/// exactly for listeners that match changes by name.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		/// <summary>
		/// Backing fields for the eight properties. SaveState reads these fields directly, while
		/// LoadState writes through the property setters instead.
		/// </summary>
		private bool _Tx_Underflow_Enable;
		private string _Tx_Underflow_Handler;
		private bool _Tx_Watermark_Enable;
		private string _Tx_Watermark_Handler;
		private bool _Rx_Overflow_Enable;
		private string _Rx_Overflow_Handler;
		private bool _Rx_Watermark_Enable;
		private string _Rx_Watermark_Handler;

		/// <summary>
		/// The vector "I2S0TX" and source "Tx Underflow" in these attributes match the strings the
		/// constructor gives the first-level handler and the InterruptHandler, so renaming one side
		/// means renaming the other.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Enable")]
		public virtual bool Tx_Underflow_Enable
		{
			get { return _Tx_Underflow_Enable; }
			set
			{
				// Notification fires only on a real change; setting true twice in a row raises one
				// event.
				if (_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Handler")]
		public virtual string Tx_Underflow_Handler
		{
			get { return _Tx_Underflow_Handler; }
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no event.
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Enable")]
		public virtual bool Tx_Watermark_Enable
		{
			get { return _Tx_Watermark_Enable; }
			set
			{
				if (_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Handler")]
		public virtual string Tx_Watermark_Handler
		{
			get { return _Tx_Watermark_Handler; }
			set
			{
				if (_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Enable")]
		public virtual bool Rx_Overflow_Enable
		{
			get { return _Rx_Overflow_Enable; }
			set
			{
				if (_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Handler")]
		public virtual string Rx_Overflow_Handler
		{
			get { return _Rx_Overflow_Handler; }
			set
			{
				if (_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Enable")]
		public virtual bool Rx_Watermark_Enable
		{
			get { return _Rx_Watermark_Enable; }
			set
			{
				if (_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Handler")]
		public virtual string Rx_Watermark_Handler
		{
			get { return _Rx_Watermark_Handler; }
			set
			{
				if (_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}

		#endregion

		#region Save/Load State

		/// <summary>
		/// Base state is saved first, then this class adds its own entry alongside it.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var v1 = new SIM3U146_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
			v1.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			v1.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			v1.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			v1.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			v1.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			v1.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			v1.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			v1.Rx_Watermark_Handler = _Rx_Watermark_Handler;

			// The key is the base type's full name, not GetType(), so every subclass stores under
			// the same key, and LoadState must look up that identical key.
			AddStateObject(typeof(SIM3U146_B_GQ_I2S_A_0_v1_0_Base).FullName, v1);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast yields null both when no entry exists and when the entry has another
			// type.
			var v1 = GetStateObject(typeof(SIM3U146_B_GQ_I2S_A_0_v1_0_Base).FullName)
				as SIM3U146_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;

			// On a missing or mismatched entry the current values, such as constructor defaults,
			// stay unchanged.
			if (v1 == null)
			{
				return;
			}

			// Values go through the virtual setters, so every value that differs from the current
			// one raises PropertyChanged, and any override of a setter also runs.
			Tx_Underflow_Enable = v1.Tx_Underflow_Enable;
			Tx_Underflow_Handler = v1.Tx_Underflow_Handler;
			Tx_Watermark_Enable = v1.Tx_Watermark_Enable;
			Tx_Watermark_Handler = v1.Tx_Watermark_Handler;
			Rx_Overflow_Enable = v1.Rx_Overflow_Enable;
			Rx_Overflow_Handler = v1.Rx_Overflow_Handler;
			Rx_Watermark_Enable = v1.Rx_Watermark_Enable;
			Rx_Watermark_Handler = v1.Rx_Watermark_Handler;
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Builds the pin and interrupt tables once per instance; the strings set here are names
		/// handed to the framework, not calls made by this class.
		/// </summary>
		public SIM3U146_B_GQ_I2S_A_0_v1_0_Base()
		{
			//Our initialization priority is 0
			this.InitializationPriority = 0;

			//Define peripheral revision
			this.Revision = "A";

			//Define base pointer address
			this.BasePtrAddress = "SI32_I2S_0";

			//Define signals
			this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// All transmit pins require push-pull output.
			this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// RX_SD is the only signal of the six with the open-drain IO mode.
			this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

			//Define interrupt handlers
			FirstLevelInterruptHandler fl;
			// One fl and one handler variable are reused; each object is attached before the
			// variable is reassigned, so no instance is dropped.
			InterruptHandler handler;

			// Name must match the first attribute argument on the TX properties; Function is the
			// vector function name.
			fl = new FirstLevelInterruptHandler(this) { Name = "I2S0TX", Function = "I2S0TX_IRQHandler" };
			handler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
			// Registers the pending-check function name for this source; the string and -1
			// arguments are passed through unchanged.
			handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
			handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			// Second-level handlers are attached in the order Underflow then Watermark.
			fl.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
			handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
			handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			fl.AddSecondLevelHandlers(handler);
			// The vector is registered only after both of its second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(fl);

			// The receive vector is built the same way, with the name matching the "I2S0RX"
			// attribute argument.
			fl = new FirstLevelInterruptHandler(this) { Name = "I2S0RX", Function = "I2S0RX_IRQHandler" };
			handler = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
			handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
			handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			fl.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
			handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
			handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			fl.AddSecondLevelHandlers(handler);
			// After this call the peripheral holds two first-level handlers, each with two
			// second-level handlers.
			this.AddFirstLevelInterruptHandler(fl);
		}

		#endregion
	}

	public class SIM3U146_B_GQ_I2S_A_0_v1_0 : SIM3U146_B_GQ_I2S_A_0_v1_0_Base
	{
		#region Peripheral Instance Information

		/// <summary>
		/// Created once at type initialization and shared by every instance; the constructor
		/// assigns it to PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U146_B_GQ_I2S_A_0_v1_0));

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		#region Constructors

		public SIM3U146_B_GQ_I2S_A_0_v1_0()
		{
			//Setup IO
			this.PeripheralTypeInfo = Info;
			// Runs after the base constructor has added the six signals and after
			// PeripheralTypeInfo has been assigned on the line above.
			this.ExpandBaseSignals();
		}

		#endregion
	}
}

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
	/// <summary>
	/// Holds the eight saved values under a fixed name and version.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// DataContractSerializer needs a set accessor on DataMember properties, so the setter
		/// exists but discards input, and the getter always returns this constant.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_I2S_A_0_v1_0_Base"; } set { } }

		/// <summary>
		/// Always reports version 1, whatever the serialized data held.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// These mirror the eight properties by name; a member absent from the stored data
		/// deserializes as false or null.
		/// </summary>
		[DataMember]
		public bool Tx_Underflow_Enable { get; set; }

		[DataMember]
		public string Tx_Underflow_Handler { get; set; }

		[DataMember]
		public bool Tx_Watermark_Enable { get; set; }

		[DataMember]
		public string Tx_Watermark_Handler { get; set; }

		[DataMember]
		public bool Rx_Overflow_Enable { get; set; }

		[DataMember]
		public string Rx_Overflow_Handler { get; set; }

		[DataMember]
		public bool Rx_Watermark_Enable { get; set; }

		[DataMember]
		public string Rx_Watermark_Handler { get; set; }

	}
}
