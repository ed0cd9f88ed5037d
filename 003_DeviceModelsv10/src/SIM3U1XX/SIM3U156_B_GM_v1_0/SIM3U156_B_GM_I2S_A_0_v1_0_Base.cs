/*
 * Models I2S peripheral instance 0 for the configuration tool: its six pin signals, two
 * first-level interrupt handlers with two sub-handlers each, and eight editable settings that
 * switch each interrupt on and name its handler. The constructor registers the signals and
 * handlers with the base class. The properties hold the user's choices and raise change
 * notifications. SaveState and LoadState copy the eight values to and from a
 * SIM3U156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 filed under this type's full name, and each
 * override calls the base method first so inherited settings are handled before these.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public abstract class SIM3U156_B_GM_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
	{
		/// <summary>
		/// Names passed to RaisePropertyChanged by the setters below; each constant equals the name
		/// of the property it belongs to, so a renamed property would need its constant renamed
		/// too.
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
		/// Backing fields for the eight settings; SaveState reads them directly, while LoadState
		/// writes through the public properties instead.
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
		/// The two attribute strings repeat the first-level handler Name and the second-level label
		/// used in the constructor; all eight interrupt properties pair up this way, the Tx ones
		/// with I2S0TX and the Rx ones with I2S0RX.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("I2S0TX", "Tx Underflow")]
		public virtual bool Tx_Underflow_Enable
		{
			get
			{
				return _Tx_Underflow_Enable;
			}
			set
			{
				// A notification fires only on a real change, so assigning false to a flag that is
				// already false raises nothing.
				if (_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}

		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		public virtual string Tx_Underflow_Handler
		{
			get
			{
				return _Tx_Underflow_Handler;
			}
			set
			{
				// String inequality here compares by value: setting null when the field is already
				// null raises nothing, but null to an empty string counts as a change and
				// notifies.
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}

		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		public virtual bool Tx_Watermark_Enable
		{
			get
			{
				return _Tx_Watermark_Enable;
			}
			set
			{
				if (_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}

		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		public virtual string Tx_Watermark_Handler
		{
			get
			{
				return _Tx_Watermark_Handler;
			}
			set
			{
				if (_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}

		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		public virtual bool Rx_Overflow_Enable
		{
			get
			{
				return _Rx_Overflow_Enable;
			}
			set
			{
				if (_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}

		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		public virtual string Rx_Overflow_Handler
		{
			get
			{
				return _Rx_Overflow_Handler;
			}
			set
			{
				if (_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same enable-and-notify pattern as the transmit flags, tied to the receive first-level
		/// handler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		public virtual bool Rx_Watermark_Enable
		{
			get
			{
				return _Rx_Watermark_Enable;
			}
			set
			{
				if (_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}

		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		public virtual string Rx_Watermark_Handler
		{
			get
			{
				return _Rx_Watermark_Handler;
			}
			set
			{
				if (_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Runs the base save first, then snapshots all eight fields into a new version-1 object
		/// and files it under a key that LoadState looks up in the same form.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV = new SIM3U156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
			serializableObjectV.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			serializableObjectV.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			serializableObjectV.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			serializableObjectV.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			serializableObjectV.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			serializableObjectV.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			serializableObjectV.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			serializableObjectV.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			// The key comes from typeof of this base class rather than GetType(), so a derived
			// instance saves and loads under the same key as the base.
			AddStateObject(typeof(SIM3U156_B_GM_I2S_A_0_v1_0_Base).FullName, serializableObjectV);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when nothing is stored under the key or the stored object is
			// of another type; in that case every setting keeps its current value.
			SIM3U156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV = GetStateObject(typeof(SIM3U156_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
			if (!(serializableObjectV == null))
			{
				// Assigning through the properties rather than the fields means each restored
				// value that differs from the current one raises a change notification; a null
				// handler name in the snapshot is restored as null.
				Tx_Underflow_Enable = serializableObjectV.Tx_Underflow_Enable;
				Tx_Underflow_Handler = serializableObjectV.Tx_Underflow_Handler;
				Tx_Watermark_Enable = serializableObjectV.Tx_Watermark_Enable;
				Tx_Watermark_Handler = serializableObjectV.Tx_Watermark_Handler;
				Rx_Overflow_Enable = serializableObjectV.Rx_Overflow_Enable;
				Rx_Overflow_Handler = serializableObjectV.Rx_Overflow_Handler;
				Rx_Watermark_Enable = serializableObjectV.Rx_Watermark_Enable;
				Rx_Watermark_Handler = serializableObjectV.Rx_Watermark_Handler;
			}
		}

		/// <summary>
		/// Sets fixed identity values on the base, then registers pins and interrupt paths; the
		/// derived constructor's ExpandBaseSignals call runs only after this one finishes, so all
		/// six signals already exist by then.
		/// </summary>
		public SIM3U156_B_GM_I2S_A_0_v1_0_Base()
		{
			base.InitializationPriority = 0;
			base.Revision = "A";
			base.BasePtrAddress = "SI32_I2S_0";
			// Transmit and receive each get a word-select, clock and data signal; only the
			// transmit data line asks for push-pull output, while the other five ask for
			// open-drain I/O.
			AddSignal(new Signal(this, "I2S0_TX_WS")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			AddSignal(new Signal(this, "I2S0_TX_SCK")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			AddSignal(new Signal(this, "I2S0_TX_SD")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			AddSignal(new Signal(this, "I2S0_RX_WS")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			AddSignal(new Signal(this, "I2S0_RX_SCK")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			AddSignal(new Signal(this, "I2S0_RX_SD")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			// Transmit path: a first-level handler with the I2S0TX_IRQHandler entry carries two
			// second-level handlers, each naming a pending-check function and the functions that
			// enable and disable its source.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "I2S0TX";
			firstLevelInterruptHandler.Function = "I2S0TX_IRQHandler";
			InterruptHandler interruptHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
			interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// The interruptHandler variable is reused; once the earlier object has been passed to
			// AddSecondLevelHandlers, this method does not touch it again.
			interruptHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
			interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// A first-level handler is registered only after both of its second-level handlers
			// have been added to it.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			// Receive path, built the same way on a fresh first-level handler named I2S0RX, again
			// with two second-level handlers.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "I2S0RX";
			firstLevelInterruptHandler.Function = "I2S0RX_IRQHandler";
			interruptHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
			interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
			interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
	}
}
