/*
 * Models the first I2S peripheral on this device for the configuration tool. An abstract base
 * declares four interrupt settings (Tx Underflow, Tx Watermark, Rx Overflow, Rx Watermark), each
 * with an Enable flag and a Handler name. Its constructor registers six signals and two
 * first-level interrupts, one for transmit and one for receive, each with two second-level
 * handlers. SaveState copies the eight backing fields into a data-contract object stored under the
 * base type's full name, and LoadState reads that object back through the property setters. The
 * concrete class adds shared peripheral info and expands the signals once the base constructor has
 * run.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so instances come from a subclass such as the one below, which adds the peripheral
    /// type info and signal expansion.
    /// </summary>
    abstract public class SIM3C134_B_GM_I2S_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.I2S_A_v1_0_1
    {
        #region Serializable Properties
        /// <summary>
        /// These constants are passed to RaisePropertyChanged and spell the property names exactly.
        /// Listeners that filter change events by name depend on that, so rename a property and its
        /// constant together.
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
        /// The backing fields start as false and null until LoadState or the UI sets them.
        /// SaveState reads these fields directly rather than the virtual properties.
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
        /// <summary>
        /// If
        /// true
        /// , the interrupt is enabled
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Tx Underflow")][DisplayName("Enable")][AppBuilderInterruptHandlerEnable("I2S0TX","Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            // The setter assigns and notifies only when the value changes. Setting the same value
            // twice raises one notification, and LoadState restoring an unchanged value raises
            // none. The other seven setters work the same way.
            set { if (_Tx_Underflow_Enable != value) { _Tx_Underflow_Enable = value; RaisePropertyChanged(Tx_Underflow_Enable_Name);} }
        }
        /// <summary>
        /// This is the name assigned to the interrupt handler function specific to this interrupt
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Tx Underflow")][DisplayName("Handler")][AppBuilderInterruptHandlerFunction("I2S0TX","Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            // String != compares contents, so an equal string from another source does not notify,
            // and null replacing null counts as no change.
            set { if (_Tx_Underflow_Handler != value) { _Tx_Underflow_Handler = value; RaisePropertyChanged(Tx_Underflow_Handler_Name);} }
        }
        /// <summary>
        /// If
        /// true
        /// , the interrupt is enabled
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Tx Watermark")][DisplayName("Enable")][AppBuilderInterruptHandlerEnable("I2S0TX","Tx Watermark")]
        public virtual bool Tx_Watermark_Enable
        {
            get { return _Tx_Watermark_Enable; }
            set { if (_Tx_Watermark_Enable != value) { _Tx_Watermark_Enable = value; RaisePropertyChanged(Tx_Watermark_Enable_Name);} }
        }
        /// <summary>
        /// This is the name assigned to the interrupt handler function specific to this interrupt
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Tx Watermark")][DisplayName("Handler")][AppBuilderInterruptHandlerFunction("I2S0TX","Tx Watermark")]
        public virtual string Tx_Watermark_Handler
        {
            get { return _Tx_Watermark_Handler; }
            set { if (_Tx_Watermark_Handler != value) { _Tx_Watermark_Handler = value; RaisePropertyChanged(Tx_Watermark_Handler_Name);} }
        }
        /// <summary>
        /// If
        /// true
        /// , the interrupt is enabled
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Rx Overflow")][DisplayName("Enable")][AppBuilderInterruptHandlerEnable("I2S0RX","Rx Overflow")]
        public virtual bool Rx_Overflow_Enable
        {
            get { return _Rx_Overflow_Enable; }
            set { if (_Rx_Overflow_Enable != value) { _Rx_Overflow_Enable = value; RaisePropertyChanged(Rx_Overflow_Enable_Name);} }
        }
        /// <summary>
        /// This is the name assigned to the interrupt handler function specific to this interrupt
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Rx Overflow")][DisplayName("Handler")][AppBuilderInterruptHandlerFunction("I2S0RX","Rx Overflow")]
        public virtual string Rx_Overflow_Handler
        {
            get { return _Rx_Overflow_Handler; }
            set { if (_Rx_Overflow_Handler != value) { _Rx_Overflow_Handler = value; RaisePropertyChanged(Rx_Overflow_Handler_Name);} }
        }
        /// <summary>
        /// If
        /// true
        /// , the interrupt is enabled
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Rx Watermark")][DisplayName("Enable")][AppBuilderInterruptHandlerEnable("I2S0RX","Rx Watermark")]
        public virtual bool Rx_Watermark_Enable
        {
            get { return _Rx_Watermark_Enable; }
            set { if (_Rx_Watermark_Enable != value) { _Rx_Watermark_Enable = value; RaisePropertyChanged(Rx_Watermark_Enable_Name);} }
        }
        /// <summary>
        /// This is the name assigned to the interrupt handler function specific to this interrupt
        /// </summary>
        [SortOrder(1000)][Category("Interrupts|Rx Watermark")][DisplayName("Handler")][AppBuilderInterruptHandlerFunction("I2S0RX","Rx Watermark")]
        public virtual string Rx_Watermark_Handler
        {
            get { return _Rx_Watermark_Handler; }
            set { if (_Rx_Watermark_Handler != value) { _Rx_Watermark_Handler = value; RaisePropertyChanged(Rx_Watermark_Handler_Name);} }
        }
        #endregion

        #region State handling
        /// <summary>
        /// The base is called first so inherited state is stored before this level's object. This
        /// level then adds a single object that holds all eight settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C134_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1 tSerializableObject = new SIM3C134_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1();
            // Fields are copied rather than properties, so a subclass override of a getter does
            // not change what is saved.
            tSerializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            tSerializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            tSerializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            tSerializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            tSerializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            tSerializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            tSerializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            tSerializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is the base type's full name, not GetType(). The concrete class and any
            // other subclass therefore save under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C134_B_GM_I2S_A_0_v1_0_1_Base).FullName, tSerializableObject);
        }
        /// <summary>
        /// Mirrors SaveState: the base loads first, then this level's object is fetched by the same
        /// key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C134_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1 tSerializableObject = GetStateObject(typeof(SIM3C134_B_GM_I2S_A_0_v1_0_1_Base).FullName) as SIM3C134_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1;
            // With no object, every setting keeps its current value and nothing is reset.
            if (tSerializableObject == null) 
            {
                return;
            }
            // Values are restored through the virtual setters, so overrides run and a notification
            // is raised for each value that differs from the current one. For example, a saved
            // Tx_Underflow_Enable of true on a fresh model fires one notification; a saved false
            // fires none.
            Tx_Underflow_Enable = tSerializableObject.Tx_Underflow_Enable;
            Tx_Underflow_Handler = tSerializableObject.Tx_Underflow_Handler;
            Tx_Watermark_Enable = tSerializableObject.Tx_Watermark_Enable;
            Tx_Watermark_Handler = tSerializableObject.Tx_Watermark_Handler;
            Rx_Overflow_Enable = tSerializableObject.Rx_Overflow_Enable;
            Rx_Overflow_Handler = tSerializableObject.Rx_Overflow_Handler;
            Rx_Watermark_Enable = tSerializableObject.Rx_Watermark_Enable;
            Rx_Watermark_Handler = tSerializableObject.Rx_Watermark_Handler;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor sets the identity values first, then registers the signals, then the
        /// interrupt handlers. The concrete class's constructor body runs after all of this.
        /// </summary>
        public SIM3C134_B_GM_I2S_A_0_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";
            // Add all signals
            this.AddSignal(new Signal(this,"I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // This signal and the next three, like I2S0_TX_WS above, require push-pull output.
            // Only I2S0_RX_SD differs, asking for open-drain I/O.
            this.AddSignal(new Signal(this,"I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this,"I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this,"I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this,"I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this,"I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // Add all FL interrupts
            FirstLevelInterruptHandler tI2S0TX = new FirstLevelInterruptHandler(this) {Name="I2S0TX", Function="I2S0TX_IRQHandler" };
            // Each second-level handler is built with a display name, a handler function name and
            // false. It is then given the function that tests whether its interrupt is pending,
            // plus the functions that enable and disable it. "Tx Underflow" is the same string the
            // Tx_Underflow_* property attributes carry alongside "I2S0TX".
            InterruptHandler tI2S0TX_tx_underflow_handler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            tI2S0TX_tx_underflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            tI2S0TX_tx_underflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            tI2S0TX_tx_underflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Handlers are attached one per call, so the transmit interrupt receives Tx Underflow
            // and then Tx Watermark, in that order.
            tI2S0TX.AddSecondLevelHandlers(new InterruptHandler[] { tI2S0TX_tx_underflow_handler });
            InterruptHandler tI2S0TX_tx_watermark_handler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            tI2S0TX_tx_watermark_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            tI2S0TX_tx_watermark_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            tI2S0TX_tx_watermark_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            tI2S0TX.AddSecondLevelHandlers(new InterruptHandler[] { tI2S0TX_tx_watermark_handler });
            // The transmit first-level handler is registered only after both of its second-level
            // handlers are attached.
            this.AddFirstLevelInterruptHandler(tI2S0TX);
            FirstLevelInterruptHandler tI2S0RX = new FirstLevelInterruptHandler(this) {Name="I2S0RX", Function="I2S0RX_IRQHandler" };
            // This handler is displayed as "Rx Overflow" and checks, enables and disables the
            // receive FIFO overflow interrupt. That display name, together with "I2S0RX", is what
            // the Rx_Overflow_* property attributes name.
            InterruptHandler tI2S0RX_rx_underflow_handler = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            tI2S0RX_rx_underflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            tI2S0RX_rx_underflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            tI2S0RX_rx_underflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            tI2S0RX.AddSecondLevelHandlers(new InterruptHandler[] { tI2S0RX_rx_underflow_handler });
            InterruptHandler tI2S0RX_rx_watermark_handler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            tI2S0RX_rx_watermark_handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            tI2S0RX_rx_watermark_handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            tI2S0RX_rx_watermark_handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            tI2S0RX.AddSecondLevelHandlers(new InterruptHandler[] { tI2S0RX_rx_watermark_handler });
            // Two first-level handlers are registered in all: I2S0TX first, then I2S0RX.
            this.AddFirstLevelInterruptHandler(tI2S0RX);
        }
        #endregion
    }

    public class SIM3C134_B_GM_I2S_A_0_v1_0_1 : SIM3C134_B_GM_I2S_A_0_v1_0_1_Base
    {
        #region Info static class
        /// <summary>
        /// A single PeripheralInfo is shared by every instance of this class. It holds the strings
        /// I2S0, I2S and Communications together with this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C134_B_GM_I2S_A_0_v1_0_1))
        {
        };
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Validate
        /// <summary>
        /// Perform all validation checks for this IP across all instances
        /// </summary>
        public override void Validate()
        {
            // This override adds no checks of its own; all validation comes from the base classes.
            base.Validate();
        }
        #endregion

        #region Constructor
        /// <summary>
        /// By the time this body runs, the base constructor has already registered the six signals
        /// and two interrupts. ExpandBaseSignals is called only after PeripheralTypeInfo is set.
        /// </summary>
        public SIM3C134_B_GM_I2S_A_0_v1_0_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
    /// <summary>
    /// The state record written by SaveState and read by LoadState. Its eight members match the
    /// base class's eight settings one to one.
    /// </summary>
    [DataContract()]
    public class SIM3C134_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember ()]
        public string Name
        {
            get { return "SIM3C134_B_GM_I2S_A_0_v1_0_1_Base"; }
            // The empty setters let the serializer assign Name and Version on read, while the
            // getters always return the constants.
            set { }
        }
        [DataMember ()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember()]
        public bool Tx_Underflow_Enable { get; set; }
        [DataMember()]
        public string Tx_Underflow_Handler { get; set; }
        [DataMember()]
        public bool Tx_Watermark_Enable { get; set; }
        [DataMember()]
        public string Tx_Watermark_Handler { get; set; }
        [DataMember()]
        public bool Rx_Overflow_Enable { get; set; }
        [DataMember()]
        public string Rx_Overflow_Handler { get; set; }
        [DataMember()]
        public bool Rx_Watermark_Enable { get; set; }
        [DataMember()]
        public string Rx_Watermark_Handler { get; set; }
    }
}
