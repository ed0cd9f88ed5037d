/*
 * Base model of the I2S0 peripheral. The constructor fixes its identity, registers six named
 * signals and builds two first-level interrupt handlers, transmit and receive, each with two
 * second-level handlers that name their pending, enabled, enable and disable functions. Eight
 * properties hold an enable flag and a handler name for each second-level handler, and each setter
 * notifies only on a real change. SaveState copies those eight values into a serializable object
 * stored under this base type's full name. LoadState reads the same key back and pushes the values
 * through the setters.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	public abstract class SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base
		: Common.Peripherals.I2S_A_v1_1_1
	{
		#region Constructor

		/// <summary>
		/// Runs before any derived constructor body, so a subclass finds the signals and handlers
		/// already registered.
		/// </summary>
		public SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2S_0";

			// Six signals, three with a TX and three with an RX infix, each owned by this
			// peripheral through the this argument.
			this.AddSignal(new Signal(this, "I2S0_TX_WS"));
			this.AddSignal(new Signal(this, "I2S0_TX_SCK"));
			this.AddSignal(new Signal(this, "I2S0_TX_SD"));
			this.AddSignal(new Signal(this, "I2S0_RX_WS"));
			this.AddSignal(new Signal(this, "I2S0_RX_SCK"));
			this.AddSignal(new Signal(this, "I2S0_RX_SD"));

			#region Interrupts

			// l1 is reused for the receive handler below. It is reassigned only after
			// AddFirstLevelInterruptHandler has taken the transmit one.
			FirstLevelInterruptHandler l1 = new FirstLevelInterruptHandler(this);
			l1.Name = "I2S0TX";
			l1.Function = "I2S0TX_IRQHandler";
			{
				#region TX Underflow

				// Each second-level handler gets a display name and a handler function name. The
				// display name is the same string the attributes on the matching interrupt
				// properties use.
				InterruptHandler l2;
				l2 = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
				l2.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
				l2.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");

				l2.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
				l2.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
				// Added before l2 is rebound to the watermark handler. If the rebinding came
				// first, the underflow handler would never be attached.
				l1.AddSecondLevelHandlers(l2);
				#endregion

				#region TX Watermark

				l2 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
				l2.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
				l2.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");

				l2.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
				l2.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
				l1.AddSecondLevelHandlers(l2);
				#endregion

			}
			// Registers the transmit group only after both of its second-level handlers are
			// attached.
			this.AddFirstLevelInterruptHandler(l1);

			l1 = new FirstLevelInterruptHandler(this);
			l1.Name = "I2S0RX";
			l1.Function = "I2S0RX_IRQHandler";
			{
				#region RX Overflow

				// This is a fresh local in this inner block, which is legal because the transmit
				// block's l2 is out of scope here.
				InterruptHandler l2;
				l2 = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler");
				l2.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
				l2.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");

				l2.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
				l2.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
				l1.AddSecondLevelHandlers(l2);
				#endregion

				#region RX Watermark

				l2 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
				l2.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
				l2.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");

				l2.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
				l2.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
				l1.AddSecondLevelHandlers(l2);
				#endregion

			}
			this.AddFirstLevelInterruptHandler(l1);
			#endregion

		}
		#endregion

		#region Peripheral Interrupts
		/// <summary>
		/// These constants are passed to RaisePropertyChanged, so each notification carries the
		/// exact name of the property that changed.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

		#region Tx_Underflow

		/// <summary>
		/// Defaults to false, so the interrupt stays off until it is set or loaded.
		/// </summary>
		private bool _Tx_Underflow_Enable;

		/// <summary>
		/// The two attribute strings match the first-level name I2S0TX and the second-level name Tx
		/// Underflow given in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[Category("Interrupts|Tx Underflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Tx_Underflow_Enable
		{
			get { return _Tx_Underflow_Enable; }
			set
			{
				// Assigning the current value does nothing and raises no notification. Strings
				// compare by value here, so assigning null over null is skipped too.
				if (_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);

				}
			}
		}

		private string _Tx_Underflow_Handler;
		/// <summary>
		/// Null until a name is set or loaded.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Handler")]
		public virtual string Tx_Underflow_Handler
		{
			get { return _Tx_Underflow_Handler; }
			set
			{
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);

				}
			}
		}
		#endregion

		#region Tx_Watermark

		private bool _Tx_Watermark_Enable;
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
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

		private string _Tx_Watermark_Handler;
		[Category("Interrupts|Tx Watermark")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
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
		#endregion

		#region Rx_Overflow

		private bool _Rx_Overflow_Enable;
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[Category("Interrupts|Rx Overflow")]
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

		private string _Rx_Overflow_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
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
		#endregion

		#region Rx_Watermark

		private bool _Rx_Watermark_Enable;
		[Category("Interrupts|Rx Watermark")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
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

		private string _Rx_Watermark_Handler;
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[Category("Interrupts|Rx Watermark")]
		[SortOrder(1000)]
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

		#endregion

		#region Project Load/Save
		/// <summary>
		/// Base state is saved first, then this class's eight values are copied from the backing
		/// fields.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1();
			obj.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
			obj.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
			obj.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
			obj.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
			obj.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
			obj.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
			obj.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
			obj.Rx_Watermark_Handler = this._Rx_Watermark_Handler;

			// The key is the base type's full name rather than the runtime type, so it stays the
			// same for the concrete subclass. LoadState must use the same key.
			AddStateObject(typeof(SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base).FullName, obj);

		}

		protected override void LoadState()
		{
			// Base state is restored first, in the same order SaveState used.
			base.LoadState();

			// The as cast yields null when nothing is stored under the key or the stored object is
			// of another type.
			SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
			// With no stored object, every property keeps its current value.
			if (obj == null) { return; }

			// Values go through the virtual setters, so each value that differs from the current
			// one raises a change notification. An override in a subclass would also run here.
			this.Tx_Underflow_Enable = obj.Tx_Underflow_Enable;
			this.Tx_Underflow_Handler = obj.Tx_Underflow_Handler;
			this.Tx_Watermark_Enable = obj.Tx_Watermark_Enable;
			this.Tx_Watermark_Handler = obj.Tx_Watermark_Handler;
			this.Rx_Overflow_Enable = obj.Rx_Overflow_Enable;
			this.Rx_Overflow_Handler = obj.Rx_Overflow_Handler;
			this.Rx_Watermark_Enable = obj.Rx_Watermark_Enable;
			this.Rx_Watermark_Handler = obj.Rx_Watermark_Handler;

		}
		#endregion

	}
}
