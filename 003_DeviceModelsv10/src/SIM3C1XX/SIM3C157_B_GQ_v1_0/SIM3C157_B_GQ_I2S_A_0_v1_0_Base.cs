/*
 * Models the I2S0 peripheral for the application builder. The base constructor registers six pin
 * signals and two first-level interrupt vectors, TX and RX, each with two second-level handlers
 * that name the C functions used to check, enable and disable that source. Eight properties hold
 * an enable flag and a handler name for each of those four handlers. Their attributes refer back
 * to the vector and handler names given in the constructor, so those strings must match exactly.
 * SaveState copies the eight values into a version-1 state object, and LoadState restores them
 * through the properties.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    using DeviceModels.v1_0.Common.Peripherals;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Abstract, so it is only used through a subclass such as the one that sets
    /// PeripheralTypeInfo.
    /// </summary>
    public abstract class SIM3C157_B_GQ_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        /// <summary>
        /// Runs before the subclass constructor, so every signal and interrupt handler below
        /// already exists when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GQ_I2S_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";

            BasePtrAddress = "SI32_I2S_0";
            // Transmit and receive each get a word select, a clock and a data signal, and each
            // signal carries the I/O mode required of the pin it is routed to. All are push-pull
            // outputs except I2S0_RX_SD, which is open-drain.
            this.AddSignal(new Signal(this, "I2S0_TX_WS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "I2S0_TX_SCK")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "I2S0_TX_SD")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "I2S0_RX_WS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "I2S0_RX_SCK")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "I2S0_RX_SD")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO 
            });

            // Both variables are reused for each vector and handler. Every object is added before
            // the variable is pointed at a new one, so nothing already registered is lost.
            FirstLevelInterruptHandler flih;
            InterruptHandler ih;

            // The TX vector's Name "I2S0TX" is the key that the Tx_* property attributes use.
            // Function is the vector's handler function name.
            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "I2S0TX";
            flih.Function = "I2S0TX_IRQHandler";

            // The first argument, "Tx Underflow", is the handler name matched by the property
            // attributes, and the second is a handler function name. The pending-check function
            // tests whether this source is pending, and the enabled and disabled names are the
            // functions for switching it on and off.
            ih = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            ih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            ih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            ih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            ih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            ih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            ih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            flih.AddSecondLevelHandlers(ih);

            this.AddFirstLevelInterruptHandler(flih);

            // The RX vector is built the same way, and its handler names match the Rx_* property
            // attributes.
            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "I2S0RX";
            flih.Function = "I2S0RX_IRQHandler";

            ih = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            ih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            ih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            ih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            ih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            ih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            ih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            flih.AddSecondLevelHandlers(ih);

            this.AddFirstLevelInterruptHandler(flih);
        }

        #region "Properties"

        /// <summary>
        /// The name constant is passed to RaisePropertyChanged so the notification carries the
        /// exact property name. All eight properties share this pattern of constant, backing field,
        /// attributes and guarded setter.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        private bool _Tx_Underflow_Enable;
        /// <summary>
        /// The Category string groups this with Tx_Underflow_Handler.
        /// AppBuilderInterruptHandlerEnable ties it to handler "Tx Underflow" on vector "I2S0TX",
        /// which must match the constructor's names.
        /// </summary>
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Assigning the current value, for example true over true, changes nothing and
                // raises no notification.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    this.RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        /// <summary>
        /// This stays null until it is set or loaded. The setter compares strings by value, so
        /// assigning an equal string raises nothing.
        /// </summary>
        private string _Tx_Underflow_Handler;
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    this.RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Tx Watermark uses the same pattern, also on vector I2S0TX.
        /// </summary>
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        public virtual bool Tx_Watermark_Enable
        {
            get { return _Tx_Watermark_Enable; }
            set
            {
                if (_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    this.RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }

        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        public virtual string Tx_Watermark_Handler
        {
            get { return _Tx_Watermark_Handler; }
            set
            {
                if (_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    this.RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Rx properties point at vector "I2S0RX" instead of "I2S0TX".
        /// </summary>
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        public virtual bool Rx_Overflow_Enable
        {
            get { return _Rx_Overflow_Enable; }
            set
            {
                if (_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    this.RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }

        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        public virtual string Rx_Overflow_Handler
        {
            get { return _Rx_Overflow_Handler; }
            set
            {
                if (_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    this.RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }

        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        public virtual bool Rx_Watermark_Enable
        {
            get { return _Rx_Watermark_Enable; }
            set
            {
                if (_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    this.RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }

        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        public virtual string Rx_Watermark_Handler
        {
            get { return _Rx_Watermark_Handler; }
            set
            {
                if (_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    this.RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }


        #endregion

        #region "Serialization"

        /// <summary>
        /// Calls the base first so the inherited I2S_A state is stored, then copies this class's
        /// eight values into a version-1 object. It reads the backing fields directly, so saving
        /// raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
            state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // Keyed by typeof of this base class rather than GetType(), so any subclass stores its
            // values under this same key, which LoadState then looks up.
            this.AddStateObject(typeof(SIM3C157_B_GQ_I2S_A_0_v1_0_Base).FullName, state);
        }


        /// <summary>
        /// Restores the inherited state before this class's own values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. In either case all eight values are left as they
            // are.
            SIM3C157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }

            // Values are assigned through the properties rather than the fields, so each one that
            // differs from the current value raises a notification. For example, a saved
            // Tx_Underflow_Enable of true over the default false notifies once.
            this.Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }

        #endregion
    }
}
