/*
 * Models this device's UART0 peripheral as a set of editable interrupt settings plus fixed
 * hardware wiring. The constructor records the base pointer and four pins with their required IO
 * modes. It also builds one first-level interrupt with four second-level groups, and each group
 * pairs with an Enable/Handler property pair tagged with the same group name. Property setters
 * write private fields and raise change notifications only on a real change. SaveState copies the
 * fields into a version 1 record stored under this base type's full name, and LoadState applies
 * that record through the properties after the base class restores its own state.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
// API1 Namespace
    public abstract class SIM3L166_C_GM_UART_B_0_v1_1_1_Base : UART_B_v1_1_1
    {
        #region Constant strings

        /// <summary>
        /// Each constant equals the name of the property it reports, so change listeners receive
        /// the property's own name. Renaming a property without its constant would report a name
        /// that no longer exists.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        #endregion //Constant strings

        #region Fields


        /// <summary>
        /// Fields default to false and null, so a model that is never loaded from saved state has
        /// every interrupt group disabled and no handler name.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        #endregion //Fields

        #region Properties

        /// <summary>
        /// GUI Item: Transmit_Complete_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            // The attribute arguments name first-level "UART0" and group "Transmit Complete".
            // These are the same strings the constructor gives the FirstLevelInterruptHandler and
            // its second-level InterruptHandler.
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Comparing before assigning means that writing the current value again raises no
                // change notification, as happens in LoadState for a setting that is unchanged.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// GUI Item: Transmit_Complete_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so an equal handler name from another source is
                // ignored, while null and an empty string count as different and do notify.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// GUI Item: Transmit_Data_Request_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            // Pairs with the "Transmit Data Request" second-level group built in the constructor.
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

        /// <summary>
        /// GUI Item: Transmit_Data_Request_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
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
        /// <summary>
        /// GUI Item: Receive_Data_Request_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            // Pairs with the "Receive Data Request" second-level group built in the constructor.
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

        /// <summary>
        /// GUI Item: Receive_Data_Request_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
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
        /// <summary>
        /// GUI Item: Receive_Error_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            // Pairs with the "Receive Error" group, the only error group this UART0 model exposes.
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

        /// <summary>
        /// GUI Item: Receive_Error_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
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

        #endregion Properties

        #region API1 Functions

        /// <summary>
        /// The base state is saved before this layer's record. The snapshot reads the private
        /// fields directly, so a getter override in a subclass does not change what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3L166_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1();
            
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
            
            // The key is the base type's full name, not GetType(), so every concrete subclass
            // saves under the same string that LoadState looks up.
            AddStateObject(typeof(SIM3L166_C_GM_UART_B_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before this layer's values are applied, matching the order
            // used in SaveState.
            base.LoadState();
            // The as cast yields null both when no record exists under the key and when the stored
            // object is of another type.
            SIM3L166_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L166_C_GM_UART_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1;
            // With no usable record the method returns early and leaves the current settings as
            // they are, rather than resetting them.
            if (serializableObject == null) return;
            
            // Values are assigned through the properties, so subclass overrides run and only
            // settings that actually differ raise a notification. For example, a saved true over a
            // current false notifies, while a saved false over false stays silent.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            Receive_Error_Handler = serializableObject.Receive_Error_Handler;
            
        }

        public SIM3L166_C_GM_UART_B_0_v1_1_1_Base()
        {
            // Fixed identity for this instance: initialization priority 0, revision B, and the
            // base pointer symbol SI32_UART_0.
            InitializationPriority = 0;
            Revision = "B";

            BasePtrAddress = "SI32_UART_0";

            // TX and RTS are required to be push-pull outputs, and RX and CTS are required to be
            // open-drain IO.
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            #region Interrupts
            // A single first-level handler, named UART0 with function UART0_IRQHandler, collects
            // the four second-level groups below.
            var interrupt = new FirstLevelInterruptHandler(this);
            interrupt.Name = "UART0";
            interrupt.Function = "UART0_IRQHandler";
            // Each InterruptHandler takes the group name used by the property attributes, a
            // handler function name and a false flag. Check functions and enable/disable function
            // names are then attached to it.
            var handle = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            handle.AddPendingCheckFunction("SI32_UART_B_is_tx_complete", "",-1);
            handle.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled", "",-1);
            handle.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";             
            handle.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";             
            // The handle variable is reused, so each group has to be added here before the next
            // new InterruptHandler replaces the reference. Adding it later would drop the earlier
            // group.
            interrupt.AddSecondLevelHandlers(handle);
            handle = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            handle.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending", "",-1);
            handle.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled", "",-1);
            handle.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";             
            handle.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";             
            interrupt.AddSecondLevelHandlers(handle);
            handle = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            handle.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending", "",-1);
            handle.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled", "",-1);
            handle.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";             
            handle.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";             
            interrupt.AddSecondLevelHandlers(handle);
            // The Receive Error group registers one pending check, for overrun, together with its
            // enable and disable function names.
            handle = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            handle.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending", "",-1);
            handle.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";             
            handle.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";             
            interrupt.AddSecondLevelHandlers(handle);
            // Registered only after all four second-level groups have been attached.
            AddFirstLevelInterruptHandler(interrupt);
            #endregion //Interrupts


        }

        #endregion //API1 Functions

    }
}
