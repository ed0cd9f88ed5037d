/*
 * Configurable model of the I2S0 peripheral that adds four interrupt sources, split across a
 * transmit and a receive interrupt line, each with an enable flag and a handler name. The
 * constructor declares six I2S0 signals and builds two first-level handlers, I2S0TX and I2S0RX.
 * Each owns two second-level handlers whose labels match the attribute strings on the matching
 * properties. Property setters raise change notification only when the value really changes.
 * SaveState copies the eight backing fields into a serializable snapshot stored under this class's
 * full type name, and LoadState reads it back through the public setters after the base class
 * restores its own state.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract class SIM3U134_B_GM_I2S_A_0_v1_0_Base: DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of the property it pairs with and is the string passed to
        /// RaisePropertyChanged, so renaming a property means renaming its constant too.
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
        /// Backing fields start at false and null; SaveState reads them directly, bypassing the
        /// virtual getters.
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
        /// The string pair here is the same as the first-level handler Name and second-level label
        /// given in the constructor (I2S0TX, Tx Underflow), so keep both in step when renaming; the
        /// seven other interrupt properties follow the same pattern.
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
                // Assigning the current value is a no-op and raises no notification, so LoadState
                // restoring an unchanged value fires nothing.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler name as free text; the setter compares with string equality, so null
        /// and an empty string count as different values and switching between them notifies.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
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

        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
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
        [Category("Interrupts|Tx Watermark")]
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
        /// <summary>
        /// Receive-side interrupts attach to the I2S0RX first-level handler, unlike the two above,
        /// which use I2S0TX.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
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
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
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
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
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


        /// <summary>
        /// The base class stores its state first; this class's snapshot goes under
        /// typeof(...).FullName, a key LoadState must look up unchanged, so moving or renaming the
        /// class changes the key and earlier snapshots are no longer found.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies the raw fields rather than the virtual properties, so a subclass override of
            // a getter does not change what is saved.
            var _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 = new SIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            AddStateObject(typeof(SIM3U134_B_GM_I2S_A_0_v1_0_Base).FullName, _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1);
        }

        /// <summary>
        /// Restores in the same order as SaveState: base class first, then this class's snapshot.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3U134_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
            // On a missing snapshot every interrupt setting keeps its current value, false and
            // null for a fresh instance.
            if (_objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 == null) return;

            // Assigns through the virtual setters, so subclass overrides run and a notification
            // fires for each value that differs from the current one; for example, restoring
            // Tx_Underflow_Enable = true onto a fresh model raises one notification for
            // Tx_Underflow_Enable.
            Tx_Underflow_Enable = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Enable;
            Tx_Underflow_Handler = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Handler;
            Tx_Watermark_Enable = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Enable;
            Tx_Watermark_Handler = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Handler;
            Rx_Overflow_Enable = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Enable;
            Rx_Overflow_Handler = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Handler;
            Rx_Watermark_Enable = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Enable;
            Rx_Watermark_Handler = _objSIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Handler;
        }
        public SIM3U134_B_GM_I2S_A_0_v1_0_Base() : base()
        {
            // Fixes the inherited identity settings: initialization priority 0, revision A and
            // base pointer SI32_I2S_0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";

            // The word-select and clock lines on both the transmit and receive sides are open-drain
            // I/O, as is the receive data line; only the transmit data line is an output.
            this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});

            // Transmit interrupt line: one first-level handler named I2S0TX with entry function
            // I2S0TX_IRQHandler, owning the underflow and watermark second-level handlers; each
            // second-level handler gets a pending-check function plus enable and disable function
            // names before it is attached.
            FirstLevelInterruptHandler tFLIHI2S0TX = new FirstLevelInterruptHandler(this) 
                                                { Name = "I2S0TX", Function = "I2S0TX_IRQHandler" };
            // The label Tx Underflow must match the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction strings on the Tx_Underflow properties.
            InterruptHandler tTxUnderflowIH = new InterruptHandler ("Tx Underflow", "I2S0_tx_underflow_handler", false);
            tTxUnderflowIH.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            tTxUnderflowIH.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            tTxUnderflowIH.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            tFLIHI2S0TX.AddSecondLevelHandlers(tTxUnderflowIH);
            InterruptHandler tTxWatermarkIH = new InterruptHandler ("Tx Watermark", "I2S0_tx_watermark_handler", false);
            tTxWatermarkIH.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            tTxWatermarkIH.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            tTxWatermarkIH.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            tFLIHI2S0TX.AddSecondLevelHandlers(tTxWatermarkIH);
            // The first-level handler is registered only after both of its second-level handlers
            // are attached.
            AddFirstLevelInterruptHandler (tFLIHI2S0TX);

            // Receive interrupt line, built the same way as the transmit line: handler I2S0RX with
            // entry function I2S0RX_IRQHandler, owning the overflow and watermark handlers.
            FirstLevelInterruptHandler tFLIHI2S0RX = new FirstLevelInterruptHandler(this) 
                                                { Name = "I2S0RX", Function = "I2S0RX_IRQHandler" };
            // Labelled Rx Overflow to match the Rx_Overflow properties' attribute strings; its
            // pending, enable and disable functions are the receive FIFO overflow ones.
            InterruptHandler tRxOverflowIH = new InterruptHandler ("Rx Overflow", "I2S0_rx_underflow_handler", false);
            tRxOverflowIH.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            tRxOverflowIH.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            tRxOverflowIH.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            tFLIHI2S0RX.AddSecondLevelHandlers(tRxOverflowIH);
            InterruptHandler tRxWatermarkIH = new InterruptHandler ("Rx Watermark", "I2S0_rx_watermark_handler", false);
            tRxWatermarkIH.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            tRxWatermarkIH.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            tRxWatermarkIH.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            tFLIHI2S0RX.AddSecondLevelHandlers(tRxWatermarkIH);
            AddFirstLevelInterruptHandler (tFLIHI2S0RX);
        }
    }
}
