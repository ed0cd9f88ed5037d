/*
 * Defines the I2S0 peripheral model's interrupt settings and hardware wiring. Eight virtual
 * properties pair an enable flag with a handler name for four interrupt sources: two on the I2S0TX
 * vector and two on I2S0RX. Each setter raises a change notification only when the value actually
 * changes. SaveState copies the backing fields into a serializable snapshot stored under this base
 * type's full name, and LoadState reads that snapshot back through the setters. The constructor
 * registers the signals and builds the two-level interrupt handler tree whose vector and label
 * names the property attributes repeat.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public abstract class SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2S_A_v1_1_2
	{								
		
		
		/// <summary>
		/// Passed to RaisePropertyChanged so listeners receive the property's exact name. Renaming
		/// the property without updating this constant would send a stale name.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		
		private bool _Tx_Underflow_Enable;
		/// <summary>
		/// The vector I2S0TX and label Tx Underflow are the same names given to the first-level and
		/// second-level handlers built in the constructor. Category groups this flag with its
		/// Handler property under Interrupts.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Tx_Underflow_Enable
		{
			get
			{
				return this._Tx_Underflow_Enable;
			}
			set
			{
				// The guard skips both the store and the event when the value is unchanged, so
				// assigning false to a flag that is already false raises nothing.
				if((this._Tx_Underflow_Enable != value))
				{
					this._Tx_Underflow_Enable = value;
					this.RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}
		
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		
		private string _Tx_Underflow_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Tx_Underflow_Handler
		{
			get
			{
				return this._Tx_Underflow_Handler;
			}
			set
			{
				// For strings, != compares contents, so assigning a new string equal to the
				// current handler name raises no event. Changing from null to a name does raise
				// one.
				if((this._Tx_Underflow_Handler != value))
				{
					this._Tx_Underflow_Handler = value;
					this.RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}
		
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		
		private bool _Tx_Watermark_Enable;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Tx_Watermark_Enable
		{
			get
			{
				return this._Tx_Watermark_Enable;
			}
			set
			{
				if((this._Tx_Watermark_Enable != value))
				{
					this._Tx_Watermark_Enable = value;
					this.RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}
		
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		
		private string _Tx_Watermark_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Tx_Watermark_Handler
		{
			get
			{
				return this._Tx_Watermark_Handler;
			}
			set
			{
				if((this._Tx_Watermark_Handler != value))
				{
					this._Tx_Watermark_Handler = value;
					this.RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}
		
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		
		private bool _Rx_Overflow_Enable;
		/// <summary>
		/// The receive interrupts name the I2S0RX vector, the second first-level handler built in
		/// the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Rx_Overflow_Enable
		{
			get
			{
				return this._Rx_Overflow_Enable;
			}
			set
			{
				if((this._Rx_Overflow_Enable != value))
				{
					this._Rx_Overflow_Enable = value;
					this.RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}
		
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		
		private string _Rx_Overflow_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Rx_Overflow_Handler
		{
			get
			{
				return this._Rx_Overflow_Handler;
			}
			set
			{
				if((this._Rx_Overflow_Handler != value))
				{
					this._Rx_Overflow_Handler = value;
					this.RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}
		
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		
		private bool _Rx_Watermark_Enable;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Rx_Watermark_Enable
		{
			get
			{
				return this._Rx_Watermark_Enable;
			}
			set
			{
				if((this._Rx_Watermark_Enable != value))
				{
					this._Rx_Watermark_Enable = value;
					this.RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}
		
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		
		private string _Rx_Watermark_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Rx_Watermark_Handler
		{
			get
			{
				return this._Rx_Watermark_Handler;
			}
			set
			{
				if((this._Rx_Watermark_Handler != value))
				{
					this._Rx_Watermark_Handler = value;
					this.RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Base state is saved first. This level's eight values are then read from the backing
		/// fields rather than the virtual properties, so overrides in derived classes do not change
		/// what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass = new SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
			// The key is this base type's full name, not GetType(), so a derived model stores
			// under the same key that LoadState looks up.
			base.AddStateObject((typeof(SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base).FullName), SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass);
		}
		
		/// <summary>
		/// base.LoadState runs first, matching the order in SaveState, before this level's snapshot
		/// is fetched by the same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass = (base.GetStateObject((typeof(SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base).FullName)) as SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1);
			if ((SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass == null))
			{
				// In that case every current property value is kept and no notification is raised.
				return;
			}
			// Values go through the public setters, so each one that differs from the current
			// value fires its change notification, and any derived override runs.
			this.Tx_Underflow_Enable = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Underflow_Enable;
			this.Tx_Underflow_Handler = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Underflow_Handler;
			this.Tx_Watermark_Enable = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Watermark_Enable;
			this.Tx_Watermark_Handler = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Tx_Watermark_Handler;
			this.Rx_Overflow_Enable = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Overflow_Enable;
			this.Rx_Overflow_Handler = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Overflow_Handler;
			this.Rx_Watermark_Enable = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Watermark_Enable;
			this.Rx_Watermark_Handler = SIM3C136_B_GQ_I2S_A_0_v1_1_2_BaseClass.Rx_Watermark_Handler;
		}
				
		/// <summary>
		/// C# runs this constructor before a derived constructor's body, so these signals and
		/// handlers already exist when the derived class calls ExpandBaseSignals.
		/// </summary>
		public SIM3C136_B_GQ_I2S_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			// The model is marked revision A, and its base pointer is given as the string
			// SI32_I2S_0, not a numeric address.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2S_0";
			// Three transmit signals are registered, then three receive signals, in this order.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_WS"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SCK"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SD"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_WS"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SCK"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SD"));			
			// This first-level handler names the I2S0TX vector and its entry function. Its
			// second-level handlers are attached one at a time before it is added to the
			// peripheral.
			ApplicationBuilder.Model.FirstLevelInterruptHandler firstInterruptHandlerI2S0TX = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			firstInterruptHandlerI2S0TX.Name = "I2S0TX";
			firstInterruptHandlerI2S0TX.Function = "I2S0TX_IRQHandler";			
			// Each second-level handler gets the label the property attributes repeat and a
			// default handler name. It also gets a pending-check function, an enabled-check
			// function, and the names of the functions that disable and enable it.
			ApplicationBuilder.Model.InterruptHandler secondInterruptHandlerI2S0TXTx_Underflow = new ApplicationBuilder.Model.InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
			secondInterruptHandlerI2S0TXTx_Underflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
			secondInterruptHandlerI2S0TXTx_Underflow.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
			secondInterruptHandlerI2S0TXTx_Underflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			secondInterruptHandlerI2S0TXTx_Underflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			// Tx Underflow is attached before Tx Watermark, each passed as a one-element array.
			firstInterruptHandlerI2S0TX.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondInterruptHandlerI2S0TXTx_Underflow});
			ApplicationBuilder.Model.InterruptHandler secondInterruptHandlerI2S0TXTx_Watermark = new ApplicationBuilder.Model.InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
			secondInterruptHandlerI2S0TXTx_Watermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
			secondInterruptHandlerI2S0TXTx_Watermark.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
			secondInterruptHandlerI2S0TXTx_Watermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			secondInterruptHandlerI2S0TXTx_Watermark.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			firstInterruptHandlerI2S0TX.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondInterruptHandlerI2S0TXTx_Watermark});
			// Registered only after both of its second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(firstInterruptHandlerI2S0TX);
			// The receive vector is built the same way, with Rx Overflow attached before Rx
			// Watermark.
			ApplicationBuilder.Model.FirstLevelInterruptHandler firstInterruptHandlerI2S0RX = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			firstInterruptHandlerI2S0RX.Name = "I2S0RX";
			firstInterruptHandlerI2S0RX.Function = "I2S0RX_IRQHandler";			
			ApplicationBuilder.Model.InterruptHandler secondInterruptHandlerI2S0RXRx_Overflow = new ApplicationBuilder.Model.InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
			secondInterruptHandlerI2S0RXRx_Overflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
			secondInterruptHandlerI2S0RXRx_Overflow.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
			secondInterruptHandlerI2S0RXRx_Overflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			secondInterruptHandlerI2S0RXRx_Overflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			firstInterruptHandlerI2S0RX.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondInterruptHandlerI2S0RXRx_Overflow});
			ApplicationBuilder.Model.InterruptHandler secondInterruptHandlerI2S0RXRx_Watermark = new ApplicationBuilder.Model.InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
			secondInterruptHandlerI2S0RXRx_Watermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
			secondInterruptHandlerI2S0RXRx_Watermark.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
			secondInterruptHandlerI2S0RXRx_Watermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			secondInterruptHandlerI2S0RXRx_Watermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			firstInterruptHandlerI2S0RX.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondInterruptHandlerI2S0RXRx_Watermark});
			this.AddFirstLevelInterruptHandler(firstInterruptHandlerI2S0RX);
		}
	}
}
