/*
 * Models the four I2S0 interrupt sources on top of the shared I2S_A model. For each source it
 * exposes an enable flag and a handler name as properties grouped under Interrupts. It persists
 * them through SaveState and LoadState, and its constructor registers the six I2S0 signals and two
 * first-level interrupt handlers. Tx Underflow and Tx Watermark sit under I2S0TX, while Rx
 * Overflow and Rx Watermark sit under I2S0RX. Setters raise change notifications under the names
 * in the string constants. SaveState copies the backing fields into a
 * SIM3C157_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1, and LoadState copies them back through
 * the setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_I2S_A_0_v1_1_1_Base : I2S_A_v1_1_1
    {
        /// <summary>
        /// Each constant equals its property name character for character and is what the setter
        /// passes to RaisePropertyChanged, so keep the two equal when renaming.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        #region Tx_Underflow_Enable

        /// <summary>
        /// The interrupt attributes carry the same strings as the handler objects built in the
        /// constructor: first-level name I2S0TX and second-level title Tx Underflow. Keep them
        /// identical when changing either.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // Assigning the current value does nothing and raises no PropertyChanged; only a
                // real change updates the field and notifies.
                if(_Tx_Underflow_Enable != value) 
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false until a setter or LoadState changes it.
        /// </summary>
        private bool _Tx_Underflow_Enable;

        #endregion
        #region Tx_Underflow_Handler

        [DisplayName("Handler")]
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // String != compares contents, so an equal string built elsewhere raises no
                // notification, while going from null to an empty string or back counts as a
                // change.
                if(_Tx_Underflow_Handler != value) 
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Null until set; SaveState stores null as it is.
        /// </summary>
        private string _Tx_Underflow_Handler;

        #endregion
        #region Tx_Watermark_Enable

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Enable")]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return _Tx_Watermark_Enable;
            }
            set
            {
                if(_Tx_Watermark_Enable != value) 
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }

        private bool _Tx_Watermark_Enable;

        #endregion
        #region Tx_Watermark_Handler

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [DisplayName("Handler")]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return _Tx_Watermark_Handler;
            }
            set
            {
                if(_Tx_Watermark_Handler != value) 
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }

        private string _Tx_Watermark_Handler;

        #endregion
        #region Rx_Overflow_Enable

        /// <summary>
        /// Receive-side attributes refer to I2S0RX, the second first-level handler the constructor
        /// builds.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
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
                if(_Rx_Overflow_Enable != value) 
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }

        private bool _Rx_Overflow_Enable;

        #endregion
        #region Rx_Overflow_Handler

        [DisplayName("Handler")]
        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return _Rx_Overflow_Handler;
            }
            set
            {
                if(_Rx_Overflow_Handler != value) 
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }

        private string _Rx_Overflow_Handler;

        #endregion
        #region Rx_Watermark_Enable

        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return _Rx_Watermark_Enable;
            }
            set
            {
                if(_Rx_Watermark_Enable != value) 
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }

        private bool _Rx_Watermark_Enable;

        #endregion
        #region Rx_Watermark_Handler

        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return _Rx_Watermark_Handler;
            }
            set
            {
                if(_Rx_Watermark_Handler != value) 
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }

        private string _Rx_Watermark_Handler;

        #endregion
        /// <summary>
        /// Lets the base class store its own state first, then adds one object holding the eight
        /// I2S0 interrupt values. It reads the fields directly, so saving raises no change
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3C157_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1();
            data.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            data.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            data.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            data.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            data.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            data.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            data.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            data.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is the full name of this abstract base type, not of the runtime type. The
            // concrete SIM3C157_B_GM_I2S_A_0_v1_1_1 therefore saves under the same key that
            // LoadState looks up.
            AddStateObject(typeof(SIM3C157_B_GM_I2S_A_0_v1_1_1_Base).FullName, data);
        }

        /// <summary>
        /// Restores the base state first, then the eight interrupt values through the property
        /// setters, so each value that differs from the current one raises PropertyChanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object
            // has another type.
            SIM3C157_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3C157_B_GM_I2S_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no matching state object, the current values stay as they are, including false
            // and null on a fresh instance.
            if(data == null)
            {
                return;
            }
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
        /// Runs before any derived constructor body, so the signals and interrupt handlers below
        /// exist by the time the concrete class calls ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GM_I2S_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";

            // Six signals: word select, serial clock and serial data for the transmit direction
            // and again for the receive direction.
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));

            // First-level handler for transmit interrupts. Its Name is the I2S0TX string used by
            // the Tx attributes, and its Function is I2S0TX_IRQHandler.
            FirstLevelInterruptHandler firstLevelIntHandler_0 = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelIntHandler_0).Name = "I2S0TX";
            firstLevelIntHandler_0.Function = "I2S0TX_IRQHandler";

            // Each second-level handler pairs a title with a handler function name. It also takes
            // functions that test whether the source is pending or enabled, and functions that
            // enable or disable it. The title matches the Category and attribute strings on the
            // property.
            InterruptHandler tx_underflow = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);

            tx_underflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);


            tx_underflow.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);


            tx_underflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";

            tx_underflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";

            // Attaches Tx Underflow; the variable tx_underflow is then pointed at a new object for
            // each later handler, each one attached before the next assignment.
            firstLevelIntHandler_0.AddSecondLevelHandlers(tx_underflow);

            tx_underflow = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);

            tx_underflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);


            tx_underflow.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);


            tx_underflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";

            tx_underflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";

            firstLevelIntHandler_0.AddSecondLevelHandlers(tx_underflow);


            // Registered only after both transmit second-level handlers have been attached to it.
            AddFirstLevelInterruptHandler(firstLevelIntHandler_0);


            // Second first-level handler, for receive interrupts; Rx Overflow and Rx Watermark go
            // under it, matching the I2S0RX attributes on the Rx properties.
            FirstLevelInterruptHandler firstLevelIntHandler_1 = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelIntHandler_1).Name = "I2S0RX";
            firstLevelIntHandler_1.Function = "I2S0RX_IRQHandler";

            tx_underflow = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);

            tx_underflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);


            tx_underflow.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);


            tx_underflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";

            tx_underflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";

            firstLevelIntHandler_1.AddSecondLevelHandlers(tx_underflow);

            tx_underflow = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);

            tx_underflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);


            tx_underflow.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);


            tx_underflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";

            tx_underflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";

            firstLevelIntHandler_1.AddSecondLevelHandlers(tx_underflow);


            // Registration ends with two first-level handlers holding two second-level handlers
            // each.
            AddFirstLevelInterruptHandler(firstLevelIntHandler_1);
        }
    }
}
