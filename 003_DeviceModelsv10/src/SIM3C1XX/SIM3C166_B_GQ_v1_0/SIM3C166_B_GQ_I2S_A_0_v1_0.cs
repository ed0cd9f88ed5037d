/*
 * Models one I2S peripheral instance for a device configuration tool, exposing interrupt settings
 * as editable properties and declaring the peripheral's pins and interrupt tree. The abstract base
 * holds eight settings, an enable flag and a handler name for each of four interrupt sources split
 * across a transmit line and a receive line. Each setter raises a change notification only when
 * the value changes. SaveState copies the settings into a versioned data-contract object after the
 * base class saves its own state, and LoadState restores them after the base class loads. The
 * concrete class adds static peripheral info and expands the signals that the base constructor
 * registered.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <SUMMARY>
    /// SIM3C166_B_GQ_I2S_A_0_v1_0_Base
    ///  class
    /// </SUMMARY>
    public abstract class SIM3C166_B_GQ_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        /// <summary>
        /// Property-name strings passed to RaisePropertyChanged by the matching setters, so each
        /// one must equal its property's name exactly.
        /// </summary>
        public const String Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const String Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const String Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const String Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const String Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const String Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const String Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const String Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        /// <summary>
        /// Backing fields hold the settings. SaveState reads them directly, while LoadState writes
        /// through the public setters.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private String _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private String _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private String _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private String _Rx_Watermark_Handler;
        /// <summary>
        /// The "I2S0TX" and "Tx Underflow" strings match the first-level name and the second-level
        /// handler name that the constructor registers.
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
                // The guard suppresses redundant notifications. Assigning true when the flag is
                // already true changes nothing and raises no event.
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
        public virtual String Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // String inequality compares by value, so assigning an equal but separate string
                // raises no notification. Null compared with null also counts as equal.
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
        /// Base state is saved first, and then this class adds one object keyed by the base type's
        /// full name. Subclasses therefore share a single key rather than getting one per concrete
        /// type.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Reads the fields rather than the properties, so any overrides of the virtual
            // properties are bypassed when saving.
            SIM3C166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
            serializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            serializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            serializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            serializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            serializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            serializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            serializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            serializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            AddStateObject(typeof(SIM3C166_B_GQ_I2S_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Base state is restored first, and then this class looks up its own object under the same
        /// full-name key that SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The `as` cast yields null both when no object is stored and when the stored object
            // has another type. Either way the next line returns and leaves all eight settings at
            // their current values.
            SIM3C166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3C166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
            if (obj == null) { return; }
            // Restores through the setters, so only the values that differ raise notifications.
            // For example, a saved true onto a current false stores true and raises
            // "Tx_Underflow_Enable".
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
        /// Registers six pin signals and two first-level interrupt handlers, each owning two
        /// second-level handlers. These all run before any subclass constructor body.
        /// </summary>
        public SIM3C166_B_GQ_I2S_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            // Both serial-data and clock/word-select lines are added here. Transmit serial data
            // alone requires push-pull output, and the other five signals require open-drain IO.
            AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // The locals fli and sli are reused. Each new handler is fully configured before it is
            // passed to AddSecondLevelHandlers or AddFirstLevelInterruptHandler, and it is not
            // touched after that.
            FirstLevelInterruptHandler fli;
            fli = new FirstLevelInterruptHandler(this);
            // The name "I2S0TX" matches the first argument of the transmit-side interrupt
            // attributes on the properties above.
            fli.Name = "I2S0TX";
            fli.Function = "I2S0TX_IRQHandler";
            InterruptHandler sli;
            // The name "Tx Underflow" matches the second argument of the Tx_Underflow_Enable and
            // Tx_Underflow_Handler attributes.
            sli = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Each second-level handler records one pending-check function name together with
            // separate disable and enable function names, all passed as plain strings.
            sli.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            sli.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            sli.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            sli.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            sli.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            sli.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            fli.AddSecondLevelHandlers(sli);
            AddFirstLevelInterruptHandler(fli);
            // A fresh instance replaces the transmit handler, which has already been handed to
            // AddFirstLevelInterruptHandler, so the receive-side settings cannot alter it.
            fli = new FirstLevelInterruptHandler(this);
            fli.Name = "I2S0RX";
            fli.Function = "I2S0RX_IRQHandler";
            // The receive line gets the "Rx Overflow" and "Rx Watermark" second-level handlers,
            // whose names match the receive-side property attributes.
            sli = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            sli.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            sli.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            sli.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            fli.AddSecondLevelHandlers(sli);
            sli = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            sli.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            sli.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            sli.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            fli.AddSecondLevelHandlers(sli);
            AddFirstLevelInterruptHandler(fli);
        }
    }
    /// <SUMMARY>
    /// SIM3C166_B_GQ_I2S_A_0_v1_0
    ///  class
    /// </SUMMARY>
    public class SIM3C166_B_GQ_I2S_A_0_v1_0 : SIM3C166_B_GQ_I2S_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance through Info. It holds the instance
        /// name, type name, category and the concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C166_B_GQ_I2S_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Runs after the base constructor, so the six signals already exist when ExpandBaseSignals
        /// is called. PeripheralTypeInfo is set before that call.
        /// </summary>
        public SIM3C166_B_GQ_I2S_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Data-contract snapshot of the eight settings, stored under the base type's full name by
    /// SaveState and read back by LoadState.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns a fixed string and the setter discards its input, so
        /// deserializing cannot change the name. The returned string is the class name without its
        /// namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get { return "SIM3C166_B_GQ_I2S_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Always reports version 1, and incoming values are ignored because the setter has an
        /// empty body.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get { return 1; } set { } }
        #region member variables
        /// <summary>
        /// Each member mirrors one backing field of the base class, and SaveState and LoadState
        /// copy them one to one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_Underflow_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Tx_Underflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_Watermark_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Tx_Watermark_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_Overflow_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Rx_Overflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_Watermark_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Rx_Watermark_Handler { get; set; }
        #endregion
    }
}
