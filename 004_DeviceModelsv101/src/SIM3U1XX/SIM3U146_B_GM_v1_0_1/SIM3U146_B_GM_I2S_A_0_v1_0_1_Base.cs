/*
 * Models the I2S0 peripheral of this device for the application builder. It keeps an enable flag
 * and a handler name for each of four interrupt sources, saves and restores them through the
 * inherited state store, and registers pin signals and interrupt dispatch data in its constructor.
 * The constructor builds two first-level handlers, I2S0TX and I2S0RX, and gives each one two
 * second-level handlers; the interrupt properties point back at these through the strings in their
 * attributes. SaveState and LoadState both call the base first, then write or read one
 * serializable object stored under this base class's full name.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    /// <summary>
    /// The class is abstract, so a device-specific subclass supplies the concrete model, and all
    /// eight properties are virtual so that subclass can override them.
    /// </summary>
    public abstract class SIM3U146_B_GM_I2S_A_0_v1_0_1_Base
        : DeviceModels.v1_0_1.Common.Peripherals.I2S_A_v1_0_1
    {
        #region Private member variables

        /// <summary>
        /// Each name constant equals the identifier of its property and is the string passed to
        /// RaisePropertyChanged, so renaming a property without updating its constant leaves
        /// listeners watching a name that no longer exists.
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
        /// The backing fields start as false and null until a setter or LoadState runs; SaveState
        /// reads these fields directly rather than going through the virtual getters.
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

        #region Public properties
        /// <summary>
        /// The attribute pair "I2S0TX" and "Tx Underflow" equals the first-level handler Name and
        /// the second-level handler title built in the constructor. The Enable and Handler
        /// properties of one interrupt share that pair and differ only in the attribute type, so
        /// renaming either side breaks the match.
        /// </summary>
        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Tx Underflow" )]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // The inequality guard makes a repeated assignment silent; for example, setting
                // true while the field is already true raises no notification.
                if(_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged( Tx_Underflow_Enable_Name );
                }
            }
        }

        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Tx Underflow" )]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // Strings compare by value here, so assigning an equal handler name raises
                // nothing, while replacing a name with null does notify.
                if(_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged( Tx_Underflow_Handler_Name );
                }
            }
        }

        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Tx Watermark" )]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        public virtual bool Tx_Watermark_Enable
        {
            get { return _Tx_Watermark_Enable; }
            set
            {
                if(_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged( Tx_Watermark_Enable_Name );
                }
            }
        }

        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Tx Watermark" )]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        public virtual string Tx_Watermark_Handler
        {
            get { return _Tx_Watermark_Handler; }
            set
            {
                if(_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged( Tx_Watermark_Handler_Name );
                }
            }
        }

        /// <summary>
        /// "I2S0RX" ties the Rx properties to the second first-level handler in the constructor,
        /// not to the TX one.
        /// </summary>
        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Rx Overflow" )]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        public virtual bool Rx_Overflow_Enable
        {
            get { return _Rx_Overflow_Enable; }
            set
            {
                if(_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged( Rx_Overflow_Enable_Name );
                }
            }
        }

        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Rx Overflow" )]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        public virtual string Rx_Overflow_Handler
        {
            get { return _Rx_Overflow_Handler; }
            set
            {
                if(_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged( Rx_Overflow_Handler_Name );
                }
            }
        }

        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Rx Watermark" )]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        public virtual bool Rx_Watermark_Enable
        {
            get { return _Rx_Watermark_Enable; }
            set
            {
                if(_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged( Rx_Watermark_Enable_Name );
                }
            }
        }

        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Rx Watermark" )]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        public virtual string Rx_Watermark_Handler
        {
            get { return _Rx_Watermark_Handler; }
            set
            {
                if(_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged( Rx_Watermark_Handler_Name );
                }
            }
        }

        #endregion

        /// <summary>
        /// The base state is saved first, so its entries are added to the store before this class's
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save and filled with bools and strings, so later
            // property edits do not change a snapshot that was already stored.
            SIM3U146_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U146_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1();

            serializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            serializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            serializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            serializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            serializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            serializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            serializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            serializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // The key is the abstract base's full name rather than the runtime type, so every
            // subclass stores this data, and later finds it, under the same key.
            AddStateObject( typeof( SIM3U146_B_GM_I2S_A_0_v1_0_1_Base ).FullName, serializableObject );
        }

        /// <summary>
        /// Base state is restored first and this class's values second, in the same order SaveState
        /// uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast turns a missing entry, or an entry of another type, into null instead of
            // throwing.
            SIM3U146_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject( typeof( SIM3U146_B_GM_I2S_A_0_v1_0_1_Base ).FullName ) as SIM3U146_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1;

            // With no saved object the fields keep their current values (false and null on a fresh
            // model), and no notification fires.
            if(serializableObject == null)
                return;

            // Values go through the public setters, so each value that differs raises
            // PropertyChanged and any subclass override of a setter runs during the load.
            Tx_Underflow_Enable = serializableObject.Tx_Underflow_Enable;
            Tx_Underflow_Handler = serializableObject.Tx_Underflow_Handler;
            Tx_Watermark_Enable = serializableObject.Tx_Watermark_Enable;
            Tx_Watermark_Handler = serializableObject.Tx_Watermark_Handler;
            Rx_Overflow_Enable = serializableObject.Rx_Overflow_Enable;
            Rx_Overflow_Handler = serializableObject.Rx_Overflow_Handler;
            Rx_Watermark_Enable = serializableObject.Rx_Watermark_Enable;
            Rx_Watermark_Handler = serializableObject.Rx_Watermark_Handler;
        }

        /// <summary>
        /// Sets the fixed identity, the pin signals and the interrupt tree. Because this runs
        /// before the derived constructor's body, a subclass already sees all of them registered.
        /// </summary>
        public SIM3U146_B_GM_I2S_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            // Six signals are registered, three for TX and three for RX, each with the pin IO mode
            // it requires; only I2S0_RX_SD asks for open-drain IO, and the other five ask for
            // push-pull output.
            AddSignal( new Signal( this, "I2S0_TX_WS" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_TX_SCK" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_TX_SD" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_RX_WS" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_RX_SCK" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_RX_SD" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );

            // Name is the key that the TX property attributes refer to, and Function holds the
            // name of the top-level routine for this dispatch.
            FirstLevelInterruptHandler firstLevelDispatch = new FirstLevelInterruptHandler( this );
            firstLevelDispatch.Name = "I2S0TX";
            firstLevelDispatch.Function = "I2S0TX_IRQHandler";

            // Each second-level handler gets a title that matches a property Category suffix, a
            // default routine name, a pending-check function, and disable and enable function
            // names; the third constructor argument is false for all four handlers here.
            InterruptHandler handler = new InterruptHandler( "Tx Underflow", "I2S0_tx_underflow_handler", false );
            handler.AddPendingCheckFunction( "SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1 );
            handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Each handler is wrapped in a one-element array and attached separately, Underflow
            // first and Watermark second.
            firstLevelDispatch.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
            handler = new InterruptHandler( "Tx Watermark", "I2S0_tx_watermark_handler", false );
            handler.AddPendingCheckFunction( "SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1 );
            handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            firstLevelDispatch.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
            // The TX dispatch is registered in full before the local variable is reused, and
            // reassigning the variable afterwards does not affect the object already passed in.
            AddFirstLevelInterruptHandler( firstLevelDispatch );

            // Both locals are reused for the RX dispatch, which is built the same way with Rx
            // Overflow first and Rx Watermark second.
            firstLevelDispatch = new FirstLevelInterruptHandler( this );
            firstLevelDispatch.Name = "I2S0RX";
            firstLevelDispatch.Function = "I2S0RX_IRQHandler";
            handler = new InterruptHandler( "Rx Overflow", "I2S0_rx_underflow_handler", false );
            handler.AddPendingCheckFunction( "SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1 );
            handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            firstLevelDispatch.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
            handler = new InterruptHandler( "Rx Watermark", "I2S0_rx_watermark_handler", false );
            handler.AddPendingCheckFunction( "SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1 );
            handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            firstLevelDispatch.AddSecondLevelHandlers( new InterruptHandler[] { handler } );
            AddFirstLevelInterruptHandler( firstLevelDispatch );
        }
    }
}
