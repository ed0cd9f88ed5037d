/*
 * Defines the UART1 configuration model for this device: an enable flag and a handler function
 * name for each of five interrupt sources, plus the pins and the two-level interrupt structure the
 * peripheral uses. The constructor registers four signals and one first-level handler named UART1,
 * with five second-level handlers whose names match the pairs in the properties' attributes. Each
 * property setter stores a new value and raises a change notification keyed by the matching name
 * constant. SaveState copies the ten backing fields into a versioned serializable object stored
 * under this base type's full name. LoadState first lets the base class restore its own state,
 * then reads that object back through the property setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// This model contains configuration information for the New UART Peripheral.
    /// </summary>
    public abstract class SIM3C157_B_GQ_UART_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.UART_A_v1_1_1
    {
        #region Property Name Constants

        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string passed to
        /// RaisePropertyChanged. If a property is renamed without updating its constant,
        /// notifications would still go out under the old name.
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

        #endregion Property Name Constants

        #region Private Variables

        /// <summary>
        /// Backing fields start at false and null and keep those values until a setter runs or
        /// LoadState finds a saved state object. SaveState reads these fields directly, so saving
        /// raises no notifications.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private String _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private String _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable;
        private String _Transmit_Error_Handler;
        private bool _Receive_Data_Request_Enable;
        private String _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private String _Receive_Error_Handler;

        #endregion Private Variables

        #region Transmit_Complete_Enable Implementation

        /// <summary>
        /// Determines if the Transmit Complete interrupt is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Assigning the current value again does nothing: the field is left alone and no
                // change notification is raised, so repeated writes only notify on a real change.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        #endregion Transmit_Complete_Enable Implementation

        #region Transmit_Complete_Handler Implementation

        /// <summary>
        /// The function called when an UART1 Transmit Complete occurs.
        /// Function prototype: void UART1_tx_complete_handler(void)
        /// Should be in Global C File
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual String Transmit_Complete_Handler
        {
            // The attribute pair ("UART1", "Transmit Complete") on this property and the enable
            // flag above matches the first-level handler's Name and the second-level handler's
            // display name set in the constructor, so renaming one side breaks the match.
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality here compares contents, not references, so setting an equal
                // name built elsewhere raises nothing. Going from null to a name, or from a name
                // back to null, counts as a change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        #endregion Transmit_Complete_Handler Implementation

        #region Transmit_Data_Request_Enable Implementation

        /// <summary>
        /// Determines if the Transmit Data Request interrupt is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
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

        #endregion Transmit_Data_Request_Enable Implementation

        #region Transmit_Data_Request_Handler Implementation

        /// <summary>
        /// The function called when an UART1 Transmit Data Request occurs.
        /// Function prototype: void UART1_tx_data_req_handler(void)
        /// Should be in Global C File
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual String Transmit_Data_Request_Handler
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

        #endregion Transmit_Data_Request_Handler Implementation

        #region Transmit_Error_Enable Implementation

        /// <summary>
        /// Determines if the Transmit Error interrupt is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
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

        #endregion Transmit_Error_Enable Implementation

        #region Transmit_Error_Handler Implementation

        /// <summary>
        /// The function called when an UART1 Transmit Error occurs.
        /// Function prototype: void UART1_tx_error_handler(void)
        /// Should be in Global C File
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual String Transmit_Error_Handler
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

        #endregion Transmit_Error_Handler Implementation

        #region Receive_Data_Request_Enable Implementation

        /// <summary>
        /// Determines if the Receive Data Request interrupt is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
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

        #endregion Receive_Data_Request_Enable Implementation

        #region Receive_Data_Request_Handler Implementation

        /// <summary>
        /// The function called when an UART1 Receive Data Request occurs.
        /// Function prototype: void UART1_rx_data_req_handler(void)
        /// Should be in Global C File
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual String Receive_Data_Request_Handler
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

        #endregion Receive_Data_Request_Handler Implementation

        #region Receive_Error_Enable Implementation

        /// <summary>
        /// Determines if the Receive Error interrupt is enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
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

        #endregion Receive_Error_Enable Implementation

        #region Receive_Error_Handler Implementation

        /// <summary>
        /// The function called when an UART1 Receive Error occurs.
        /// Function prototype: void UART1_rx_error_handler(void)
        /// Should be in Global C File
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual String Receive_Error_Handler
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

        #endregion Receive_Error_Handler Implementation

        #region Serialization

        /// <summary>
        /// Saves the state of this object and its children.
        /// </summary>
        protected override void SaveState()
        {
            // The base class stores its own state first. This method then adds a separate object
            // holding the ten interrupt settings, so each level of the hierarchy keeps its data
            // under its own key.
            base.SaveState();
            SIM3C157_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1 ClassState = new SIM3C157_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1();
            ClassState.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            ClassState.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            ClassState.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            ClassState.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            ClassState.Transmit_Error_Enable = _Transmit_Error_Enable;
            ClassState.Transmit_Error_Handler = _Transmit_Error_Handler;
            ClassState.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            ClassState.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            ClassState.Receive_Error_Enable = _Receive_Error_Enable;
            ClassState.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this abstract base type, not of the runtime type, so the
            // concrete subclass saves under the same key that LoadState looks up.
            AddStateObject(typeof (SIM3C157_B_GQ_UART_A_1_v1_1_1_Base).FullName, ClassState);
        }
        /// <summary>
        /// Loads the state of this object and its children when
        /// deserialized.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object was stored under this key and when the
            // stored object has another type; either way LoadState returns early below.
            SIM3C157_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1 ClassState = GetStateObject(typeof (SIM3C157_B_GQ_UART_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1;
            // With no saved object the ten settings keep whatever values they already have (false
            // and null on a fresh instance), while the base class state loaded above still
            // applies.
            if (ClassState == null)
            {
                return;
            }
            // Values are written through the properties rather than the fields, so each one that
            // differs from the current value raises a change notification. For example, a saved
            // Transmit_Complete_Enable of true on a fresh instance raises one notification, and a
            // saved false raises none.
            Transmit_Complete_Enable = ClassState.Transmit_Complete_Enable;
            Transmit_Complete_Handler = ClassState.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = ClassState.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = ClassState.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = ClassState.Transmit_Error_Enable;
            Transmit_Error_Handler = ClassState.Transmit_Error_Handler;
            Receive_Data_Request_Enable = ClassState.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = ClassState.Receive_Data_Request_Handler;
            Receive_Error_Enable = ClassState.Receive_Error_Enable;
            Receive_Error_Handler = ClassState.Receive_Error_Handler;
       }

        #endregion Serialization

        #region Constructors

        /// <summary>
        /// This runs before the constructor body of the concrete subclass, so the signals and
        /// interrupt handlers built here already exist when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GQ_UART_A_1_v1_1_1_Base()
        {
            // Fixed identity for this instance of the peripheral: initialization priority 0,
            // revision A, and the base pointer name SI32_UART_1.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_1";
            // Four pins: the two outputs, TX and RTS, require push-pull output mode, and the two
            // inputs, RX and CTS, require open-drain input mode.
            AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler, with entry point UART1_IRQHandler, holds all five UART1
            // interrupt sources. Each source becomes a second-level handler, attached below in a
            // fixed order: transmit complete, transmit data request, transmit error, receive data
            // request, receive error.
            var Out_Interrupt_3 = new FirstLevelInterruptHandler(this);
            Out_Interrupt_3.Name = "UART1";
            Out_Interrupt_3.Function = "UART1_IRQHandler";
            // Each second-level handler gets a display name and a C handler name that matches the
            // prototype given in the property comments. It also gets pending and enabled check
            // functions and the names of the functions that disable and enable the source, all
            // passed as strings.
            var C_2_Ref_Out_2_0 = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            C_2_Ref_Out_2_0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            C_2_Ref_Out_2_0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            C_2_Ref_Out_2_0.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            C_2_Ref_Out_2_0.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            Out_Interrupt_3.AddSecondLevelHandlers(C_2_Ref_Out_2_0);
            var C_2_Ref_Out_2_1 = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            C_2_Ref_Out_2_1.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            C_2_Ref_Out_2_1.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            C_2_Ref_Out_2_1.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            C_2_Ref_Out_2_1.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            Out_Interrupt_3.AddSecondLevelHandlers(C_2_Ref_Out_2_1);
            // The transmit error source registers one pending check and no enabled check function,
            // unlike the two transmit sources above and the receive data request source below.
            var C_2_Ref_Out_2_2 = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            C_2_Ref_Out_2_2.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            C_2_Ref_Out_2_2.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            C_2_Ref_Out_2_2.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            Out_Interrupt_3.AddSecondLevelHandlers(C_2_Ref_Out_2_2);
            var C_2_Ref_Out_2_3 = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            C_2_Ref_Out_2_3.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            C_2_Ref_Out_2_3.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            C_2_Ref_Out_2_3.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            C_2_Ref_Out_2_3.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            Out_Interrupt_3.AddSecondLevelHandlers(C_2_Ref_Out_2_3);
            // Receive error likewise gets only a pending check, named for the receive overrun
            // flag, with plural-named enable and disable functions.
            var C_2_Ref_Out_2_4 = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            C_2_Ref_Out_2_4.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            C_2_Ref_Out_2_4.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            C_2_Ref_Out_2_4.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            Out_Interrupt_3.AddSecondLevelHandlers(C_2_Ref_Out_2_4);
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(Out_Interrupt_3);
        }
        #endregion Constructors
   }
}
