/*
 * Describes the I2S0 peripheral of this device model. The abstract base class holds four interrupt
 * sources, each with an enable flag and a handler-name property. Its constructor registers six I2S
 * pin signals and two first-level interrupt handlers, each with two second-level handlers. The
 * concrete class adds static peripheral info and then calls ExpandBaseSignals once the base
 * constructor has finished. SaveState copies the eight backing fields into a DataContract state
 * object stored under the base type's full name, and LoadState reads that object back through the
 * property setters.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;
    using PropertyTools.Wpf;
    using System;

    /// <summary>
    /// Base class for the I2S peripheral.
    /// </summary>
    public abstract class SIM3C136_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        #region Public Constants

        /// <summary>
        /// Each constant is the exact property name passed to RaisePropertyChanged. Renaming a
        /// property without updating its constant makes the change notification name a property
        /// that no longer exists.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";


        #endregion //Public Constants

        #region Private Variables

        /// <summary>
        /// The fields start as false or null because no constructor assigns them. They keep those
        /// defaults until a setter or LoadState changes them.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

        #endregion //Private Variables

        #region Public Variables/Properties

        /// <summary>
        /// The two attribute strings, "I2S0TX" and "Tx Underflow", are the same as the first-level
        /// handler name and the second-level display name built in the constructor. Keep them
        /// identical when renaming either side.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }

            set
            {
                // Skipping equal values means a repeated assignment, such as LoadState writing
                // back the value already held, raises no PropertyChanged event.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler name is stored only as a string here. The constructor also gives this
        /// source a separate default name, "I2S0_tx_underflow_handler", through the
        /// InterruptHandler it creates.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }

            set
            {
                // The != comparison on strings compares content, so assigning an equal string held
                // in a different instance does not notify. Changing from null to "" does notify.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This pairs with the "Tx Watermark" second-level handler attached to the I2S0TX
        /// first-level handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return _Tx_Watermark_Enable;
            }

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
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return _Tx_Watermark_Handler;
            }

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
        /// This moves to the receive side. The first attribute argument is now "I2S0RX", matching
        /// the second first-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return _Rx_Overflow_Enable;
            }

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
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return _Rx_Overflow_Handler;
            }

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
        /// This pairs with the "Rx Watermark" second-level handler, the second one added to I2S0RX.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return _Rx_Watermark_Enable;
            }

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
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return _Rx_Watermark_Handler;
            }

            set
            {
                if (_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }

        #endregion //Public Variables/Properties
        #region Constructors

        /// <summary>
        /// Default constructor for SIM3C136_B_GM_I2S_A_0_v1_0_Base class.
        /// </summary>
        public SIM3C136_B_GM_I2S_A_0_v1_0_Base()
        {
            // These three settings come before the signals and handlers are added, so they are in
            // place while AddSignal and AddFirstLevelInterruptHandler run.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            // Six signals are registered, three per direction: word select, clock and data. All of
            // them require open-drain I/O except I2S0_TX_SD, which requires push-pull output.
            AddSignal((new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO}));
            AddSignal((new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO}));
            AddSignal((new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput}));
            AddSignal((new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO}));
            AddSignal((new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO}));
            AddSignal((new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO}));

            // The transmit handler tree is built in order: first-level handler, two second-level
            // handlers attached one by one, then registration. The local I2S0TX_secondLevel is
            // reused, and this works only because each instance is attached before the variable is
            // overwritten.
            FirstLevelInterruptHandler I2S0TX_firstLevel = new FirstLevelInterruptHandler(this);
            I2S0TX_firstLevel.Name = "I2S0TX" ;
            I2S0TX_firstLevel.Function = "I2S0TX_IRQHandler";
            // The arguments are the display name, the default handler function name and a false
            // flag. The display name must match the second argument of the Tx Underflow property
            // attributes.
            InterruptHandler I2S0TX_secondLevel = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // The pending-check function name is stored alongside the enable and disable function
            // names. Each second-level handler gets exactly one pending check here.
            I2S0TX_secondLevel.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            I2S0TX_secondLevel.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            I2S0TX_secondLevel.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            I2S0TX_firstLevel.AddSecondLevelHandlers(I2S0TX_secondLevel);
            I2S0TX_secondLevel = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            I2S0TX_secondLevel.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            I2S0TX_secondLevel.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            I2S0TX_secondLevel.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            I2S0TX_firstLevel.AddSecondLevelHandlers(I2S0TX_secondLevel);
            // This registers the transmit tree only after both second-level handlers have been
            // attached to it.
            AddFirstLevelInterruptHandler(I2S0TX_firstLevel);

            // The receive tree repeats the transmit pattern for the overflow and watermark
            // sources, under the first-level name "I2S0RX" and function "I2S0RX_IRQHandler".
            FirstLevelInterruptHandler I2S0RX_firstLevel = new FirstLevelInterruptHandler(this);
            I2S0RX_firstLevel.Name = "I2S0RX" ;
            I2S0RX_firstLevel.Function = "I2S0RX_IRQHandler";
            InterruptHandler I2S0RX_secondLevel = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            I2S0RX_secondLevel.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            I2S0RX_secondLevel.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            I2S0RX_secondLevel.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            I2S0RX_firstLevel.AddSecondLevelHandlers(I2S0RX_secondLevel);
            I2S0RX_secondLevel = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            I2S0RX_secondLevel.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            I2S0RX_secondLevel.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            I2S0RX_secondLevel.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            I2S0RX_firstLevel.AddSecondLevelHandlers(I2S0RX_secondLevel);
            // Both first-level handlers are now registered, transmit first and then receive.
            AddFirstLevelInterruptHandler(I2S0RX_firstLevel);}

        #endregion //Constructors

        #region Overrides
    
        /// <summary>
        /// Saves any state information before serializing.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first. This class then adds its own entry beside
            // it, keyed separately.
            base.SaveState();
            // A new state object is created on every save, so nothing from an earlier save carries
            // over.
            SIM3C136_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 _state = new SIM3C136_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
            // The fields are read directly rather than through the properties, so the get
            // accessors of subclasses that override these virtual properties are bypassed.
            _state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            _state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            _state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            _state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            _state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            _state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            _state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            _state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is typeof(Base).FullName rather than GetType(), so every subclass stores and
            // looks up this state under the same key as the base class.
            AddStateObject(typeof(SIM3C136_B_GM_I2S_A_0_v1_0_Base).FullName, _state);
        }

        /// <summary>
        /// Loads any saved information from deserialized object.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's own values are applied.
            base.LoadState();
            // The "as" cast yields null both when no entry exists under the key and when the
            // stored object has another type.
            SIM3C136_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 _state = GetStateObject(typeof(SIM3C136_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable state, the method returns and the current values stay untouched: the
            // false/null defaults on a fresh object.
            if (_state == null)
                return;
            // Assigning through the properties rather than the fields sends PropertyChanged for
            // each value that differs from the current one. Overrides in subclasses also take
            // part.
            Tx_Underflow_Enable = _state.Tx_Underflow_Enable;
            Tx_Underflow_Handler = _state.Tx_Underflow_Handler;
            Tx_Watermark_Enable = _state.Tx_Watermark_Enable;
            Tx_Watermark_Handler = _state.Tx_Watermark_Handler;
            Rx_Overflow_Enable = _state.Rx_Overflow_Enable;
            Rx_Overflow_Handler = _state.Rx_Overflow_Handler;
            Rx_Watermark_Enable = _state.Rx_Watermark_Enable;
            Rx_Watermark_Handler = _state.Rx_Watermark_Handler;
        }

        #endregion //Overrides
    }

    /// <summary>
    /// This is the concrete, instantiable type that binds the base model to its PeripheralInfo.
    /// </summary>
    public class SIM3C136_B_GM_I2S_A_0_v1_0 : SIM3C136_B_GM_I2S_A_0_v1_0_Base
    {
        /// <summary>
        /// The info object is static, so one instance is shared by every object of this type. Its
        /// last argument records this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C136_B_GM_I2S_A_0_v1_0));
        /// <summary>
        /// This returns the same shared instance on every call, and the constructor assigns it to
        /// PeripheralTypeInfo.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// This function used to validate the design and record Errors or warnings.
        /// </summary>
        public override void Validate()
        {
            // This adds no checks of its own, so any errors or warnings come from base.Validate.
            base.Validate();
        }

        /// <summary>
        /// Default constructor for SIM3C136_B_GM_I2S_A_0_v1_0 class.
        /// </summary>
        public SIM3C136_B_GM_I2S_A_0_v1_0()
            : base()
        {
            // This runs after the base constructor has already added the signals and interrupt
            // handlers. PeripheralTypeInfo is set before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }


    #region Serializable Object
    /// <summary>
    /// Version 1 of Serializable object for SIM3C136_B_GM_I2S_A_0_v1_0_Base
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C136_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Constructors

        /// <summary>
        /// Default constructor for SIM3C136_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 class.
        /// </summary>
        public SIM3C136_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1()
        { }

        #endregion //Constructors

        #region Variables/Properties

        /// <summary>
        /// The getter always returns the fixed type name and the setter discards input. A
        /// deserialized object therefore reports this name whatever value was stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get { return "SIM3C136_B_GM_I2S_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is likewise fixed at 1 with an empty setter, so a stored value never
        /// overrides it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The eight data members that follow mirror the base class's backing fields one for one.
        /// SaveState fills them and LoadState reads them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_Underflow_Enable { get; set; }

        /// <summary>
        /// The handler strings may be null. They are saved and restored as they are, with no check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_Underflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_Watermark_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_Watermark_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_Overflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_Watermark_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_Watermark_Handler { get; set; }

        #endregion //Variables/Properties
    }
    #endregion //Serializable Object
}
