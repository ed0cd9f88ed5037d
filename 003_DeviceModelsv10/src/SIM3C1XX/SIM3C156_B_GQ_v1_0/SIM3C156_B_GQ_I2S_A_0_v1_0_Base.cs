/*
 * Abstract base for the I2S0 model that adds four interrupt sources, two on the TX side and two on
 * the RX side, each with an enable flag and a handler name. The constructor sets the revision, the
 * register base name and six pin signals with their required IO modes. It then registers two
 * first-level handlers, I2S0TX and I2S0RX, each holding two second-level handlers with enable,
 * disable and pending-check function names. The setters raise a change notification only when the
 * value actually differs, using the constant names as keys. SaveState copies the eight backing
 * fields into a serializable object under this type's full name, and LoadState reads that object
 * back through the setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public abstract class SIM3C156_B_GQ_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of the property it is passed for in RaisePropertyChanged,
        /// so renaming a property means updating its constant too.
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
        /// Backing fields; SaveState reads these directly and so bypasses any overridden getters.
        /// </summary>
        private bool    _Tx_Underflow_Enable;
        private string  _Tx_Underflow_Handler;
        private bool    _Tx_Watermark_Enable;
        private string  _Tx_Watermark_Handler;
        private bool    _Rx_Overflow_Enable;
        private string  _Rx_Overflow_Handler;
        private bool    _Rx_Watermark_Enable;
        private string  _Rx_Watermark_Handler;

        /// <summary>
        /// The first attribute argument matches the Name of a first-level handler built in the
        /// constructor, and the second matches the display name of one of its second-level
        /// handlers.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Equality guard: assigning the current value raises no notification, so a
                // LoadState that restores unchanged values stays silent.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // String != compares by value; null and empty are different values, so switching
                // between them still raises a notification.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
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
        /// The RX sources follow the same pattern but are bound to the I2S0RX first-level handler
        /// instead of I2S0TX.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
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
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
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
        /// The base state is saved first, then this level's eight values are stored under a key
        /// that LoadState reads back with the same expression.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3C156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
            state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key uses typeof of this base class, not GetType(), so a derived model such as
            // SIM3C156_B_GQ_I2S_A_0_v1_0 saves under the same key the base loads from.
            AddStateObject(typeof(SIM3C156_B_GQ_I2S_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // The base is restored before this level, in the same order that SaveState saves.
            base.LoadState();
            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object has another type; in either case every property keeps its current
            // value.
            var state = GetStateObject(typeof(SIM3C156_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null) return;
            // Values go through the public setters rather than the fields, so each real change
            // raises a notification and any overrides in derived classes run.
            Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }

        public SIM3C156_B_GQ_I2S_A_0_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";

            // There are six pin signals: five require digital push-pull output, and I2S0_RX_SD
            // requires digital open-drain IO; the cast matches the nullable PinIOMode? property.
            AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = (PinIOMode?)PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = (PinIOMode?)PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = (PinIOMode?)PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = (PinIOMode?)PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = (PinIOMode?)PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = (PinIOMode?)PinIOMode.DigitalOpenDrainIO });

            // The TX group; its Name is the string the Tx property attributes refer to, and
            // Function is the first-level routine name.
            var fli0 = new FirstLevelInterruptHandler(this) { Name="I2S0TX", Function="I2S0TX_IRQHandler" };
            // Each second-level handler pairs the display name used in the property attributes
            // with a default handler name, the functions that enable and disable the source, and
            // one function that checks whether it is pending.
            fli0.AddSecondLevelHandlers(new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false) { 
                DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt",
                EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt",
                PendingCheckFunctions = { new FunctionInfo("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1) }
            });
            fli0.AddSecondLevelHandlers(new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false) { 
                DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt",
                EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt",
                PendingCheckFunctions = { new FunctionInfo("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1) }
            });
            AddFirstLevelInterruptHandler(fli0);
            
            // The RX group is built the same way as the TX group, with its own first-level name
            // and routine.
            var fli1 = new FirstLevelInterruptHandler(this) { Name="I2S0RX", Function="I2S0RX_IRQHandler" };
            fli1.AddSecondLevelHandlers(new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false) { 
                DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt",
                EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt",
                PendingCheckFunctions = { new FunctionInfo("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1) }
            });
            fli1.AddSecondLevelHandlers(new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false) { 
                DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt",
                EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt",
                PendingCheckFunctions = { new FunctionInfo("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1) }
            });
            AddFirstLevelInterruptHandler(fli1);
        }
    }
}
