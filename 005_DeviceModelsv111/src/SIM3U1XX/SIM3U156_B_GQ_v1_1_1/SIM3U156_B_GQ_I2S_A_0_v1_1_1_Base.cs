/*
 * Models the I2S0 peripheral of one device variant: it declares six signals and two first-level
 * interrupt handlers, and exposes an Enable flag and a Handler name for each of four second-level
 * interrupts. Attributes file each setting under an Interrupts category and tie it to a
 * first-level handler name and interrupt title set up in the constructor. SaveState copies the
 * eight settings into a data-contract object stored under this type's full name. LoadState reads
 * them back through the property setters.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PeripheralInfo = ApplicationBuilder.Model.PeripheralInfo;
    using SortOrder = PropertyTools.Wpf.SortOrderAttribute;
    using Signal = ApplicationBuilder.Model.Signal;

    public abstract class SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base : I2S_A_v1_1_1
    {
        /// <summary>
        /// Each constant spells its property's identifier exactly, and the setters pass it to
        /// RaisePropertyChanged as the name of the property that changed.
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
        /// Backing fields for the eight settings; SaveState reads these directly, so saving raises
        /// no notifications.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

        #region Property: "Tx Underflow" Enable (Tx_Underflow_Enable)

        /// <summary>
        /// All eight properties share sort order 1000. The attribute strings "I2S0TX" and "Tx
        /// Underflow" equal the first-level handler name and second-level handler title given in
        /// the constructor, so keep both sides equal when renaming either.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }

            set
            {
                // The equality check makes assigning the current value a no-op, so reloading
                // unchanged data raises no notification for this property.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        #endregion

        #region Property: "Tx Underflow" Handler (Tx_Underflow_Handler)

        /// <summary>
        /// Handler name for the same Tx Underflow interrupt, paired with the Enable property above
        /// by the shared category and attribute strings.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }

            set
            {
                // String != compares contents, so assigning an equal string, or null over null,
                // raises nothing.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        #endregion

        #region Property: "Tx Watermark" Enable (Tx_Watermark_Enable)

        /// <summary>
        /// Tx Watermark settings sit under the same I2S0TX first-level handler as Tx Underflow.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Enable")]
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

        #endregion

        #region Property: "Tx Watermark" Handler (Tx_Watermark_Handler)

        [SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Handler")]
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

        #endregion

        #region Property: "Rx Overflow" Enable (Rx_Overflow_Enable)

        /// <summary>
        /// Receive-side settings name the I2S0RX first-level handler instead of I2S0TX.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Enable")]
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

        #endregion

        #region Property: "Rx Overflow" Handler (Rx_Overflow_Handler)

        [SortOrder(1000)]
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Handler")]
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

        #endregion

        #region Property: "Rx Watermark" Enable (Rx_Watermark_Enable)

        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Enable")]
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

        #endregion

        #region Property: "Rx Watermark" Handler (Rx_Watermark_Handler)

        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Handler")]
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

        #endregion

        /// <summary>
        /// Base state is saved first; this class then adds one object holding its eight values,
        /// keyed by the type's full name so LoadState can find it again.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object on every save; its Name and Version come from that class and are not
            // set here.
            SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1();
            obj.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            obj.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            obj.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            obj.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            obj.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            obj.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            obj.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            obj.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            AddStateObject(typeof(SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base).FullName, obj);
        }

        /// <summary>
        /// Mirrors SaveState: base state is restored first, then this class's entry is looked up by
        /// the same full-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when no entry exists and when the stored entry is of
            // another type.
            SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
            // On a missing entry the current values stay as they are; for a new instance that
            // means all four flags false and all four handler names null.
            if (obj == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields means each value that
            // differs from the current one raises a property-changed notification.
            Tx_Underflow_Enable = obj.Tx_Underflow_Enable;
            Tx_Underflow_Handler = obj.Tx_Underflow_Handler;
            Tx_Watermark_Enable = obj.Tx_Watermark_Enable;
            Tx_Watermark_Handler = obj.Tx_Watermark_Handler;
            Rx_Overflow_Enable = obj.Rx_Overflow_Enable;
            Rx_Overflow_Handler = obj.Rx_Overflow_Handler;
            Rx_Watermark_Enable = obj.Rx_Watermark_Enable;
            Rx_Watermark_Handler = obj.Rx_Watermark_Handler;
        }

        /// <summary>
        /// The base constructor runs first; this one then sets the instance's priority, revision
        /// and base pointer name and builds its signal and interrupt tables.
        /// </summary>
        public SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base() : base()
        {

            this.InitializationPriority = 0;
            Revision = "A";

            this.BasePtrAddress = "SI32_I2S_0";

            // Three signals each for the transmit and receive sides, added in the same WS, SCK, SD
            // order.
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));

            // The transmit first-level handler, named I2S0TX with function I2S0TX_IRQHandler,
            // groups two second-level handlers. Each second-level handler names the functions that
            // test whether its interrupt is pending or enabled, plus the functions that disable
            // and enable it.
            var I2S0_tx_irqHandler = new FirstLevelInterruptHandler(this);
            I2S0_tx_irqHandler.Name = "I2S0TX";
            I2S0_tx_irqHandler.Function = "I2S0TX_IRQHandler";
            // The first argument, "Tx Underflow", is the title the Tx Underflow property
            // attributes refer to.
            var I2S0_tx_underflow_handler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            I2S0_tx_underflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "");
            I2S0_tx_underflow_handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "");
            I2S0_tx_underflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            I2S0_tx_underflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Both second-level handlers are attached before the first-level handler is
            // registered, so it is complete when added.
            I2S0_tx_irqHandler.AddSecondLevelHandlers(I2S0_tx_underflow_handler);
            var I2S0_tx_watermark_handler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            I2S0_tx_watermark_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "");
            I2S0_tx_watermark_handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "");
            I2S0_tx_watermark_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            I2S0_tx_watermark_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            I2S0_tx_irqHandler.AddSecondLevelHandlers(I2S0_tx_watermark_handler);
            AddFirstLevelInterruptHandler(I2S0_tx_irqHandler);
            // The receive side repeats the same pattern under I2S0RX, with overflow and watermark
            // handlers.
            var I2S0_rx_irqHandler = new FirstLevelInterruptHandler(this);
            I2S0_rx_irqHandler.Name = "I2S0RX";
            I2S0_rx_irqHandler.Function = "I2S0RX_IRQHandler";
            var I2S0_rx_overflow_handler = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            I2S0_rx_overflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "");
            I2S0_rx_overflow_handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "");
            I2S0_rx_overflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            I2S0_rx_overflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            I2S0_rx_irqHandler.AddSecondLevelHandlers(I2S0_rx_overflow_handler);
            var I2S0_rx_watermark_handler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            I2S0_rx_watermark_handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "");
            I2S0_rx_watermark_handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "");
            I2S0_rx_watermark_handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            I2S0_rx_watermark_handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            I2S0_rx_irqHandler.AddSecondLevelHandlers(I2S0_rx_watermark_handler);
            // The two first-level handlers are registered in order, transmit first and receive
            // second.
            AddFirstLevelInterruptHandler(I2S0_rx_irqHandler);
        }
    }
}
