/*
 * Builds the USART0 configuration model for this device. The constructor sets the fixed identity,
 * adds five pins, and builds one first-level interrupt handler with five second-level handlers;
 * the class then holds an enable flag and a handler name for each of those five sources. Setters
 * store only real changes and raise a notification named by the matching constant. SaveState
 * copies the ten backing fields into a serializable object under this base type's full name after
 * the base has saved. LoadState restores them through the setters after the base has loaded, and
 * stops early if no such object exists.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
/// <summary>
/// This class is abstract, so only a subclass such as the concrete USART0 model is created, and
/// that subclass's constructor body runs after this one.
/// </summary>
public abstract class SIM3C157_B_GQ_USART_A_0_v1_1_1_Base : USART_A_v1_1_1 
{
    /// <summary>
    /// Sets priority 0, revision A and the base pointer name SI32_USART_0 before adding pins and
    /// interrupts.
    /// </summary>
    public SIM3C157_B_GQ_USART_A_0_v1_1_1_Base()
    {
        InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_USART_0";
        // TX and RTS are outputs in push-pull mode; RX and CTS are inputs in open-drain input
        // mode.
        this.AddSignal(new Signal(this, "USART0_TX")
{
    RequiredIOMode = PinIOMode.DigitalPushPullOutput,
});
        this.AddSignal(new Signal(this, "USART0_RX")
{
    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
});
        this.AddSignal(new Signal(this, "USART0_RTS")
{
    RequiredIOMode = PinIOMode.DigitalPushPullOutput,
});
        this.AddSignal(new Signal(this, "USART0_CTS")
{
    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
});
        // UCLK is a fifth pin, also an open-drain input, added on top of the TX, RX, RTS and CTS
        // pins above.
        this.AddSignal(new Signal(this, "USART0_UCLK")
{
    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
});
        // All five second-level handlers below hang off this one handler, whose C entry point is
        // USART0_IRQHandler.
        FirstLevelInterruptHandler isrUSART0 = new FirstLevelInterruptHandler(this)
        {
                Name = "USART0",
                Function = "USART0_IRQHandler",
        };
        {
            // Each source sits in its own brace block so the local name handler can be reused. The
            // display names match the second string of each property's interrupt attributes.
            InterruptHandler handler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            isrUSART0.AddSecondLevelHandlers(handler);
        }
        {
            InterruptHandler handler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            isrUSART0.AddSecondLevelHandlers(handler);
        }
        {
            // Transmit error lists two pending checks, named for underrun and smartcard parity
            // error, and no enabled check.
            InterruptHandler handler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            isrUSART0.AddSecondLevelHandlers(handler);
        }
        {
            InterruptHandler handler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            isrUSART0.AddSecondLevelHandlers(handler);
        }
        {
            // Receive error lists three pending checks, named for overrun, parity error and frame
            // error, and no enabled check. A single pair of plural-named enable and disable
            // functions is given for all three.
            InterruptHandler handler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            isrUSART0.AddSecondLevelHandlers(handler);
        }
        // Registered only after all five second-level handlers are attached.
        this.AddFirstLevelInterruptHandler(isrUSART0);
    }

        /// <summary>
        /// Each constant matches its property name and is passed to RaisePropertyChanged from that
        /// property's setter.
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
        /// Backing fields start as false and null and keep those values until a setter or LoadState
        /// changes them.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        /// <summary>
        /// The category Interrupts|Transmit Complete groups this flag with the handler property
        /// below; all ten properties share sort order 1000.
        /// </summary>
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Writes and notifies only when the value differs, so writing the same flag again
                // raises nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String comparison is by content, so an equal name raises nothing, while null to
                // a name, or back to null, counts as a change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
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
        /// Base state is saved first. The ten fields then go into one object keyed by this abstract
        /// type's full name, so the concrete subclass uses the same key that LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_USART_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_USART_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = this._Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = this._Receive_Error_Handler;
            AddStateObject(typeof(SIM3C157_B_GQ_USART_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key, or when the stored
            // object has another type.
            var serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_USART_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_USART_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no saved object the settings keep their current values, which are false and
            // null on a fresh instance.
            if(null == serializableObject)
                return;
            // Values are restored through the setters, so each one that differs raises a
            // notification. For example, a saved handler name such as USART0_rx_error_handler on a
            // fresh instance raises one notification, and a saved null raises none.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            Receive_Error_Handler = serializableObject.Receive_Error_Handler;

        }
}
}
