/*
 * Describes the I2S_A peripheral instance 0 for one device model: its six I/O signals, its
 * transmit and receive interrupts, and the user settings for those interrupts. The abstract base
 * constructor builds the signals and a two-level interrupt tree. Each of the eight properties
 * stores an enable flag or a handler name for one second-level interrupt. SaveState and LoadState
 * copy those eight values to and from a versioned data-contract object stored under the base
 * type's full name. The concrete subclass attaches static peripheral info and then expands the
 * signals that the base constructor already registered.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// Holds the interrupt settings shared by every variant of this peripheral instance. Each
    /// setting is a property with a backing field and a public constant that carries the name used
    /// in change notifications.
    /// </summary>
    public abstract class SIM3U136_B_GQ_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        #region Constructor, Standard Interface, Model Validation, Software Revision History Functions
        /// <summary>
        /// Everything here runs before any derived constructor body, so the signals and interrupt
        /// handlers already exist when the subclass reads or expands them.
        /// </summary>
        public SIM3U136_B_GQ_I2S_A_0_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            // Create Const signals
            AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            
            
            // The TX first-level handler takes the name I2S0TX and the function I2S0TX_IRQHandler.
            // The property attributes below refer to it by that same name.
            FirstLevelInterruptHandler i2s0tx = new FirstLevelInterruptHandler(this);
            i2s0tx.Name = "I2S0TX";
            i2s0tx.Function = "I2S0TX_IRQHandler";
            // Each second-level handler has a display name and a default handler function name. It
            // also carries the names of the functions that check, enable and disable its pending
            // flag, so each interrupt source can be tested and switched on or off on its own.
            InterruptHandler i2s0_tx_ufh = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            i2s0_tx_ufh.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            i2s0_tx_ufh.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            i2s0_tx_ufh.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            i2s0tx.AddSecondLevelHandlers(i2s0_tx_ufh);
            
            InterruptHandler i2s0_tx_wmh = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            i2s0_tx_wmh.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            i2s0_tx_wmh.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            i2s0_tx_wmh.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            i2s0tx.AddSecondLevelHandlers(i2s0_tx_wmh);

            // The first-level handler is registered only after both of its second-level handlers
            // are attached.
            AddFirstLevelInterruptHandler(i2s0tx);

            // Mirrors the TX tree for receive, with overflow and watermark sources under I2S0RX.
            FirstLevelInterruptHandler i2s0rx = new FirstLevelInterruptHandler(this);
            i2s0rx.Name = "I2S0RX";
            i2s0rx.Function = "I2S0RX_IRQHandler";
            InterruptHandler i2s0_rx_ofh = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            i2s0_rx_ofh.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            i2s0_rx_ofh.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            i2s0_rx_ofh.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            i2s0rx.AddSecondLevelHandlers(i2s0_rx_ofh);
            
            InterruptHandler i2s0_rx_wmh = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            i2s0_rx_wmh.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            i2s0_rx_wmh.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            i2s0_rx_wmh.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            i2s0rx.AddSecondLevelHandlers(i2s0_rx_wmh);
            AddFirstLevelInterruptHandler(i2s0rx);
        }

        #region Model Properties and Interrupt Handlers

        /// <summary>
        /// Model Name: Tx_Underflow_Enable
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// Defaults to false, so a new model starts with the TX underflow interrupt disabled until
        /// a user or LoadState sets it.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        /// <summary>
        /// The handler-enable attribute repeats the first-level name I2S0TX and the second-level
        /// display name "Tx Underflow" from the constructor. If one side is renamed and the other
        /// is not, they no longer match.
        /// </summary>
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Raising the notification only on a real change keeps repeated assignments of the
                // same value, such as those made by LoadState, from producing extra change events.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }


        /// <summary>
        /// Model Name: Tx_Underflow_Handler
        /// </summary>
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        /// <summary>
        /// Starts as null until a handler name is assigned or loaded.
        /// </summary>
        private string _Tx_Underflow_Handler;
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // The string inequality compares by value, so assigning an equal name held in a
                // different string instance raises no notification.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

      

        /// <summary>
        /// Model Name: Tx_Watermark_Enable
        /// </summary>
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        /// <summary>
        /// Follows the same field, constant and notify-on-change pattern for the TX watermark
        /// source, linked to I2S0TX / "Tx Watermark".
        /// </summary>
        private bool _Tx_Watermark_Enable;
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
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


        /// <summary>
        /// Model Name: Tx_Watermark_Handler
        /// </summary>
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// Model Name: Rx_Overflow_Enable
        /// </summary>
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        /// <summary>
        /// The RX properties link to the I2S0RX first-level handler instead of I2S0TX.
        /// </summary>
        private bool _Rx_Overflow_Enable;
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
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


        /// <summary>
        /// Model Name: Rx_Overflow_Handler
        /// </summary>
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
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


        /// <summary>
        /// Model Name: Rx_Watermark_Enable
        /// </summary>
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        /// <summary>
        /// The RX watermark enable and handler properties complete the set of eight values that
        /// SaveState and LoadState copy.
        /// </summary>
        private bool _Rx_Watermark_Enable;
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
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


        /// <summary>
        /// Model Name: Rx_Watermark_Handler
        /// </summary>
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// The base state is saved first, then this class's eight values are added under its own
        /// key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields directly, so saving changes nothing and raises no
            // notifications.
            serializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            serializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            serializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            serializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            serializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            serializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            serializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            serializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key comes from typeof of the base class, not GetType(), so every subclass
            // instance saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U136_B_GQ_I2S_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The base state is restored first, then this class's values are read back from the key
        /// that SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null if the key is missing or holds another type. The early return
            // then leaves every property at its current value, for example false and null on a
            // fresh model.
            SIM3U136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Assigns through the properties, not the fields, so each value that differs from the
            // current one raises its change notification.
            Tx_Underflow_Enable = serializableObject.Tx_Underflow_Enable;
            Tx_Underflow_Handler = serializableObject.Tx_Underflow_Handler;
            Tx_Watermark_Enable = serializableObject.Tx_Watermark_Enable;
            Tx_Watermark_Handler = serializableObject.Tx_Watermark_Handler;
            Rx_Overflow_Enable = serializableObject.Rx_Overflow_Enable;
            Rx_Overflow_Handler = serializableObject.Rx_Overflow_Handler;
            Rx_Watermark_Enable = serializableObject.Rx_Watermark_Enable;
            Rx_Watermark_Handler = serializableObject.Rx_Watermark_Handler;
        }
        #endregion
    }
    /// <summary>
    /// The concrete model for this peripheral instance. Only this subclass supplies peripheral info
    /// and expands the signals.
    /// </summary>
    public class SIM3U136_B_GQ_I2S_A_0_v1_0 : SIM3U136_B_GQ_I2S_A_0_v1_0_Base
    {
        #region Constructor, IsValid, and GenerateCode Functions
        /// <summary>
        /// The base constructor runs first and registers the six signals. Only then does this body
        /// set the type info and call ExpandBaseSignals on them.
        /// </summary>
        public SIM3U136_B_GQ_I2S_A_0_v1_0()
            : base()
        {
            // Setup peripheral-specific Peripheral Info
            PeripheralTypeInfo = Info;

            // Initialize signals and signal properties
            ExpandBaseSignals();
        }


        /// <summary>
        /// Adds no checks of its own. All validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Created once per type and shared by every instance, it gives the instance name I2S0,
        /// type I2S and category Communications, along with the concrete model type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U136_B_GQ_I2S_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion
    }
        #region Serializable object class
        /// <summary>
        /// Under the data contract, only members marked as data members take part in serialization.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3U136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name and the setter discards its input, so a
        /// deserialized value never replaces it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U136_B_GQ_I2S_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Always reports version 1, matching the V1 suffix. As with Name, an incoming value is
        /// ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// These eight properties mirror the model's backing fields one for one. SaveState and
        /// LoadState copy them in the same order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Tx_Underflow_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Tx_Underflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Tx_Watermark_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Tx_Watermark_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Rx_Overflow_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Rx_Overflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Rx_Watermark_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Rx_Watermark_Handler { get; set; }
    }
        #endregion
}
