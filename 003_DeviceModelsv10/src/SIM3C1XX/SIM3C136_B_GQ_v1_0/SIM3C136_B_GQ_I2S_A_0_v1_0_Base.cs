/*
 * Describes the I2S0 peripheral to the application builder. The constructor fixes its revision and
 * base pointer name, registers six pin signals, and builds two first-level interrupt handlers, one
 * for transmit and one for receive. Each of these has two second-level handlers that name C
 * pending-check, enable and disable functions. Eight properties hold an enable flag and a handler
 * function name for each second-level handler, and attributes tie each property to the handler
 * names used in the constructor. SaveState copies the eight values into a versioned serializable
 * object keyed by this type's full name, and LoadState reads them back.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    public abstract class SIM3C136_B_GQ_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
    {
        public SIM3C136_B_GQ_I2S_A_0_v1_0_Base()
        {
            // Initialization priority 0, revision A and the base pointer symbol name SI32_I2S_0
            // are the same for every instance of this peripheral.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";

            // Each pin signal carries the I/O mode it needs. The three transmit pins are push-pull
            // outputs, and the three receive pins are open-drain digital I/O.
            this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // The transmit first-level handler is named I2S0TX and maps to I2S0TX_IRQHandler; the
            // Tx Enable and Handler property attributes below refer back to it by this exact name.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "I2S0TX";
            handler.Function = "I2S0TX_IRQHandler";
            InterruptHandler secondLevelHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Each second-level handler gets one pending-check function plus enable and disable
            // function names; these are C symbols kept as strings, so nothing here checks that
            // they exist.
            secondLevelHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "ucFIFOUnderflow");
            secondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Each second-level handler is passed in its own one-element array, in construction
            // order: Tx Underflow first, then Tx Watermark.
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            // The variable now points to a fresh object; the Tx Underflow handler was already
            // passed to the first-level handler above.
            secondLevelHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "ucFIFOWatermark");
            secondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            // Registered only after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(handler);

            // The receive side uses the same layout under the name I2S0RX, which the Rx Overflow
            // and Rx Watermark property attributes reference.
            handler = new FirstLevelInterruptHandler(this);
            handler.Name = "I2S0RX";
            handler.Function = "I2S0RX_IRQHandler";
            secondLevelHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "ucFIFOOverflow");
            secondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            secondLevelHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "ucFIFOWatermark");
            secondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            this.AddFirstLevelInterruptHandler(handler);

        }
        /// <summary>
        /// Property names passed to RaisePropertyChanged; each equals its property's identifier, so
        /// listeners comparing by name see the same text as the property itself.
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
        /// Backing fields start as false and null until set or loaded; SaveState reads these fields
        /// directly rather than going through the virtual properties.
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
        /// The two attribute strings match the first-level handler name and second-level handler
        /// display name from the constructor; SortOrder, DisplayName and the bar-separated Category
        /// place the property under Interrupts and Tx Underflow in the property grid.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // Only a real change is stored and announced, so assigning the current value
                // raises no PropertyChanged event.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds a function name as a string; null and empty values are accepted without checks,
        /// and the inequality test compares string contents.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]

        [DisplayName("Handler")]
        [Category("Interrupts|Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Watermark")]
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

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [SortOrder(1000)]

        [DisplayName("Handler")]
        [Category("Interrupts|Tx Watermark")]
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

        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Overflow")]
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

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [SortOrder(1000)]

        [DisplayName("Handler")]
        [Category("Interrupts|Rx Overflow")]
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

        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Watermark")]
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

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [SortOrder(1000)]

        [DisplayName("Handler")]
        [Category("Interrupts|Rx Watermark")]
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
        /// Base state is saved first. Then the eight values are copied from the backing fields into
        /// a new V1 object, stored under the base type's full name rather than the runtime type's
        /// name, so every subclass uses the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
            state.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
            this.AddStateObject(typeof(SIM3C136_B_GQ_I2S_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Mirrors SaveState: base state is restored first, then this object is read back under the
        /// same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C136_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
            // A missing entry, or an entry of another type that the as cast turns into null,
            // leaves all current values unchanged.
            if (state == null)
            {
                return;
            }
            // Values go through the properties, so each one that differs from the current value
            // raises PropertyChanged; loading true into a Tx_Underflow_Enable that is already true
            // raises nothing.
            this.Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }
    }
}
