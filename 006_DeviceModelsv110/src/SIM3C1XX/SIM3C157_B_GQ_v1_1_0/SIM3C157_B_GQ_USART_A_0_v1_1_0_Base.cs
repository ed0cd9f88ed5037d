/*
 * Defines the USART0 model's interrupt settings, its pins and its interrupt handler tree on top of
 * USART_A_v1_1_0. Each of five interrupt sources (transmit complete, transmit data request,
 * transmit error, receive data request, receive error) gets a bool Enable and a string Handler
 * property. Each property raises a change notification only when its value differs. SaveState
 * copies the ten backing fields into a SIM3C157_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1
 * stored under this class's full name. LoadState reads that object back through the public
 * setters. The constructor registers five signals and one first-level handler that owns five
 * second-level handlers.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_USART_A_0_v1_1_0_Base : USART_A_v1_1_0
    {
        /// <summary>
        /// These strings equal the property names and are passed to RaisePropertyChanged, so
        /// renaming a property without updating its constant would notify under the old name.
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
        /// Starts false and stays false until a setter or LoadState changes it.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// The strings in AppBuilderInterruptHandlerEnable match the first-level handler name
        /// "USART0" and the second-level name "Transmit Complete" given in the constructor.
        /// Renaming either side breaks the pairing. Enable and Handler share one Category, so the
        /// grid shows them as a single group.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The equality check skips redundant notifications. Setting true twice raises
                // RaisePropertyChanged only on the first call.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until assigned. A null handler name is saved and loaded as null.
        /// </summary>
        private string _Transmit_Complete_Handler;

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // raises no notification. null compared with null also counts as equal.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        private bool _Transmit_Data_Request_Enable;

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        private string _Transmit_Data_Request_Handler;

        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return _Transmit_Data_Request_Handler;
            }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        private bool _Transmit_Error_Enable;

        /// <summary>
        /// Same guarded-setter pattern as above. The attribute's "Transmit Error" string must match
        /// the name given to txerror in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        private string _Transmit_Error_Handler;

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        private bool _Receive_Data_Request_Enable;

        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        private string _Receive_Data_Request_Handler;

        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        private bool _Receive_Error_Enable;

        /// <summary>
        /// Its attribute names "Receive Error", which pairs it with the rxerror handler built in
        /// the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        private string _Receive_Error_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return _Receive_Error_Handler;
            }
            set
            {
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Calls the base first so its state is stored before this class adds its own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3C157_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1();

            // Reads the backing fields directly rather than the virtual properties, so overrides
            // in subclasses do not change what gets saved.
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
            // The key is typeof of this base class, not GetType(). Every subclass therefore saves
            // and loads under the same key, and LoadState uses the identical key.
            AddStateObject(typeof(SIM3C157_B_GQ_USART_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Base state loads before this class's settings, mirroring the order used in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no object exists under the key and when the stored
            // object is of another type. Either way the early return leaves the current property
            // values untouched.
            var state = GetStateObject(typeof(SIM3C157_B_GQ_USART_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }

            // Assigning through the public setters rather than the fields means a change
            // notification is raised for every value that differs from the current one. Virtual
            // overrides also run.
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

        /// <summary>
        /// InitializationPriority 0 and Revision "A" are set before any signals or handlers are
        /// registered.
        /// </summary>
        public SIM3C157_B_GQ_USART_A_0_v1_1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_USART_0";
            // Five signals are added: TX and RTS require push-pull output, while RX, CTS and UCLK
            // require open-drain IO.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode =  PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // A single first-level handler, named USART0 and bound to the function
            // USART0_IRQHandler, collects all five interrupt sources below as second-level
            // handlers.
            var l1tx = new FirstLevelInterruptHandler(this);
            l1tx.Name = "USART0";
            l1tx.Function = "USART0_IRQHandler";

            // Each second-level handler gets a display name that matches a property attribute, a
            // generated handler function name, and the functions to check pending status and to
            // enable or disable it.
            InterruptHandler txcomplete = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            txcomplete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            txcomplete.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            txcomplete.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            txcomplete.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            l1tx.AddSecondLevelHandlers(txcomplete);

            InterruptHandler txdatareq = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            txdatareq.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            txdatareq.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            txdatareq.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            txdatareq.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            l1tx.AddSecondLevelHandlers(txdatareq);

            // Transmit Error registers two pending checks and no enabled check.
            InterruptHandler txerror = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            txerror.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            txerror.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            txerror.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            txerror.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            l1tx.AddSecondLevelHandlers(txerror);

            InterruptHandler rxdatareq = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            rxdatareq.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            rxdatareq.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            rxdatareq.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            rxdatareq.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            l1tx.AddSecondLevelHandlers(rxdatareq);

            // Receive Error registers three pending checks (overrun, parity, frame) and no enabled
            // check.
            InterruptHandler rxerror = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            rxerror.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            rxerror.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            rxerror.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            rxerror.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            rxerror.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            l1tx.AddSecondLevelHandlers(rxerror);

            // Registration happens after all five children are attached, so the handler is
            // complete when it is added.
            AddFirstLevelInterruptHandler(l1tx);
        }
    }
}
