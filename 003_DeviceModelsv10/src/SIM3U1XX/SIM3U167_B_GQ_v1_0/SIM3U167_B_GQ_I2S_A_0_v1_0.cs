/*
 * Describes one I2S peripheral instance as a configurable device model. The constructor registers
 * six pin signals and two first-level interrupts, TX and RX. Each interrupt carries two
 * second-level sources, and each source names the C functions for checking, enabling and disabling
 * it. Eight properties hold a per-source enable flag and handler function name; attributes tie
 * each property to its interrupt and source label. SaveState and LoadState carry those eight
 * values through a data-contract object, and the concrete subclass adds static peripheral identity
 * before expanding the base signals.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Windows;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// Holds all signal, interrupt and property setup; the concrete class below only adds the
    /// static identity and signal expansion.
    /// </summary>
    public abstract class SIM3U167_B_GQ_I2S_A_0_v1_0_Base : I2S_A_v1_0
    { 
        /// <summary>
        /// These names are passed to RaisePropertyChanged, so each must match its property name
        /// exactly or change notifications will name the wrong property.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        public SIM3U167_B_GQ_I2S_A_0_v1_0_Base()
        {
            // The revision and base pointer string are plain values set here for every instance;
            // nothing in this class reads them back.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";


            // Every signal is created with this peripheral as owner; only RX_SD asks for
            // open-drain IO, and the other five ask for push-pull output.
            AddSignal( new Signal( this, "I2S0_TX_WS" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_TX_SCK" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_TX_SD" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_RX_WS" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_RX_SCK" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal( new Signal( this, "I2S0_RX_SD" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );

            // The interrupt's Name must equal the first argument of the property attributes below
            // ("I2S0TX"), since that string is the only link between a property and this
            // interrupt.
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler( this );
            irq.Name = "I2S0TX";
            irq.Function = "I2S0TX_IRQHandler";

            // Interrupt Sources
            {
                // The label "Tx Underflow" must match the attribute second argument on
                // Tx_Underflow_Enable and Tx_Underflow_Handler, and the handler name matches that
                // property's default value.
                InterruptHandler handler = new InterruptHandler( "Tx Underflow", "I2S0_tx_underflow_handler", false );
                handler.AddPendingCheckFunction( "SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1 );
                handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
                handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
                irq.AddSecondLevelHandlers( handler );
            }
            {
                InterruptHandler handler = new InterruptHandler( "Tx Watermark", "I2S0_tx_watermark_handler", false );
				handler.AddPendingCheckFunction( "SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1 );
                handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
                handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
                irq.AddSecondLevelHandlers( handler );
            }

            // Registration happens after both sources are attached, so the TX interrupt is
            // complete when handed over.
            AddFirstLevelInterruptHandler( irq );

            // A fresh object is needed here; reusing the registered TX object would append the RX
            // sources to it instead of creating a second interrupt.
            irq = new FirstLevelInterruptHandler( this );
            irq.Name = "I2S0RX";
            irq.Function = "I2S0RX_IRQHandler";

            // Interrupt Sources
            {
                // This default handler name is the same string as the initial value of
                // _Rx_Overflow_Handler, keeping constructor and property defaults in step.
                InterruptHandler handler = new InterruptHandler( "Rx Overflow", "I2S0_rx_underflow_handler", false );
				handler.AddPendingCheckFunction( "SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1 );
                handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
                handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
                irq.AddSecondLevelHandlers( handler );
            }
            {
                InterruptHandler handler = new InterruptHandler( "Rx Watermark", "I2S0_rx_watermark_handler", false );
				handler.AddPendingCheckFunction( "SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1 );
                handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
                handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
                irq.AddSecondLevelHandlers( handler );
            }

            // After this call the peripheral holds two first-level interrupts with two sources
            // each.
            AddFirstLevelInterruptHandler( irq );
        }

        #region Interrupt Sources
        /// <summary>
        /// Defaults to false, so a newly created peripheral starts with this source disabled until
        /// LoadState or the user sets it.
        /// </summary>
        private bool _Tx_Underflow_Enable = false;
        [AppBuilderInterruptHandlerEnable( "I2S0TX", "Tx Underflow" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Tx Underflow" )]
        [SortOrder( 1000 )]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // The equality check means assigning the current value raises no notification, so
                // loading unchanged settings is silent.
                if( _Tx_Underflow_Enable != value )
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged( Tx_Underflow_Enable_Name );
                }
            }
        }

        /// <summary>
        /// The default matches the function name given to the matching InterruptHandler in the
        /// constructor.
        /// </summary>
        private string _Tx_Underflow_Handler = "I2S0_tx_underflow_handler";
        [AppBuilderInterruptHandlerFunction( "I2S0TX", "Tx Underflow" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Tx Underflow" )]
        [SortOrder( 1000 )]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                if( _Tx_Underflow_Handler != value )
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged( Tx_Underflow_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Bound to the "Tx Watermark" source of the "I2S0TX" interrupt through its attribute
        /// strings.
        /// </summary>
        private bool _Tx_Watermark_Enable = false;
        [AppBuilderInterruptHandlerEnable( "I2S0TX", "Tx Watermark" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Tx Watermark" )]
        [SortOrder( 1000 )]
        public virtual bool Tx_Watermark_Enable
        {
            get { return _Tx_Watermark_Enable; }
            set
            {
                if( _Tx_Watermark_Enable != value )
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged( Tx_Watermark_Enable_Name );
                }
            }
        }

        private string _Tx_Watermark_Handler = "I2S0_tx_watermark_handler";
        [AppBuilderInterruptHandlerFunction( "I2S0TX", "Tx Watermark" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Tx Watermark" )]
        [SortOrder( 1000 )]
        public virtual string Tx_Watermark_Handler
        {
            get { return _Tx_Watermark_Handler; }
            set
            {
                if( _Tx_Watermark_Handler != value )
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged( Tx_Watermark_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Bound to the "Rx Overflow" source of the "I2S0RX" interrupt through its attribute
        /// strings.
        /// </summary>
        private bool _Rx_Overflow_Enable = false;
        [AppBuilderInterruptHandlerEnable( "I2S0RX", "Rx Overflow" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Rx Overflow" )]
        [SortOrder( 1000 )]
        public virtual bool Rx_Overflow_Enable
        {
            get { return _Rx_Overflow_Enable; }
            set
            {
                if( _Rx_Overflow_Enable != value )
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged( Rx_Overflow_Enable_Name );
                }
            }
        }

        private string _Rx_Overflow_Handler = "I2S0_rx_underflow_handler";
        [AppBuilderInterruptHandlerFunction( "I2S0RX", "Rx Overflow" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Rx Overflow" )]
        [SortOrder( 1000 )]
        public virtual string Rx_Overflow_Handler
        {
            get { return _Rx_Overflow_Handler; }
            set
            {
                if( _Rx_Overflow_Handler != value )
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged( Rx_Overflow_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Bound to the "Rx Watermark" source of the "I2S0RX" interrupt through its attribute
        /// strings.
        /// </summary>
        private bool _Rx_Watermark_Enable = false;
        [AppBuilderInterruptHandlerEnable( "I2S0RX", "Rx Watermark" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Rx Watermark" )]
        [SortOrder( 1000 )]
        public virtual bool Rx_Watermark_Enable
        {
            get { return _Rx_Watermark_Enable; }
            set
            {
                if( _Rx_Watermark_Enable != value )
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged( Rx_Watermark_Enable_Name );
                }
            }
        }

        private string _Rx_Watermark_Handler = "I2S0_rx_watermark_handler";
        [AppBuilderInterruptHandlerFunction( "I2S0RX", "Rx Watermark" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Rx Watermark" )]
        [SortOrder( 1000 )]
        public virtual string Rx_Watermark_Handler
        {
            get { return _Rx_Watermark_Handler; }
            set
            {
                if( _Rx_Watermark_Handler != value )
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged( Rx_Watermark_Handler_Name );
                }
            }
        }
        #endregion

        /// <summary>
        /// Calls the base first so its own state is stored, then copies the eight backing fields,
        /// not the virtual properties, into one state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
            state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // The key is the base type's full name rather than the runtime type, so the concrete
            // subclass saves and loads under the same key.
            AddStateObject( typeof( SIM3U167_B_GQ_I2S_A_0_v1_0_Base ).FullName, state );
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object has another type.
            SIM3U167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject( typeof( SIM3U167_B_GQ_I2S_A_0_v1_0_Base ).FullName ) as SIM3U167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;

            // With no stored state the properties keep their constructor defaults.
            if( state == null )
                return;

            // Values go through the property setters, so overrides run and PropertyChanged fires
            // for each value that differs from the current one.
            Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }
    }

    public class SIM3U167_B_GQ_I2S_A_0_v1_0 : SIM3U167_B_GQ_I2S_A_0_v1_0_Base
    {
        #region Internal Use Only. Do not modify!!!
        /// <summary>
        /// Shared by every instance; it gives the peripheral name, type name, group and the
        /// concrete type to construct.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo
        ( 
            "I2S0", // Peripheral Name
			"I2S", // Type Name
            "Communications", // Group
            typeof( SIM3U167_B_GQ_I2S_A_0_v1_0 )
        );

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate() { base.Validate(); }
        #endregion

        public SIM3U167_B_GQ_I2S_A_0_v1_0()
        {
            // The base constructor has already run, so all six signals exist before
            // ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serialized through DataContract, so only members marked DataMember are written and read.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name is fixed; the empty setter lets deserialization assign a value that is then
            // ignored.
            get { return "SIM3U167_B_GQ_I2S_A_0_v1_0_Base"; }
            set { } // The set here is needed for XML deserialization
        }

        [DataMember]
        public int Version
        {
            // Always reports version 1 whatever the serialized data held, for the same reason as
            // Name.
            get { return 1; }
            set { } // The set here is needed for XML deserialization
        }

        /// <summary>
        /// Property names match the base class backing fields one to one, with SaveState and
        /// LoadState copying each in the same order.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }

        [DataMember]
        public string Tx_Underflow_Handler { get; set; }

        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }

        [DataMember]
        public string Tx_Watermark_Handler { get; set; }

        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }

        [DataMember]
        public string Rx_Overflow_Handler { get; set; }

        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }

        [DataMember]
        public string Rx_Watermark_Handler { get; set; }
    }
}
