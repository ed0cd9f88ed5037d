/*
 * Models USART0 of this device as a peripheral with five interrupt sources, each exposed as an
 * enable flag plus a handler-name string. The constructor registers five pin signals and a
 * two-level interrupt handler tree whose second-level names are the same texts as the Category and
 * interrupt attributes on those properties. Property setters raise change notifications only when
 * the value actually changes. SaveState and LoadState persist the ten settings through a separate
 * serializable object keyed by this base type's full name, and each calls the base class first so
 * its part runs before this layer's.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a concrete subclass is created; by C# constructor order, the subclass
    /// constructor runs after this one, so the signals and handlers registered below already exist
    /// when it runs.
    /// </summary>
    public abstract class SIM3C156_B_GM_USART_A_0_v1_0_Base
        : USART_A_v1_0
    {
    #region Transmit_Complete_Enable property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Transmit_Complete_Enable" /> property.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

        /// <summary>
        /// Backing field for the property below; it defaults to false on a new instance until set
        /// or loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// Gets/sets the value of the <see cref="Transmit_Complete_Enable" /> property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Guards against no-op writes: assigning the current value, for example true when
                // the field is already true, leaves the field alone and raises no PropertyChanged.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The notification goes out after the field is updated, so listeners reading
                    // the property see the new value; the name constant keeps the event text in
                    // step with the property name.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
    #endregion


    #region Transmit_Complete_Handler property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Transmit_Complete_Handler" /> property.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        /// <summary>
        /// Handler name for Transmit Complete; it is null on a new instance until set or loaded.
        /// </summary>
        private string _Transmit_Complete_Handler;
        /// <summary>
        /// Gets/sets the value of the <see cref="Transmit_Complete_Handler" /> property.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String inequality compares contents, so writing an equal string from another
                // source raises nothing, while null and an empty string count as different values.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
    #endregion

    #region Transmit_Data_Request_Enable property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Transmit_Data_Request_Enable" /> property.
        /// </summary>
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

        private bool _Transmit_Data_Request_Enable;
        /// <summary>
        /// Gets/sets the value of the <see cref="Transmit_Data_Request_Enable" /> property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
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
    #endregion

    #region Transmit_Data_Request_Handler property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Transmit_Data_Request_Handler" /> property.
        /// </summary>
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

        /// <summary>
        /// Handler name for Transmit Data Request, saved and restored together with its enable
        /// flag.
        /// </summary>
        private string _Transmit_Data_Request_Handler;
        /// <summary>
        /// Gets/sets the value of the <see cref="Transmit_Data_Request_Handler" /> property.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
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
    #endregion

    #region Transmit_Error_Enable property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Transmit_Error_Enable" /> property.
        /// </summary>
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

        private bool _Transmit_Error_Enable;
        /// <summary>
        /// Gets/sets the value of the <see cref="Transmit_Error_Enable" /> property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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
    #endregion

    #region Transmit_Error_Handler property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Transmit_Error_Handler" /> property.
        /// </summary>
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

        private string _Transmit_Error_Handler;
        /// <summary>
        /// Gets/sets the value of the <see cref="Transmit_Error_Handler" /> property.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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
    #endregion

    #region Receive_Data_Request_Enable property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Receive_Data_Request_Enable" /> property.
        /// </summary>
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

        /// <summary>
        /// Receive-side flags and handler names follow the same pattern as the transmit ones above.
        /// </summary>
        private bool _Receive_Data_Request_Enable;
        /// <summary>
        /// Gets/sets the value of the <see cref="Receive_Data_Request_Enable" /> property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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
    #endregion

    #region Receive_Data_Request_Handler property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Receive_Data_Request_Handler" /> property.
        /// </summary>
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

        private string _Receive_Data_Request_Handler;
        /// <summary>
        /// Gets/sets the value of the <see cref="Receive_Data_Request_Handler" /> property.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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
    #endregion

    #region Receive_Error_Enable property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Receive_Error_Enable" /> property.
        /// </summary>
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

        private bool _Receive_Error_Enable;
        /// <summary>
        /// Gets/sets the value of the <see cref="Receive_Error_Enable" /> property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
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
    #endregion

    #region Receive_Error_Handler property (auto-generated)
        /// <summary>
        /// The property name used for the <see cref="Receive_Error_Handler" /> property.
        /// </summary>
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        private string _Receive_Error_Handler;
        /// <summary>
        /// Gets/sets the value of the <see cref="Receive_Error_Handler" /> property.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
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
    #endregion

    #region State APIs
        /// <summary>
        /// Builds a snapshot of all ten settings and hands it to the state store. The base call
        /// comes first so the parent class can add its own state before this one.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is made on each save, so no value from an earlier snapshot carries
            // into this one.
            var so = new SIM3C156_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
            // Values are copied from the backing fields rather than the properties, so no
            // notifications fire and a subclass override of a getter does not change what is
            // saved.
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
            // The key is the full name of this base type rather than the runtime type, so every
            // subclass saves under the same key and LoadState finds it whatever the concrete type
            // is.
            AddStateObject(typeof(SIM3C156_B_GM_USART_A_0_v1_0_Base).FullName, so);
        }

        /// <summary>
        /// Restores the ten settings from the snapshot stored by SaveState, after letting the base
        /// class restore its own part.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            var so = GetStateObject(typeof(SIM3C156_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;

            // With no usable snapshot the method returns early and every setting keeps its current
            // value, such as false and null on a new instance.
            if (so == null)
                return;

            // Assignment goes through the properties, so each value that differs raises
            // PropertyChanged and any subclass override of a setter runs; values equal to the
            // current ones stay silent.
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
    #endregion

    #region Methods used to initialize this peripheral class (auto-generated)
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C156_B_GM_USART_A_0_v1_0_Base()
        {
            // Identity values for this instance: initialization priority, revision letter and the
            // base pointer name for USART0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_USART_0";

            // signals
            AddSignal(new Signal(this, "USART0_TX")
                {
                    RequiredIOMode = PinIOMode.DigitalPushPullOutput
                });
            // Like TX above, each signal states the pin I/O mode it needs: TX and RTS ask for
            // push-pull output, while RX, CTS and UCLK ask for open-drain I/O.
            AddSignal(new Signal(this, "USART0_RX")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                });
            AddSignal(new Signal(this, "USART0_RTS")
                {
                    RequiredIOMode = PinIOMode.DigitalPushPullOutput
                });
            AddSignal(new Signal(this, "USART0_CTS")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                });
            AddSignal(new Signal(this, "USART0_UCLK")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                });

            // Interrupt handlers
            FirstLevelInterruptHandler INTERRUPT_HANDLER_USART0 = new FirstLevelInterruptHandler(this);
            // The first-level handler takes the peripheral name and the USART0_IRQHandler
            // function; the five InterruptHandler objects below become its second-level handlers.
            INTERRUPT_HANDLER_USART0.Name = "USART0";
            INTERRUPT_HANDLER_USART0.Function = "USART0_IRQHandler";
            // One variable is reused for all five second-level handlers, so each instance must be
            // passed to AddSecondLevelHandlers before the variable is reassigned, or it is never
            // attached.
            InterruptHandler interruptHandler;
            // The first argument is the same text as the second argument of the interrupt
            // attributes on the Transmit_Complete properties.
            interruptHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            // This source gets one pending-check function name and one enabled-check function
            // name.
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            // Names of the functions that turn this interrupt source off and on.
            interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            INTERRUPT_HANDLER_USART0.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            INTERRUPT_HANDLER_USART0.AddSecondLevelHandlers(interruptHandler);
            // Transmit Error registers two pending checks, underrun and smartcard parity error,
            // and no enabled-check function.
            interruptHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            // One disable and enable pair covers both transmit error checks.
            interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            INTERRUPT_HANDLER_USART0.AddSecondLevelHandlers(interruptHandler);
            // Receive Data Request follows the single-source pattern of the two transmit request
            // handlers: one pending check and one enabled check.
            interruptHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            INTERRUPT_HANDLER_USART0.AddSecondLevelHandlers(interruptHandler);
            // Receive Error has three pending checks, for overrun, parity error and frame error,
            // and again no enabled check.
            interruptHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            INTERRUPT_HANDLER_USART0.AddSecondLevelHandlers(interruptHandler);
            // The root is registered only after all five second-level handlers are attached, in
            // the order Transmit Complete, Transmit Data Request, Transmit Error, Receive Data
            // Request, Receive Error.
            AddFirstLevelInterruptHandler(INTERRUPT_HANDLER_USART0);
        }
    #endregion // Methods used to initialize this peripheral class (auto-generated)
    }
}
