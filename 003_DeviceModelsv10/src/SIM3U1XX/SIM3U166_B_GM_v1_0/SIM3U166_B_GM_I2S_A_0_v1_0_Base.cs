/*
 * Models the I2S0 peripheral for the configuration tool with eight interrupt settings exposed as
 * editable properties, a save and load pair that copies them to and from a serializable record,
 * and a constructor that registers six pins and two first-level interrupt handlers. Each interrupt
 * source pairs an Enable flag with a Handler name. The attribute arguments on each pair repeat the
 * first-level handler name (I2S0TX or I2S0RX) and the second-level handler title that the
 * constructor creates. SaveState and LoadState agree on a single key, so the record written by one
 * is the one the other reads.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	using System.ComponentModel;
	using System.ComponentModel.Composition;


	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Abstract, so only a derived class is instantiated; it adds device-specific interrupts,
    /// signals and saved state on top of the common I2S model.
    /// </summary>
    public abstract class SIM3U166_B_GM_I2S_A_0_v1_0_Base : Common.Peripherals.I2S_A_v1_0
    {
        
        /// <summary>
        /// Names passed to RaisePropertyChanged; each string equals its property's name, so a
        /// renamed property would still report changes under the old string unless its constant is
        /// updated too.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";

        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        	
		#region Properties
		
		/// <summary>
		/// The backing fields are written directly only by the setters, while LoadState goes
		/// through the setters so that restored values raise notifications.
		/// </summary>
		private bool _Tx_Underflow_Enable;
        /// <summary>
        /// The first-level name and title here match the I2S0TX handler and its "Tx Underflow"
        /// second-level handler built in the constructor; all eight properties share SortOrder
        /// 1000, and the category path groups each Enable and Handler pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Enable")]
		public virtual bool Tx_Underflow_Enable
		{
			get		{   return _Tx_Underflow_Enable;        }
			set
			{	
				// Assigning the current value again does nothing, so no notification is raised for
				// an unchanged value.
				if (_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Null until it is assigned; SaveState stores it as is, so an unset handler name is saved
		/// and restored as null.
		/// </summary>
		private string _Tx_Underflow_Handler;
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Handler")]
		public virtual string Tx_Underflow_Handler
		{
			get		{  return _Tx_Underflow_Handler;        }
			set
			{	
				// Strings compare by value, but null and an empty string count as different, so
				// switching between them still raises a notification.
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}

		private bool _Tx_Watermark_Enable;
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Enable")]
		public virtual bool Tx_Watermark_Enable
		{
			get		{  return _Tx_Watermark_Enable;        }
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
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Handler")]
		public virtual string Tx_Watermark_Handler
		{
			get		{  return _Tx_Watermark_Handler;        }
			set
			{	
				if (_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}

        private bool _Rx_Overflow_Enable;
        /// <summary>
        /// The receive-side properties reference the I2S0RX handler and mirror the transmit group
        /// above.
        /// </summary>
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

        private string _Rx_Overflow_Handler;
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

        private bool _Rx_Watermark_Enable;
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

        private string _Rx_Watermark_Handler;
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
		

        /// <summary>
        /// Calls the base first so inherited state is stored, then copies the eight backing fields
        /// into a new record; reading the fields rather than the virtual properties means a derived
        /// override of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			var data = new SIM3U166_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
            
            data.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            data.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            data.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            data.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            data.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            data.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            data.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            data.Rx_Watermark_Handler = _Rx_Watermark_Handler;

			// Keyed by the full name of this base type rather than the runtime type, so the key is
			// the same for any derived class and matches the lookup in LoadState.
			AddStateObject(typeof(SIM3U166_B_GM_I2S_A_0_v1_0_Base).FullName, data);
        }

        protected override void LoadState()
        {
            base.LoadState();
			// The as cast gives null when nothing is stored under the key, and also when the
			// stored object is of another type.
			var data = GetStateObject(typeof(SIM3U166_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
            
			// Returning early leaves all eight properties unchanged, for example false and null on
			// a fresh instance.
			if(data == null) return;
            
            // Restores through the public setters, so each value that differs from the current one
            // raises its change notification and equal values raise nothing.
            Tx_Underflow_Enable = data.Tx_Underflow_Enable;
            Tx_Underflow_Handler = data.Tx_Underflow_Handler;
            Tx_Watermark_Enable = data.Tx_Watermark_Enable;
            Tx_Watermark_Handler = data.Tx_Watermark_Handler;
            Rx_Overflow_Enable = data.Rx_Overflow_Enable;
            Rx_Overflow_Handler = data.Rx_Overflow_Handler;
            Rx_Watermark_Enable = data.Rx_Watermark_Enable;
            Rx_Watermark_Handler = data.Rx_Watermark_Handler;

        }

		/// <summary>
		/// Runs before any derived constructor, so the signals and handlers added here already
		/// exist when the derived class calls ExpandBaseSignals.
		/// </summary>
		public SIM3U166_B_GM_I2S_A_0_v1_0_Base()
		{
			// Fixed identity values for this instance; BasePtrAddress is given as a name string,
			// not as a number.
			base.InitializationPriority = 0;
			base.Revision = "A";


			base.BasePtrAddress = "SI32_I2S_0";

			#region Signals

			// Each signal is a pin that must be configured in the named drive mode; receive data
			// is open-drain while the other five are push-pull.
			AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			#endregion //  Signals

			#region First Level Interrupts

			// Name is the identifier that the interrupt attributes above refer to, and Function
			// gives the top-level routine name for this handler.
			var i2stx = new FirstLevelInterruptHandler(this);
			i2stx.Name = "I2S0TX";
			i2stx.Function = "I2S0TX_IRQHandler";

			// Each second-level handler is built from a display title and a handler function name,
			// plus the names of routines that test whether the interrupt is pending and that turn
			// it on or off, all passed only as strings.
			var tx_underflow = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
			tx_underflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            tx_underflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            tx_underflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";

			var tx_watermark = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
			tx_watermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            tx_watermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            tx_watermark.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";

			// Both transmit sources hang off this one first-level handler, which is registered
			// only after its children are attached.
			i2stx.AddSecondLevelHandlers(tx_underflow, tx_watermark);
			AddFirstLevelInterruptHandler(i2stx);

			var i2srx = new FirstLevelInterruptHandler(this);
			i2srx.Name = "I2S0RX";
			i2srx.Function = "I2S0RX_IRQHandler";

			var rx_underflow = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler");
			rx_underflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            rx_underflow.DisabledFunctionName  = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            rx_underflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";

			var rx_watermark = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
			rx_watermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            rx_watermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            rx_watermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";

			// Receive counterpart of the transmit registration, giving I2S0RX its own overflow and
			// watermark sources.
			i2srx.AddSecondLevelHandlers(rx_underflow, rx_watermark);
			AddFirstLevelInterruptHandler(i2srx);
			#endregion // First Level Interrupts
		}
    }
}
