/*
 * Abstract model of the SIM3C146_B_GM I2S0 peripheral, built on the shared I2S_A model. The
 * constructor fixes the instance identity and registers six transmit and receive signals. It also
 * builds two first-level interrupt handlers, I2S0TX and I2S0RX, each owning two second-level
 * handlers. Four Enable/Handler property pairs expose those second-level handlers for editing, and
 * each is tied to its handler by the names in its attributes. SaveState copies the eight backing
 * fields into one serializable object, stored under this base type's full name, and LoadState
 * reads that object back through the property setters.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// A Device Model representing a SIM3C146_B_GM I2S_A instance
    /// </summary>
    public abstract class SIM3C146_B_GM_I2S_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.I2S_A_v1_1_0
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C146_B_GM_I2S_A_0_v1_1_0_Base"/> class.
        /// </summary>
        public SIM3C146_B_GM_I2S_A_0_v1_1_0_Base()
        {
            // These are identity values for this single instance: priority 0, revision "A" and the
            // base pointer name. A derived constructor that wants other values can overwrite them,
            // because its body runs after this one.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";

            // Each Signal is owned by this model. The names form a TX group and an RX group, each
            // holding word-select, clock and data lines, and these groups match the two interrupt
            // handlers built below.
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));

            // Create the interrupt handler for I2S0TX
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            // The property attributes further down repeat "I2S0TX" and the second-level display
            // names, so keep these strings in step when renaming.
            firstLevelHandler.Name = "I2S0TX";
            firstLevelHandler.Function = "I2S0TX_IRQHandler";
            // Create the individual second level interrupt handlers
            InterruptHandler handler;
            // Each second-level handler gets a display name and a function name. It then gets the
            // names of four functions: one to check whether this source is pending, one to check
            // whether it is enabled, one to disable it and one to enable it.
            handler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // The handler is attached before the variable is reassigned on the next line, and
            // reassigning a reference variable leaves the already attached object untouched.
            firstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            // The TX handler is registered only after both of its second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            // Create the interrupt handler for I2S0RX
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "I2S0RX";
            firstLevelHandler.Function = "I2S0RX_IRQHandler";
            // Create the individual second level interrupt handlers
            handler = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";

            // Rx Watermark is attached last, so within I2S0RX it follows Rx Overflow, just as Tx
            // Watermark follows Tx Underflow within I2S0TX.
            firstLevelHandler.AddSecondLevelHandlers(handler);
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
        #endregion

        #region Private Members
        /// <summary>
        /// These backing fields start as false and null. A new model therefore has every source
        /// disabled and no handler name until a setter or LoadState assigns one.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;
        #endregion

        #region Properties

        #region I2S - Tx Underflow Properties
        /// <summary>
        /// Each name constant equals its property name and is the string the setter passes to
        /// RaisePropertyChanged, so listeners can compare against the constant instead of a
        /// literal.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";

        /// <summary>
        /// Gets or sets the I2S - Tx_Underflow_Enable member
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // The setter compares before storing, so assigning the current value raises no
                // notification. For example, setting true twice in a row notifies only once.
                if(_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the I2S - Tx_Underflow_Handler member
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string raises nothing. Null
                // and "" count as different, though, so a change between them does notify.
                if(_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        #endregion
        #region I2S - Tx Watermark Properties
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";

        /// <summary>
        /// Gets or sets the I2S - Tx_Watermark_Enable member
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return _Tx_Watermark_Enable;
            }
            set
            {
                // This follows the same compare-then-notify rule as the other bool properties.
                if(_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the I2S - Tx_Watermark_Handler member
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return _Tx_Watermark_Handler;
            }
            set
            {
                // This follows the same value comparison as the other handler-name strings.
                if(_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }
        #endregion
        #region I2S - Rx Overflow Properties
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";

        /// <summary>
        /// Gets or sets the I2S - Rx_Overflow_Enable member
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return _Rx_Overflow_Enable;
            }
            set
            {
                // This RX-side flag is linked to I2S0RX through its attribute, not through the TX
                // handler.
                if(_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the I2S - Rx_Overflow_Handler member
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return _Rx_Overflow_Handler;
            }
            set
            {
                // This follows the same value comparison as the other handler-name strings.
                if(_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }
        #endregion
        #region I2S - Rx Watermark Properties
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        /// <summary>
        /// Gets or sets the I2S - Rx_Watermark_Enable member
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return _Rx_Watermark_Enable;
            }
            set
            {
                // This follows the same compare-then-notify rule as the other bool properties.
                if(_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the I2S - Rx_Watermark_Handler member
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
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
        #endregion

        #region State Save/Restore

        /// <summary>
        /// Base state is saved first, and then this type's eight values go into one new object. The
        /// values are bools and immutable strings, so later property changes do not alter the saved
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on every save, so nothing is shared with an earlier save.
            SIM3C146_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3C146_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1();
            obj.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            obj.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            obj.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            obj.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            obj.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            obj.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            obj.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            obj.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is this base type's full name rather than GetType(). Every derived class
            // therefore stores under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C146_B_GM_I2S_A_0_v1_1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Base state is restored before this type's values, which mirrors the order in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing usable is returned for the key and when an
            // object of another type is stored there.
            SIM3C146_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C146_B_GM_I2S_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1;
            // Returning early leaves every current property value as it is rather than clearing
            // it.
            if(obj == null)
                return;
            // Values are assigned through the virtual properties, not the fields. As a result,
            // each restored value that differs raises its notification and any derived override
            // runs. For example, a stored Rx_Overflow_Enable of true over a current false notifies
            // once, and an equal value notifies not at all.
            this.Tx_Underflow_Enable = obj.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = obj.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = obj.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = obj.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = obj.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = obj.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = obj.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = obj.Rx_Watermark_Handler;
        }

        #endregion
        #endregion


    }
}
