/*
 * Models the I2S0 peripheral's four interrupt sources, split into a transmit group and a receive
 * group. Each source has an enable flag and a handler name that raise change notifications and
 * carry property-grid attributes. The constructor registers six I2S0 signals and two first-level
 * handlers whose names and second-level entries match those attributes. SaveState and LoadState
 * first call the base, then copy all eight values into or out of a version-1 serializable object.
 * That object is stored under this base type's full name, so the derived chip class uses the same
 * state key.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
//-<I2S_A_v1_1_0.i_v1_1_0_Base.constants>-
    public abstract class SIM3C157_B_GQ_I2S_A_0_v1_1_0_Base : I2S_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant sends notifications
        /// under the old name.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

//-</I2S_A_v1_1_0.i_v1_1_0_Base.constants>-
//-<I2S_A_v1_1_0.i_v1_1_0_Base.fields>-
        bool _Tx_Underflow_Enable;
        /// <summary>
        /// These backing fields start as false or null; SaveState reads them directly, while
        /// LoadState writes through the properties.
        /// </summary>
        string _Tx_Underflow_Handler;
        bool _Tx_Watermark_Enable;
        string _Tx_Watermark_Handler;
        bool _Rx_Overflow_Enable;
        string _Rx_Overflow_Handler;
        bool _Rx_Watermark_Enable;
        string _Rx_Watermark_Handler;

//-</I2S_A_v1_1_0.i_v1_1_0_Base.fields>-
//-<I2S_A_v1_1_0.i_v1_1_0_Base.properties>-
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Only a real change stores the value and raises PropertyChanged with the matching
                // constant; writing true over true does nothing.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The first attribute argument equals a first-level handler name and the second a
        /// second-level handler name from the constructor; a source's Enable and Handler properties
        /// share both strings and one Category.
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
                // This is C# string value equality, so an equal string or null over null raises
                // nothing, while null to an empty string counts as a change.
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

//-</I2S_A_v1_1_0.i_v1_1_0_Base.properties>-

        protected override void SaveState()
        {
            // Base state is saved first; this class then adds one entry of its own.
            base.SaveState();
//-<I2S_A_v1_1_0.I_v1_1_0_Base.SaveSerializedState>-
        var obj = new SIM3C157_B_GQ_I2S_A_0_v1_1_0_Base_SerializableObjectV1();

        // Reads the backing fields, not the virtual properties, so a derived override of a getter
        // does not change what is saved.
        obj.Tx_Underflow_Enable = _Tx_Underflow_Enable;
        obj.Tx_Underflow_Handler = _Tx_Underflow_Handler;
        obj.Tx_Watermark_Enable = _Tx_Watermark_Enable;
        obj.Tx_Watermark_Handler = _Tx_Watermark_Handler;
        obj.Rx_Overflow_Enable = _Rx_Overflow_Enable;
        obj.Rx_Overflow_Handler = _Rx_Overflow_Handler;
        obj.Rx_Watermark_Enable = _Rx_Watermark_Enable;
        obj.Rx_Watermark_Handler = _Rx_Watermark_Handler;

        // The key is the full name of this base type, not of the runtime type, and LoadState looks
        // up the same key.
        AddStateObject(typeof (SIM3C157_B_GQ_I2S_A_0_v1_1_0_Base).FullName, obj);
//-</I2S_A_v1_1_0.I_v1_1_0_Base.SaveSerializedState>-
    }

        protected override void LoadState()
        {
            base.LoadState();
//-<I2S_A_v1_1_0.I_v1_1_0_Base.LoadSerializedState>-
        var obj = GetStateObject(typeof (SIM3C157_B_GQ_I2S_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_I2S_A_0_v1_1_0_Base_SerializableObjectV1;
        // The as-cast yields null when no entry exists under the key or it holds another type;
        // then the current values stay untouched.
        if (obj == null)
        {
            return;
        }
        // Values are assigned through the properties, so each one that differs from the current
        // value raises PropertyChanged and any derived setter override runs.
        Tx_Underflow_Enable = obj.Tx_Underflow_Enable;
        Tx_Underflow_Handler = obj.Tx_Underflow_Handler;
        Tx_Watermark_Enable = obj.Tx_Watermark_Enable;
        Tx_Watermark_Handler = obj.Tx_Watermark_Handler;
        Rx_Overflow_Enable = obj.Rx_Overflow_Enable;
        Rx_Overflow_Handler = obj.Rx_Overflow_Handler;
        Rx_Watermark_Enable = obj.Rx_Watermark_Enable;
        Rx_Watermark_Handler = obj.Rx_Watermark_Handler;

//-</I2S_A_v1_1_0.I_v1_1_0_Base.LoadSerializedState>-
        }

        public SIM3C157_B_GQ_I2S_A_0_v1_1_0_Base()
        {
            // Set after the base constructor has run, so these values win over any it assigned.
            InitializationPriority = 0;
            Revision = "A";

//-<I2S_A_v1_1_0.i_v1_1_0_Base.ctor>-
            BasePtrAddress = "SI32_I2S_0";
            // Six signals, word-select, clock and data for transmit and then for receive, are
            // registered in this order.
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));

            // The transmit first-level handler, mapped to I2S0TX_IRQHandler, groups the two
            // transmit sources as second-level handlers; each lists a pending check, an enabled
            // check, and disable and enable function names.
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "I2S0TX";
            firstLevelInterruptHandler.Function = "I2S0TX_IRQHandler";

            // Its first argument equals the second string of the Tx_Underflow attributes.
            var interruptHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);

            interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // The interruptHandler variable is reused; the previous object is already attached to
            // the first-level handler, so reassigning it loses nothing.
            interruptHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);

            interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // The transmit handler has to be registered before the variable is reassigned below,
            // or it would never be added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // The receive handler is built the same way; its name I2S0RX matches the attributes on
            // the Rx properties.
            firstLevelInterruptHandler.Name = "I2S0RX";
            firstLevelInterruptHandler.Function = "I2S0RX_IRQHandler";

            interruptHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);

            interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            interruptHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);

            interruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // Registers the receive handler, leaving two first-level handlers with two sources
            // each.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
//-</I2S_A_v1_1_0.i_v1_1_0_Base.ctor>-
        }
    }
}
