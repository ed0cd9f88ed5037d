/*
 * Generated base model for USART0 on this device: it keeps five interrupt sources, each as an
 * enable flag plus a handler function name. These are exposed as properties tagged with category,
 * display name and interrupt attributes, and their setters raise a change notification only on a
 * real change. SaveState and LoadState copy the ten values to and from a serializable snapshot
 * after the parent handles its own state. The constructor fixes the register base name, adds five
 * pin signals with required IO modes, and builds one first-level interrupt handler holding five
 * second-level handlers whose names repeat the attribute strings.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

//----------------------------------------------------------------------------------------------
// This class has been automatically generated based on a peripheral model, version, and device
// base. 
//
//    Model: USART_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_USART_B_0_v1_1_0_Base.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 9ecedddf5f2c4decffad2fd997870296adccd078a9a1ed965f5f8b9a3b1deabe
//-----------------------------------------------------------------------------------------------
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so it is created only through a subclass such as the USART0 model; each setting is
    /// a virtual property over a private field of the same name with a leading underscore.
    /// </summary>
    public abstract class SIM3L156_C_GM_USART_B_0_v1_1_0_Base : USART_B_v1_1_0
    {
        #region Public Properties
        #region Interrupts|Transmit Complete|Enable
        /// <summary>
        /// The constant equals the property name and is what the setter passes to
        /// RaisePropertyChanged; renaming one without the other makes them disagree.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Starts false because the constructor never sets it; SaveState reads this field directly,
        /// while LoadState writes through the property.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// Transmit Complete Interrupt Enable
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The guard skips both the store and the notification when nothing changes, so
                // assigning false to a false flag raises nothing.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Transmit Complete|Handler
        /// <summary>
        /// Pairs with intH0 in the constructor: the attribute text USART0 and Transmit Complete is
        /// the same as that handler's first-level name and interrupt name.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Null until set or loaded; the default name USART0_tx_complete_handler goes to intH0, not
        /// to this field.
        /// </summary>
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// Transmit Complete Handler Function
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // The != compares string contents, so an equal but separate string raises no
                // notification, while null to an empty string counts as a change.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Transmit Data Request|Enable
        /// <summary>
        /// Matches intH1 through the same USART0 and Transmit Data Request strings.
        /// </summary>
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;

        /// <summary>
        /// Transmit Data Request Interrupt Enable
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            // Being virtual, an override changes what LoadState assigns through but not what
            // SaveState reads, since SaveState uses the field.
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if(_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Transmit Data Request|Handler
        /// <summary>
        /// Only copied and saved; nothing in this class checks the text of any handler name.
        /// </summary>
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;

        /// <summary>
        /// Transmit Data Request Handler Function
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if(_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Transmit Error|Enable
        /// <summary>
        /// Pairs with intH2, which has two pending checks and no enabled check, unlike intH0 and
        /// intH1.
        /// </summary>
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable;

        /// <summary>
        /// Transmit Error Interrupt Enable
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                if(_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Transmit Error|Handler
        /// <summary>
        /// Its constructor default, USART0_tx_error_handler, is handed to intH2 and never copied
        /// into this field.
        /// </summary>
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;

        /// <summary>
        /// Transmit Error Handler Function
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                if(_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Receive Data Request|Enable
        /// <summary>
        /// Pairs with intH3 through the strings USART0 and Receive Data Request.
        /// </summary>
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable;

        /// <summary>
        /// Receive Data Request Interrupt Enable
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                if(_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Receive Data Request|Handler
        /// <summary>
        /// SaveState and LoadState list the ten settings in the same order, and a setting added or
        /// removed has to be changed in both lists.
        /// </summary>
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;

        /// <summary>
        /// Receive Data Request Handler Function
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if(_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Receive Error|Enable
        /// <summary>
        /// Pairs with intH4; that handler lists three pending checks, but there is one Enable
        /// property for all of it.
        /// </summary>
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;

        /// <summary>
        /// Receive Error Interrupt Enable
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                if(_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Receive Error|Handler
        /// <summary>
        /// Last of the ten settings; SaveState and LoadState both end with it.
        /// </summary>
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;

        /// <summary>
        /// Receive Error Handler Function
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set
            {
                if(_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

        #region State
        /// <summary>
        /// Runs the parent's save, then builds a fresh snapshot from the ten backing fields and
        /// registers it under this base class's full name.
        /// </summary>
        protected override void SaveState()
        {
            // Called first so the parent's own state is stored as well; leaving it out would skip
            // whatever the parent saves.
            base.SaveState();

            // A new object on every save, so a snapshot registered earlier is not changed by this
            // one.
            SIM3L156_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1();

            // Reads fields rather than properties, so no getter override in a subclass is
            // consulted.
            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            state.Transmit_Error_Enable = _Transmit_Error_Enable;
            state.Transmit_Error_Handler = _Transmit_Error_Handler;
            state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            state.Receive_Error_Enable = _Receive_Error_Enable;
            state.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this base class, not of the runtime type, so every
            // subclass stores under the same key that LoadState reads back.
            AddStateObject(typeof(SIM3L156_C_GM_USART_B_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the parent first, then copies the ten values from the snapshot back through the
        /// public setters.
        /// </summary>
        protected override void LoadState()
        {
            // Mirrors SaveState, which stored the parent's state before this layer's.
            base.LoadState();

            // The as cast yields null both for a null result and for an object of any other type,
            // such as a snapshot of another class.
            SIM3L156_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GM_USART_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1;

            // With no usable snapshot the method returns early and every property keeps its
            // current value, for example the defaults from construction.
            if(state == null)
                return;

            // Assigning through the properties raises a notification for each value that differs:
            // loading true into a fresh model's false Transmit_Complete_Enable raises one, while
            // loading null over a null handler raises none.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = state.Transmit_Error_Enable;
            Transmit_Error_Handler = state.Transmit_Error_Handler;
            Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            Receive_Error_Enable = state.Receive_Error_Enable;
            Receive_Error_Handler = state.Receive_Error_Handler;

        }
        #endregion
        #region Constructor
        /// <summary>
        /// Runs after the USART_B_v1_1_0 constructor; the subclass constructor body runs after all
        /// of this.
        /// </summary>
        public SIM3L156_C_GM_USART_B_0_v1_1_0_Base() : base()
        {
            // InitializationPriority, Revision and BasePtrAddress are fixed here for this device
            // and are not part of the saved state.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_USART_0";

            // Create signals
            AddSignal(new Signal(this, "USART0_TX"){ RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Together with TX above, the outputs TX and RTS require push-pull mode while RX, CTS
            // and UCLK require open-drain input; each signal gets this model as its first
            // constructor argument.
            AddSignal(new Signal(this, "USART0_RX"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS"){ RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Create first level interrupt handlers
            FirstLevelInterruptHandler firstLevelH0 = new FirstLevelInterruptHandler(this);
            // USART0 is the same string as the first argument of every interrupt attribute on the
            // properties above.
            firstLevelH0.Name = "USART0";
            // The vector routine name; the five second-level handlers below are attached to this
            // one handler.
            firstLevelH0.Function = "USART0_IRQHandler";
            // Each handler takes an interrupt name matching a property category, a default
            // function name, and a flag passed as false for all five.
            InterruptHandler intH0 = new InterruptHandler("Transmit Complete", 
                                                          "USART0_tx_complete_handler", 
                                                          false);
            // Every pending and enabled check in this constructor is registered with an empty
            // second argument.
            intH0.AddPendingCheckFunction("SI32_USART_B_is_tx_complete", "");
            intH0.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled", "");
            intH0.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            intH0.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";

            // Handlers are added one per call, so the attach order is complete, transmit data
            // request, transmit error, receive data request, receive error.
            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[]{ intH0 });
            
            InterruptHandler intH1 = new InterruptHandler("Transmit Data Request", 
                                                          "USART0_tx_data_req_handler", 
                                                          false);
            intH1.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending", "");
            intH1.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled", "");
            intH1.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            intH1.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";

            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[]{ intH1 });
            
            InterruptHandler intH2 = new InterruptHandler("Transmit Error", 
                                                          "USART0_tx_error_handler", 
                                                          false);
            // Two pending checks and no enabled check; the enable and disable functions are the
            // plural error-interrupt forms that cover both.
            intH2.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending", "");
            intH2.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending", "");
            intH2.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            intH2.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";

            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[]{ intH2 });
            
            InterruptHandler intH3 = new InterruptHandler("Receive Data Request", 
                                                          "USART0_rx_data_req_handler", 
                                                          false);
            intH3.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending", "");
            intH3.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled", "");
            intH3.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            intH3.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";

            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[]{ intH3 });
            
            InterruptHandler intH4 = new InterruptHandler("Receive Error", 
                                                          "USART0_rx_error_handler", 
                                                          false);
            // Receive Error likewise has only pending checks, one each for overrun, parity and
            // frame errors, sharing one enable and disable pair.
            intH4.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending", "");
            intH4.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending", "");
            intH4.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending", "");
            intH4.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            intH4.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";

            // The fifth handler is attached before the first-level handler is registered on the
            // next call, so the tree is complete when it is added.
            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[]{ intH4 });

            // Add first level handlers
            AddFirstLevelInterruptHandler(firstLevelH0);

        }
        #endregion
    } // SIM3L156_C_GM_USART_B_0_v1_1_0_Base
} // DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
