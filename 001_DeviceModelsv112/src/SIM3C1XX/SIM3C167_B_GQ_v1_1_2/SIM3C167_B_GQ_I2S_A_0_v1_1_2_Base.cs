/*
 * Models the I2S0 peripheral of the SIM3C167_B_GQ device. The abstract base exposes four interrupt
 * sources, each as an Enable flag and a Handler name whose setters raise a change notification
 * only when the value changes. Its constructor sets the revision and base pointer name, adds six
 * signals, and builds the I2S0TX and I2S0RX first-level handlers, each with two second-level
 * handlers that name the driver functions used to check, enable and disable that source. SaveState
 * copies the eight backing fields into a serializable record stored under the base type's full
 * name, LoadState reads that record back through the properties, and the concrete subclass
 * attaches a shared PeripheralInfo and then expands the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// The class is abstract, so only a subclass such as the one below is created, and every
    /// interrupt property is virtual so that subclass can override it.
    /// </summary>
    public abstract class SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2S_A_v1_1_2
    {
        //--Interrupts--
        public const String Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// SaveState reads this backing field directly and does not go through the property getter.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        /// <summary>
        /// Both attribute arguments repeat names from the constructor: I2S0TX is the Name of
        /// irqHandler0, and Tx Underflow is the first argument of secondLevelHandler010.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Assigning the current value does nothing and raises no notification. Strings are
                // compared by value, so an equal but distinct string, or null over null, is also
                // ignored.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        public const String Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        private string _Tx_Underflow_Handler;
        /// <summary>
        /// This is the function counterpart of the Enable flag above, and it shares that flag's
        /// Category so both sit under Interrupts|Tx Underflow.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Tx_Underflow_Handler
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
        public const String Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;
        /// <summary>
        /// This is the second source under I2S0TX, and it matches secondLevelHandler15 in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        public const String Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Tx_Watermark_Handler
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
        public const String Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;
        /// <summary>
        /// The receive sources use I2S0RX, the Name of irqHandler1, instead of I2S0TX.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        public const String Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Rx_Overflow_Handler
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
        public const String Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        public const String Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Rx_Watermark_Handler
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
        /// The parent classes' SaveState runs before this class adds its own record, and removing
        /// base.SaveState would skip it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new record is built on every call, so it holds the field values as they are at
            // save time.
            SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 baseSerializableObjectV1 = new SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1();

            // Interrupts
            baseSerializableObjectV1.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            baseSerializableObjectV1.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            baseSerializableObjectV1.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            baseSerializableObjectV1.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            baseSerializableObjectV1.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            baseSerializableObjectV1.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            baseSerializableObjectV1.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            baseSerializableObjectV1.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // The key is the full name of the abstract base, not of the runtime type, so it
            // matches the lookup in LoadState for any subclass.
            AddStateObject(typeof(SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base).FullName, baseSerializableObjectV1);
        }
        /// <summary>
        /// Mirrors SaveState: the parent classes load first, and then this class restores its eight
        /// values from the record stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // If there is no record under the key, or the record is not of this V1 type, the
            // pattern match fails and every interrupt property keeps its current value.
            if (GetStateObject(typeof(SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base).FullName) is SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 baseSerializableObjectV1)
            {
                // Interrupts
                Tx_Underflow_Enable = baseSerializableObjectV1.Tx_Underflow_Enable;
                // Values are assigned through the setters, not the fields, so each value that
                // differs from the current one raises a change notification, and any subclass
                // override runs.
                Tx_Underflow_Handler = baseSerializableObjectV1.Tx_Underflow_Handler;
                Tx_Watermark_Enable = baseSerializableObjectV1.Tx_Watermark_Enable;
                Tx_Watermark_Handler = baseSerializableObjectV1.Tx_Watermark_Handler;
                Rx_Overflow_Enable = baseSerializableObjectV1.Rx_Overflow_Enable;
                Rx_Overflow_Handler = baseSerializableObjectV1.Rx_Overflow_Handler;
                Rx_Watermark_Enable = baseSerializableObjectV1.Rx_Watermark_Enable;
                Rx_Watermark_Handler = baseSerializableObjectV1.Rx_Watermark_Handler;
            }
        }

        public SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base()
        {InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            // Base signals
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            // Six signals are added, three for transmit and then three for receive, and the
            // subclass constructor expands them afterwards.
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));
            // Interrupts
            FirstLevelInterruptHandler irqHandler0 = new FirstLevelInterruptHandler(this);
            irqHandler0.Name = "I2S0TX";
            irqHandler0.Function = "I2S0TX_IRQHandler";
            // The second argument is the handler function name. The pending check, enabled check,
            // disable and enable names that follow all refer to the tx fifo underflow functions.
            InterruptHandler secondLevelHandler010 = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
            secondLevelHandler010.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            secondLevelHandler010.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
            secondLevelHandler010.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            secondLevelHandler010.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            irqHandler0.AddSecondLevelHandlers(secondLevelHandler010);
            InterruptHandler secondLevelHandler15 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
            secondLevelHandler15.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            secondLevelHandler15.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
            secondLevelHandler15.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            secondLevelHandler15.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            irqHandler0.AddSecondLevelHandlers(secondLevelHandler15);
            // irqHandler0 is registered only after both of its second-level handlers have been
            // added.
            AddFirstLevelInterruptHandler(irqHandler0);
            // This handler is built the same way as irqHandler0 but holds the two receive sources.
            FirstLevelInterruptHandler irqHandler1 = new FirstLevelInterruptHandler(this);
            irqHandler1.Name = "I2S0RX";
            irqHandler1.Function = "I2S0RX_IRQHandler";
            InterruptHandler secondLevelHandler07 = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler");
            secondLevelHandler07.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            secondLevelHandler07.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
            secondLevelHandler07.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            secondLevelHandler07.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            irqHandler1.AddSecondLevelHandlers(secondLevelHandler07);
            InterruptHandler secondLevelHandler08 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
            secondLevelHandler08.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            secondLevelHandler08.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
            secondLevelHandler08.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            secondLevelHandler08.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            irqHandler1.AddSecondLevelHandlers(secondLevelHandler08);
            AddFirstLevelInterruptHandler(irqHandler1);
        }
    }

    /// <summary>
    /// This is the simple class uses by device models to manually identify a MultiPeripheral. We don't want users to modify this.
    /// </summary>
    public class SIM3C167_B_GQ_I2S_A_0_v1_1_2 : SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The PeripheralInfo is created once when the type initializes, and every instance and
        /// every read of Info share that one object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C167_B_GQ_I2S_A_0_v1_1_2));
        //Singleton with latest version
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Defers entirely to the base class's validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the six signals it adds already exist when
        /// ExpandBaseSignals is called.
        /// </summary>
        public SIM3C167_B_GQ_I2S_A_0_v1_1_2():base()
        {
            // Set the peripheral info so this instance of the class has access to it
            PeripheralTypeInfo = Info;
            // Base signals need to be expanded to match SigType
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// This is the record that SaveState writes and LoadState reads above. It holds only the
    /// interrupt flags and handler names, not any parent-class state.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter fixes the name, and the empty setter drops any value read back from stored
        /// data.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C167_B_GQ_I2S_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// These property names match the peripheral's interrupt properties one for one.
        /// </summary>
        [DataMember] public bool Tx_Underflow_Enable { get; set; }
        [DataMember] public string Tx_Underflow_Handler { get; set; }
        [DataMember] public bool Tx_Watermark_Enable { get; set; }
        [DataMember] public string Tx_Watermark_Handler { get; set; }
        [DataMember] public bool Rx_Overflow_Enable { get; set; }
        [DataMember] public string Rx_Overflow_Handler { get; set; }
        [DataMember] public bool Rx_Watermark_Enable { get; set; }
        [DataMember] public string Rx_Watermark_Handler { get; set; }
    }
}
