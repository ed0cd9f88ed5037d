/*
 * Models the interrupt settings of the UART0 peripheral for this device. Each of five interrupt
 * sources gets an on/off flag and a handler function name, held in private fields and exposed as
 * properties that announce changes by name. The constructor declares four pins and builds one
 * UART0 first-level handler carrying five second-level handlers whose titles match the property
 * attributes. SaveState copies the ten fields into a version 1 serializable object stored under
 * this base type's full name. LoadState lets the base class restore its state first, then reads
 * that object back through the property setters.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    #region UART_A_0_V1_1_2_Base

    //-----------------------------------------------------------------------------
    // UART_A_0_v1_1_2_Base
    //-----------------------------------------------------------------------------
    public abstract class SIM3C156_B_GM_UART_A_0_v1_1_2_Base : UART_A_v1_1_2
    {

        //-------------------------------------------------------
        #region Constants

        // Name constants
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Each constant equals the identifier of its property and is the name that property's
        /// setter passes to RaisePropertyChanged, so keep the two in step when renaming.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        #endregion

        //-------------------------------------------------------
        #region Private Variables

        // Name private variables
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The fields start as false and null, and they keep those values when LoadState finds no
        /// saved object; SaveState reads the fields directly rather than the properties.
        /// </summary>
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        #endregion

        //-------------------------------------------------------
        #region Public Properties

        // Name public properties
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // A notification is raised only on a real change, so assigning the current value
                // raises no event; LoadState relies on this when a saved value matches the live
                // one.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The field is written before the notification, so anything reacting to it
                    // reads the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The shared Category groups this name with the Enable flag above, and the attribute pair
        /// UART0 / Transmit Complete matches the first-level handler name and the InterruptHandler
        /// title in the constructor; keep those strings identical.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // C# compares strings by value here, so assigning an equal string, or null over
                // null, raises nothing.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as Transmit Complete; the attribute pair ties this flag to the Transmit
        /// Data Request handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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

        #endregion

        //-------------------------------------------------------
        #region Protected Methods

        protected override void SaveState()
        {
            // The base class saves first, and then this class adds its own ten settings as a
            // separate state object.
            base.SaveState();

            // A new object is filled on each save; it holds copies of the flags and references to
            // the immutable handler strings.
            var soV1 = new SIM3C156_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1();

            soV1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            soV1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            soV1.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            soV1.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            soV1.Transmit_Error_Enable = _Transmit_Error_Enable;
            soV1.Transmit_Error_Handler = _Transmit_Error_Handler;
            soV1.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            soV1.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            soV1.Receive_Error_Enable = _Receive_Error_Enable;
            soV1.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this abstract base type rather than GetType(), so the
            // concrete UART0 subclass saves under the same key,
            // DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_UART_A_0_v1_1_2_Base;
            // LoadState must look up exactly this string.
            AddStateObject(typeof(SIM3C156_B_GM_UART_A_0_v1_1_2_Base).FullName, soV1);
        }

        protected override void LoadState()
        {
            // The base state is restored before this class's settings, in the same order SaveState
            // used.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is some other type.
            var soV1 = GetStateObject(typeof(SIM3C156_B_GM_UART_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1;
            if (soV1 == null)
            {
                // Returning here leaves the current values untouched; on a new model those are
                // false flags and null handler names.
                return;
            }

            // These values go through the setters, not the fields, so each one that differs from
            // the live value raises its change notification.
            Transmit_Complete_Enable = soV1.Transmit_Complete_Enable;
            Transmit_Complete_Handler = soV1.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = soV1.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = soV1.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = soV1.Transmit_Error_Enable;
            Transmit_Error_Handler = soV1.Transmit_Error_Handler;
            Receive_Data_Request_Enable = soV1.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = soV1.Receive_Data_Request_Handler;
            Receive_Error_Enable = soV1.Receive_Error_Enable;
            Receive_Error_Handler = soV1.Receive_Error_Handler;
        }

        #endregion

        //-------------------------------------------------------
        #region Constructors

        // Default Constructor
        public SIM3C156_B_GM_UART_A_0_v1_1_2_Base()
            : base()
        {
            // Explicitly set initialization priority.
            InitializationPriority = 0;

            // Both are set after the base constructor runs, so they replace any value it assigned.
            Revision = "A";
            BasePtrAddress = "SI32_UART_0";

            // add all signals
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // The four pins each state a required IO mode: TX and RTS are push-pull outputs, and
            // RX and CTS are open-drain inputs.
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // add first level handler
            var firstLevelHandler = new FirstLevelInterruptHandler(this);
            // The name UART0 is the first argument of every interrupt attribute on the properties
            // above.
            firstLevelHandler.Name = "UART0";
            firstLevelHandler.Function = "UART0_IRQHandler";

            // add all interrupt handlers
            InterruptHandler iHandler;
            // Each title, such as Transmit Complete, matches the second string of the attributes
            // on its Enable and Handler properties; the iHandler variable is reused for all five
            // handlers.
            iHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            iHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            iHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            iHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            iHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // Each handler is attached as soon as it is configured, so reassigning iHandler
            // afterwards leaves the attached object unchanged.
            firstLevelHandler.AddSecondLevelHandlers(iHandler);

            iHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            iHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            iHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            iHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            iHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(iHandler);

            // Transmit Error registers only a pending check, on the smartcard parity error, and no
            // enabled check, unlike the complete and data request handlers.
            iHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            iHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            iHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            iHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(iHandler);

            iHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            iHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            iHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            iHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            iHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(iHandler);

            // Receive Error likewise has only a pending check, here on receive overrun.
            iHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            iHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            iHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            iHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(iHandler);

            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

        #endregion
    }

    #endregion
}
