/*
 * Describes UART0 for the configuration model: four signals with required IO modes, one interrupt
 * vector that fans out to four sources, and an enable flag and a handler name for each source. The
 * constructor fills the signal list and the interrupt table after the UART_B_v1_1_2 base
 * constructor has run. Each setter stores into a private field and notifies only on a real change.
 * SaveState and LoadState move the eight values through a data-contract object stored under this
 * class's full type name, and LoadState writes them back through the properties.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{

    /// <summary>
    /// This class is abstract. The concrete subclass sets the shared PeripheralInfo and calls
    /// ExpandBaseSignals once this constructor has added the signals.
    /// </summary>
    public abstract class SIM3L146_C_GM_UART_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_B_v1_1_2
    {
        #region Name string constants

        /// <summary>
        /// Each constant matches its property's name and is the text that property's setter passes
        /// to RaisePropertyChanged. Renaming one without the other leaves the notice carrying a
        /// stale name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        #endregion


        #region Member fields

        /// <summary>
        /// The setters write these fields and SaveState reads them directly. The enable flags
        /// default to false and the handler names default to null.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;
        #endregion


        #region Configuration property declarations

        /// <summary>
        /// The attribute arguments repeat the first-level handler name UART0 and the source name
        /// Transmit Complete from the constructor. The Enable and Handler properties of a source
        /// share a category and sort order and differ only in display name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // Assigning the value already held raises no notice. For example, setting false on a
            // fresh instance notifies nothing, because the field already starts false.
            set { if(_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            // String != compares text, so assigning an equal string, or null over null, is silent.
            // The name itself is not validated here.
            set { if(_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
        }

        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set { if(_Transmit_Data_Request_Enable != value) { _Transmit_Data_Request_Enable = value; RaisePropertyChanged(Transmit_Data_Request_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set { if(_Transmit_Data_Request_Handler != value) { _Transmit_Data_Request_Handler = value; RaisePropertyChanged(Transmit_Data_Request_Handler_Name); } }
        }

        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            // This setter follows the same pattern: it compares, assigns and notifies only when
            // the new value differs from the stored one.
            set { if(_Receive_Data_Request_Enable != value) { _Receive_Data_Request_Enable = value; RaisePropertyChanged(Receive_Data_Request_Enable_Name); } }
        }

        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set { if(_Receive_Data_Request_Handler != value) { _Receive_Data_Request_Handler = value; RaisePropertyChanged(Receive_Data_Request_Handler_Name); } }
        }

        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set { if(_Receive_Error_Enable != value) { _Receive_Error_Enable = value; RaisePropertyChanged(Receive_Error_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set { if(_Receive_Error_Handler != value) { _Receive_Error_Handler = value; RaisePropertyChanged(Receive_Error_Handler_Name); } }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// This runs after the UART_B_v1_1_2 constructor, so the values below replace any that
        /// constructor set for InitializationPriority, Revision or BasePtrAddress.
        /// </summary>
        public SIM3L146_C_GM_UART_B_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            // Revision B matches the UART_B family named by the base class.
            Revision = "B";
            BasePtrAddress = "SI32_UART_0";


            // Initialize signals
            AddSignal(new Signal(this,"UART0_TX"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // The receive and clear-to-send lines require an open-drain input mode, while the
            // transmit and request-to-send lines require a push-pull output mode.
            AddSignal(new Signal(this,"UART0_RX"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            AddSignal(new Signal(this,"UART0_RTS"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this,"UART0_CTS"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});


            // Initialize first level interrupt handlers
            FirstLevelInterruptHandler handler_71955409 = new FirstLevelInterruptHandler(this);
            // The single vector UART0 serves all four sources, and UART0_IRQHandler is the
            // function name recorded for it.
            handler_71955409.Name = "UART0";
            handler_71955409.Function = "UART0_IRQHandler";

            // The first three sources each register both a pending check and an enabled check,
            // along with enable and disable function names.
            InterruptHandler res1 = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            res1.AddPendingCheckFunction("SI32_UART_B_is_tx_complete", "", - 1);
            res1.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled", "", - 1);
            res1.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
            res1.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";

			// The handler must be added before res1 is reassigned. The variable then points at a
			// new InterruptHandler, so the handler already added is not altered.
			handler_71955409.AddSecondLevelHandlers(res1);
            
            res1 = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            res1.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending", "", - 1);
            res1.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled", "", - 1);
            res1.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
            res1.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";

			handler_71955409.AddSecondLevelHandlers(res1);
            
            res1 = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            res1.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending", "", - 1);
            res1.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled", "", - 1);
            res1.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
            res1.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";

			handler_71955409.AddSecondLevelHandlers(res1);
            
            // Receive Error registers a pending check but no enabled check, unlike the three
            // sources above.
            res1 = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            res1.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending", "", - 1);
            res1.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
            res1.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";

			handler_71955409.AddSecondLevelHandlers(res1);


            // The vector is registered only after all four sources are attached, in the order
            // Transmit Complete, Transmit Data Request, Receive Data Request, Receive Error.
            AddFirstLevelInterruptHandler(handler_71955409);
        }

        #endregion

        #region State save and restore

        /// <summary>
        /// The base state is saved first, so its objects are stored before this one. Reading the
        /// fields directly means that saving raises no change notices.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save and holds a snapshot of the eight current
            // values.
            SIM3L146_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3L146_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1();
            stateObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            stateObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            stateObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            stateObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            stateObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            stateObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            stateObj.Receive_Error_Enable = _Receive_Error_Enable;
            stateObj.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the base class's full type name. Renaming or moving the class changes it,
            // and state saved under the old key would no longer be found.
            this.AddStateObject(typeof(SIM3L146_C_GM_UART_B_0_v1_1_2_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            // The base state is restored before this class's own settings, in the same order
            // SaveState uses.
            base.LoadState();

            // The as cast gives null if nothing was stored under the key or if the stored object
            // is of another type.
            SIM3L146_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 stateObj =  this.GetStateObject(typeof(SIM3L146_C_GM_UART_B_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1;
            // In that case the method leaves every current setting as it was.
            if(stateObj == null)
                return;

            // Values are assigned through the properties, so each value that differs from the
            // current one raises its change notice, while unchanged values stay silent.
            Transmit_Complete_Enable = stateObj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = stateObj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = stateObj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = stateObj.Transmit_Data_Request_Handler;
            Receive_Data_Request_Enable = stateObj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = stateObj.Receive_Data_Request_Handler;
            Receive_Error_Enable = stateObj.Receive_Error_Enable;
            Receive_Error_Handler = stateObj.Receive_Error_Handler;
        }

        #endregion
    }

    /// <summary>
    /// This data-contract copy of the eight settings is written by SaveState and read by LoadState.
    /// DataMember takes the property name by default, so renaming a property here changes the
    /// stored member name.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L146_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name always returns this fixed class name. Its setter discards any deserialized value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GM_UART_B_0_v1_1_2_Base";
            }
            set
            {
                // No effect
            }
        }

        /// <summary>
        /// Version always reads 1, whatever value a stored object carries.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // No effect
            }
        }

        /// <summary>
        /// These properties match the base class's fields one to one. The handler names may be null
        /// if they were never assigned before saving.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Transmit_Data_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Receive_Data_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Receive_Data_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Receive_Error_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Receive_Error_Handler { get; set; }
    }
}
