/*
 * Models USART0 of one device for a configuration tool: five interrupt sources each get an enable
 * flag and a handler-name string, shown as property-grid properties that raise change
 * notifications. SaveState copies those ten backing fields into a versioned data-contract object
 * stored under the abstract base type's full name, and LoadState reads it back through the public
 * setters. The base constructor registers five pin signals with required IO modes and builds one
 * first-level interrupt handler holding five second-level handlers, each naming the check, enable
 * and disable functions used for its source. The concrete subclass attaches a static
 * PeripheralInfo and then expands the signals the base constructor added.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    /// <summary>
    /// Holds the interrupt settings, their persistence and the signal and interrupt layout; the
    /// concrete class below adds only type info and signal expansion.
    /// </summary>
    public abstract class SIM3U156_B_GM_USART_A_0_v1_1_2_Base : USART_A_v1_1_2
    {

        #region Parameter variables

        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that property's
        /// setter passes to RaisePropertyChanged, so renaming a property without its constant would
        /// report the old name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        /// <summary>
        /// Backing fields start as false and null. SaveState reads them directly, while LoadState
        /// writes through the properties so that restored values raise notifications.
        /// </summary>
        bool _Transmit_Complete_Enable;
        string _Transmit_Complete_Handler;
        bool _Transmit_Data_Request_Enable;
        string _Transmit_Data_Request_Handler;
        bool _Transmit_Error_Enable;
        string _Transmit_Error_Handler;
        bool _Receive_Data_Request_Enable;
        string _Receive_Data_Request_Handler;
        bool _Receive_Error_Enable;
        string _Receive_Error_Handler;

        /// <summary>
        /// The two strings in the interrupt attribute match the first-level handler name "USART0"
        /// and the second-level handler name "Transmit Complete" built in the constructor; every
        /// enable and handler property pairs with its source this way.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return (_Transmit_Complete_Enable); }
            set
            {
                // Assigning the current value does nothing and raises no notification, so
                // reloading identical state is silent.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler names are plain strings with no checks: null, empty and any text are all stored;
        /// string != compares by value, so null and "" count as different.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return (_Transmit_Complete_Handler); }
            set
            {
                // The same guard applies to strings: only a value-unequal name replaces the field
                // and raises a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return (_Transmit_Data_Request_Enable); }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return (_Transmit_Data_Request_Handler); }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Unlike Transmit Complete and Transmit Data Request, the Transmit Error source has no
        /// enabled-check function registered in the constructor, only two pending checks.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return (_Transmit_Error_Enable); }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return (_Transmit_Error_Handler); }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return (_Receive_Data_Request_Enable); }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return (_Receive_Data_Request_Handler); }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Receive Error likewise has no enabled check; its second-level handler registers three
        /// pending checks instead.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return (_Receive_Error_Enable); }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return (_Receive_Error_Handler); }
            set
            {
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        #endregion //Parameter variables

        #region State Saving
        /// <summary>
        /// Calls the base first so inherited state is saved before this class adds its own object,
        /// then snapshots all ten fields.
        /// </summary>
        protected override void SaveState ()
        {
            base.SaveState ();
            var so = new SIM3U156_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1(); 
            
            so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            so.Transmit_Error_Enable = _Transmit_Error_Enable;
            so.Transmit_Error_Handler = _Transmit_Error_Handler;
            so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            so.Receive_Error_Enable = _Receive_Error_Enable;
            so.Receive_Error_Handler = _Receive_Error_Handler;

            // The key uses the abstract base type's full name, not the runtime type, so LoadState
            // must look up the same key to find this object.
            AddStateObject (typeof (SIM3U156_B_GM_USART_A_0_v1_1_2_Base).FullName, so);
        }
        /// <summary>
        /// Mirrors SaveState: base state is restored first, then this class's object is looked up
        /// under the same base-type key.
        /// </summary>
        protected override void LoadState ()
        {
            base.LoadState ();
            // Load state object
            var so = GetStateObject(typeof (SIM3U156_B_GM_USART_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1; 
            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object is of another type; in either case every setting keeps its current
            // value.
            if (so == null)
            {
                return;
            }

            // Restoring through the setters means only values that differ from the current ones
            // raise notifications; e.g. a saved true over a current false for
            // Transmit_Complete_Enable fires one change.
            Transmit_Complete_Enable = so.Transmit_Complete_Enable;
            Transmit_Complete_Handler = so.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = so.Transmit_Error_Enable;
            Transmit_Error_Handler = so.Transmit_Error_Handler;
            Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
            Receive_Error_Enable = so.Receive_Error_Enable;
            Receive_Error_Handler = so.Receive_Error_Handler;

        }
        #endregion //State Saving

        /// <summary>
        /// Sets fixed identity values, then adds signals and interrupt handlers; the order of
        /// second-level handlers added below is the order they are attached to USART0.
        /// </summary>
        public SIM3U156_B_GM_USART_A_0_v1_1_2_Base () : base ()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_USART_0";
            // Five signals are added: the two driven lines (TX and RTS) require push-pull output,
            // while RX, CTS and UCLK require open-drain input.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            //Interrupts

            var firstLevelHandler = new FirstLevelInterruptHandler(this) 
            {
                Name = "USART0",
                Function = "USART0_IRQHandler"
            };

            // Each second-level handler is given a display name matching the interrupt attributes
            // on the properties and a default handler function name; the variable is reused for
            // each of the five handlers.
            var secondLevelHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            // The pending check and the enabled check are registered separately; both get the same
            // empty string and -1 arguments as every other check in this constructor.
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            // Adding it to the first-level handler is what links this source to USART0; a handler
            // built but not added here is never attached.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // This handler registers two pending checks and no enabled check, so the single enable
            // and disable functions set on it cover both error conditions.
            secondLevelHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Three pending checks (overrun, parity, frame) share one handler and one pair of
            // enable and disable functions.
            secondLevelHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Registered only after all five second-level handlers are attached, so the peripheral
            // receives the completed handler tree.
            AddFirstLevelInterruptHandler(firstLevelHandler);

        }

    }

    /// <summary>
    /// Concrete peripheral type; its settings, persistence and interrupt layout all come from the
    /// base class.
    /// </summary>
    public class SIM3U156_B_GM_USART_A_0_v1_1_2: SIM3U156_B_GM_USART_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Exposes the same static info object for every instance, so type information can be read
        /// without constructing the peripheral.
        /// </summary>
        public static PeripheralInfo Info 
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Records the name "USART0", the kind "USART", the group "Communications" and this
        /// concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof (SIM3U156_B_GM_USART_A_0_v1_1_2));


        #region Validate
        /// <summary>
        /// Adds no checks of its own; validation is exactly what the base class does.
        /// </summary>
        public override void Validate ()
        {
            base.Validate ();
        }
        #endregion //Validate
        
        /// <summary>
        /// The base constructor runs first, so all five signals already exist when
        /// ExpandBaseSignals is called; PeripheralTypeInfo is assigned before that expansion.
        /// </summary>
        public SIM3U156_B_GM_USART_A_0_v1_1_2 () : base ()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals ();
        }
    }

    #region Serializable Object
        /// <summary>
        /// Data contract holding the saved settings; SaveState fills it and LoadState reads it back
        /// under the base type's key.
        /// </summary>
        [DataContract]
        public class SIM3U156_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// Always returns the base class's simple name; the empty setter lets serialization
            /// assign a value while discarding it.
            /// </summary>
            [DataMember]
            public string Name
            {
                get { return "SIM3U156_B_GM_USART_A_0_v1_1_2_Base"; }
                set{}
            }

            /// <summary>
            /// Fixed at 1 and not changeable through its empty setter; the class name ends in V1 to
            /// match.
            /// </summary>
            [DataMember]
            public int Version
            {
                get { return 1; }
                set{}
            }

            #region State Objects

            /// <summary>
            /// Each auto-property mirrors one backing field of the peripheral, with the same name
            /// and type, and is copied field by field in both directions.
            /// </summary>
            [DataMember] 			
            public 			bool Transmit_Complete_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Transmit_Complete_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Transmit_Data_Request_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Transmit_Data_Request_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Transmit_Error_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Transmit_Error_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Receive_Data_Request_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Receive_Data_Request_Handler
            {
                get;
                set;
            }
            [DataMember] 			
            public 			bool Receive_Error_Enable
            {
                get;
                set;
            }
            [DataMember] 			
            public 			string Receive_Error_Handler
            {
                get;
                set;
            }
        #endregion //State Objects
        }
    #endregion //Serializable Object
}
