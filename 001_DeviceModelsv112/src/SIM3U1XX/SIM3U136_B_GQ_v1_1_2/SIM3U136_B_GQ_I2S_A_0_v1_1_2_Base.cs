/*
 * Models the I2S0 peripheral for the application builder. The constructor registers six signals
 * and two first-level interrupt handlers, I2S0TX and I2S0RX, each with two second-level handlers,
 * and eight properties hold the matching enable flags and handler names. Setters raise a change
 * notification only when the value actually changes. SaveState copies the eight fields into a
 * serializable object filed under this base type's full name, and LoadState reads that object back
 * through the properties after the base class has restored its own state. The concrete subclass
 * attaches a shared peripheral descriptor and expands the signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	using ApplicationBuilder.Model;


	public abstract class SIM3U136_B_GQ_I2S_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2S_A_v1_1_2
	{
		/// <summary>
		/// Each *_Name constant is the exact string passed to RaisePropertyChanged for its
		/// property, so it has to stay equal to that property's name.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		private bool _Tx_Underflow_Enable;
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		private string _Tx_Underflow_Handler;
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		private bool _Tx_Watermark_Enable;
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		private string _Tx_Watermark_Handler;
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		private bool _Rx_Overflow_Enable;
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		private string _Rx_Overflow_Handler;
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		private bool _Rx_Watermark_Enable;
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		private string _Rx_Watermark_Handler;


		/// <summary>
		/// The attribute's two arguments are the same first-level name and second-level label that
		/// the constructor registers for this interrupt, and the paired Handler property carries
		/// the same pair; keep these strings in step with the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Tx_Underflow_Enable
		{
			get { return _Tx_Underflow_Enable; }
			set
			{
				// Assigning the current value does nothing: the field is left alone and no
				// notification fires, so listeners only hear about real changes.
				if(_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}


		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Tx_Underflow_Handler
		{
			get { return _Tx_Underflow_Handler; }
			set
			{
				// String != compares contents, so assigning equal text raises nothing, while a
				// change from null to an empty string does count as a change and notifies.
				if(_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}


		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Tx_Watermark_Enable
		{
			get { return _Tx_Watermark_Enable; }
			set
			{
				if(_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}


		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Tx_Watermark_Handler
		{
			get { return _Tx_Watermark_Handler; }
			set
			{
				if(_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}


		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Rx_Overflow_Enable
		{
			get { return _Rx_Overflow_Enable; }
			set
			{
				if(_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}


		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Rx_Overflow_Handler
		{
			get { return _Rx_Overflow_Handler; }
			set
			{
				if(_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}


		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Rx_Watermark_Enable
		{
			get { return _Rx_Watermark_Enable; }
			set
			{
				if(_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}


		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Rx_Watermark_Handler
		{
			get { return _Rx_Watermark_Handler; }
			set
			{
				if(_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}


		/// <summary>
		/// The base state is saved first. The eight backing fields, not the virtual properties, are
		/// then copied into one new object, so overridden getters in subclasses are not consulted.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var state = new SIM3U136_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			// The key comes from typeof this base class rather than GetType(), so every subclass
			// stores under the same key that LoadState looks up.
			this.AddStateObject(typeof(SIM3U136_B_GQ_I2S_A_0_v1_1_2_Base).FullName, state);
		}


		/// <summary>
		/// Runs after base.LoadState and assigns through the virtual setters, so each restored
		/// value that differs from the current one raises a change notification and lets subclass
		/// overrides run.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var state = GetStateObject(typeof(SIM3U136_B_GQ_I2S_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1;
			// If no entry exists, or the entry is not this serializable type (the as-cast then
			// yields null), all eight settings keep their current values, although the base state
			// has already been restored.
			if(state == null)
			{
				return;
			}
			Tx_Underflow_Enable = state.Tx_Underflow_Enable;
			Tx_Underflow_Handler = state.Tx_Underflow_Handler;
			Tx_Watermark_Enable = state.Tx_Watermark_Enable;
			Tx_Watermark_Handler = state.Tx_Watermark_Handler;
			Rx_Overflow_Enable = state.Rx_Overflow_Enable;
			Rx_Overflow_Handler = state.Rx_Overflow_Handler;
			Rx_Watermark_Enable = state.Rx_Watermark_Enable;
			Rx_Watermark_Handler = state.Rx_Watermark_Handler;
		}


		public SIM3U136_B_GQ_I2S_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2S_0";
			// Three signals per direction, WS, SCK and SD, with TX added first and then RX.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_WS"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SCK"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SD"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_WS"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SCK"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SD"));
			{
				// Each first-level handler is fully built, with its Name, its Function routine
				// name and its second-level handlers, before AddFirstLevelInterruptHandler
				// registers it.
				var irq = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
				irq.Name = "I2S0TX";
				irq.Function = "I2S0TX_IRQHandler";
				{
					// A second-level handler gets a label matching the property attributes and a
					// handler name. It also gets one pending-check function and one enabled-check
					// function, plus the names of the functions that disable and enable its
					// interrupt source.
					var irqHandler = new ApplicationBuilder.Model.InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
					irqHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
					irqHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
					irqHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
					irqHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
					irq.AddSecondLevelHandlers(irqHandler);
				}
				{
					var irqHandler = new ApplicationBuilder.Model.InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
					irqHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
					irqHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
					irqHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
					irqHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
					irq.AddSecondLevelHandlers(irqHandler);
				}
				this.AddFirstLevelInterruptHandler(irq);
			}
			{
				// The RX block mirrors the TX block, with overflow and watermark handlers placed
				// under I2S0RX.
				var irq = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
				irq.Name = "I2S0RX";
				irq.Function = "I2S0RX_IRQHandler";
				{
					var irqHandler = new ApplicationBuilder.Model.InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
					irqHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
					irqHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
					irqHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
					irqHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
					irq.AddSecondLevelHandlers(irqHandler);
				}
				{
					var irqHandler = new ApplicationBuilder.Model.InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
					irqHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
					irqHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
					irqHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
					irqHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
					irq.AddSecondLevelHandlers(irqHandler);
				}
				this.AddFirstLevelInterruptHandler(irq);
			}
		}
	}


	/// <summary>
	/// Concrete model of I2S0 that adds only the type descriptor and signal expansion to the base.
	/// </summary>
	public class SIM3U136_B_GQ_I2S_A_0_v1_1_2 : SIM3U136_B_GQ_I2S_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once when the type is initialized and shared by every instance through Info.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U136_B_GQ_I2S_A_0_v1_1_2));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}


		/// <summary>
		/// Adds no checks of its own, so validation is whatever the base class performs.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}


		/// <summary>
		/// The base constructor runs first, so the six signals and both interrupt handlers already
		/// exist when PeripheralTypeInfo is set and ExpandBaseSignals is called.
		/// </summary>
		public SIM3U136_B_GQ_I2S_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
