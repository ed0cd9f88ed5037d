/*
 * Base for the UART0 model on this device. The constructor fixes its base-pointer name,
 * initialization priority and revision, registers four pin signals with their required IO modes,
 * and builds one first-level interrupt handler holding five second-level handlers. Each
 * second-level handler is paired with an Enable flag and a Handler name property. SaveState copies
 * the ten backing fields into a versioned serializable object after the inherited state is saved.
 * LoadState reads that object back by the same type-name key and assigns its values through the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only a subclass is instantiated. The subclass constructor runs after this one,
    /// so everything set here is already in place when it runs.
    /// </summary>
    public abstract class SIM3C167_B_GQ_UART_A_0_v1_0_Base : UART_A_v1_0
    {
        // Constructors and destructors
        public SIM3C167_B_GQ_UART_A_0_v1_0_Base()
        {
            BasePtrAddress = "SI32_UART_0";

            // Initialization
            InitializationPriority = 0;
            Revision = "A";

            // External signals

            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // RX and CTS are inputs and use open-drain input mode, while TX and RTS use push-pull
            // output.
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Interrupt Handlers
            FirstLevelInterruptHandler tempFirstLevel = new FirstLevelInterruptHandler(this);
            // The Name string here is the same one used as the first argument of every
            // AppBuilderInterruptHandler attribute below. Function names the top-level IRQ routine
            // under which the five second-level handlers are attached.
            tempFirstLevel.Name = "UART0";
            tempFirstLevel.Function = "UART0_IRQHandler";

            // One variable is reused for all five second-level handlers. Each assignment creates a
            // new instance, so rebinding it does not alter a handler already passed to
            // AddSecondLevelHandlers.
            InterruptHandler tempSecondLevel;
            // Transmit Complete
            tempSecondLevel = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // The empty-string and -1 arguments are passed identically in every pending and
            // enabled check registration in this constructor.
            tempSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            tempSecondLevel.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            tempSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            tempSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";

            // Handlers are added one per call in a one-element array. The calls run in the order
            // Transmit Complete, Transmit Data Request, Transmit Error, Receive Data Request,
            // Receive Error.
            tempFirstLevel.AddSecondLevelHandlers(new InterruptHandler[] { tempSecondLevel });

            // Transmit Data Request
            tempSecondLevel = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            tempSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            tempSecondLevel.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            tempSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            tempSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";

            tempFirstLevel.AddSecondLevelHandlers(new InterruptHandler[] { tempSecondLevel });

            // Transmit Error
            tempSecondLevel = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            // Transmit Error registers only a pending check and no enabled check, unlike the two
            // transmit handlers above it.
            tempSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            tempSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            tempSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";

            tempFirstLevel.AddSecondLevelHandlers(new InterruptHandler[] { tempSecondLevel });

            // Receive Data Request
            tempSecondLevel = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            tempSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            tempSecondLevel.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            tempSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            tempSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";

            tempFirstLevel.AddSecondLevelHandlers(new InterruptHandler[] { tempSecondLevel });

            // Receive Error
            tempSecondLevel = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            // As with Transmit Error, only a pending check is registered, and it tests the overrun
            // flag.
            tempSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            tempSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            tempSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";

            tempFirstLevel.AddSecondLevelHandlers(new InterruptHandler[] { tempSecondLevel });

            // Registered only after all five second-level handlers are attached, so the peripheral
            // receives the full handler set in one call.
            AddFirstLevelInterruptHandler(tempFirstLevel);
        }

        /// <summary>
        /// Each constant equals the name of the property it labels and is passed to
        /// RaisePropertyChanged, so listeners see the real property name. Renaming a property means
        /// changing its constant too.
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
        // Instance Variables
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// Backing fields start as false and null until set or loaded. SaveState reads these fields
        /// directly rather than going through the properties.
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

        // Public Properties
        [DisplayName("Enable")]
        [CategoryAttribute("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // The setter compares before writing, so assigning the current value raises no
            // PropertyChanged. Every setter below follows the same pattern.
            set { if (_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
        }

        /// <summary>
        /// DisplayName and the shared Category pair each Enable with its Handler. The two attribute
        /// strings repeat the UART0 first-level name and the second-level label from the
        /// constructor, so keep them matching when renaming either.
        /// </summary>
        [DisplayName("Handler")]
        [CategoryAttribute("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            // For strings, != compares contents, so an equal string from a different instance
            // raises nothing. Going from null to null raises nothing either.
            set { if (_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
        }

        [DisplayName("Enable")]
        [CategoryAttribute("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set { if (_Transmit_Data_Request_Enable != value) { _Transmit_Data_Request_Enable = value; RaisePropertyChanged(Transmit_Data_Request_Enable_Name); } }
        }

        [DisplayName("Handler")]
        [CategoryAttribute("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set { if (_Transmit_Data_Request_Handler != value) { _Transmit_Data_Request_Handler = value; RaisePropertyChanged(Transmit_Data_Request_Handler_Name); } }
        }

        [DisplayName("Enable")]
        [CategoryAttribute("Interrupts|Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set { if (_Transmit_Error_Enable != value) { _Transmit_Error_Enable = value; RaisePropertyChanged(Transmit_Error_Enable_Name); } }
        }

        [DisplayName("Handler")]
        [CategoryAttribute("Interrupts|Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set { if (_Transmit_Error_Handler != value) { _Transmit_Error_Handler = value; RaisePropertyChanged(Transmit_Error_Handler_Name); } }
        }

        [DisplayName("Enable")]
        [CategoryAttribute("Interrupts|Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set { if (_Receive_Data_Request_Enable != value) { _Receive_Data_Request_Enable = value; RaisePropertyChanged(Receive_Data_Request_Enable_Name); } }
        }

        [DisplayName("Handler")]
        [CategoryAttribute("Interrupts|Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set { if (_Receive_Data_Request_Handler != value) { _Receive_Data_Request_Handler = value; RaisePropertyChanged(Receive_Data_Request_Handler_Name); } }
        }

        [DisplayName("Enable")]
        [CategoryAttribute("Interrupts|Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set { if (_Receive_Error_Enable != value) { _Receive_Error_Enable = value; RaisePropertyChanged(Receive_Error_Enable_Name); } }
        }

        [DisplayName("Handler")]
        [CategoryAttribute("Interrupts|Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set { if (_Receive_Error_Handler != value) { _Receive_Error_Handler = value; RaisePropertyChanged(Receive_Error_Handler_Name); } }
        }


        // Methods
        protected override void SaveState()
        {
            // The inherited state is saved first, so the base type's state objects are added
            // before this type's entry.
            base.SaveState();
            // A fresh object is made on each save and holds the ten backing-field values as they
            // are at this moment.
            SIM3C167_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObj = new SIM3C167_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1();

            serializableObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObj.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableObj.Transmit_Error_Handler = _Transmit_Error_Handler;
            serializableObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObj.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObj.Receive_Error_Handler = _Receive_Error_Handler;
            // Keyed by this abstract base's full type name, not the runtime subclass's name, so
            // LoadState must look it up with the same typeof expression.
            AddStateObject(typeof(SIM3C167_B_GQ_UART_A_0_v1_0_Base).FullName, serializableObj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when the stored object is not this record type, and the
            // check below also covers a null result from the lookup.
            SIM3C167_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObj = GetStateObject(typeof(SIM3C167_B_GQ_UART_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1;
            // With no state object, the method returns at once and every property keeps its
            // current value; no partial load takes place.
            if (serializableObj == null) return;

            // Values are assigned through the properties, not the fields, so each one that differs
            // from the current value raises PropertyChanged. For example, if
            // Transmit_Complete_Enable is already true and the loaded value is true, no
            // notification fires for it.
            Transmit_Complete_Enable = serializableObj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObj.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serializableObj.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableObj.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serializableObj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObj.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObj.Receive_Error_Enable;
            Receive_Error_Handler = serializableObj.Receive_Error_Handler;
        }
    }
}
