/*
 * Models USART0 on the SIM3C167_B_GM device on top of USART_A_v1_0. The constructor registers five
 * pin signals and one first-level interrupt, USART0, with five second-level sources. For each
 * source the class exposes an Enable flag and a Handler name, grouped under the Interrupts
 * category. Setters raise a change notification only when the value differs. SaveState snapshots
 * the ten backing fields into a SerializableObjectV1 keyed by this type's full name, and LoadState
 * reads that same key back through the setters after the base class has restored its own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is instantiated through a derived class such as
    /// SIM3C167_B_GM_USART_A_0_v1_0, and the ten properties are virtual so they can be overridden
    /// there.
    /// </summary>
    public abstract class SIM3C167_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
    {
        #region << Properties >>
        /// <summary>
        /// Each constant equals the name of its property and is the string passed to
        /// RaisePropertyChanged, so if a property is renamed without its constant, notifications
        /// would carry a stale name.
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
        /// Backing fields start as false and null, and SaveState reads them directly rather than
        /// through the getters.
        /// </summary>
        private bool
            _Transmit_Complete_Enable;
        private string
            _Transmit_Complete_Handler;
        private bool
            _Transmit_Data_Request_Enable;
        private string
            _Transmit_Data_Request_Handler;
        private bool
            _Transmit_Error_Enable;
        private string
            _Transmit_Error_Handler;
        private bool
            _Receive_Data_Request_Enable;
        private string
            _Receive_Data_Request_Handler;
        private bool
            _Receive_Error_Enable;
        private string
            _Receive_Error_Handler;


        /// <summary>
        /// The two strings are the same as the first-level handler Name "USART0" and the
        /// second-level name "Transmit Complete" built in the constructor, and each Enable/Handler
        /// pair below repeats this pairing with its own source name.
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
                // The guard skips the notification when the value is unchanged, so reassigning the
                // same value, as LoadState does for settings that were not edited, raises no
                // event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so setting an equal string, or null over null,
                // raises nothing, while changing null to empty text does raise a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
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

        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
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

        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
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

        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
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

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler properties hold text only, nothing in this class checks that the text names a
        /// valid function, and null is accepted.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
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


        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion /properties

        #region << save / load state >>
        /// <summary>
        /// Runs the inherited SaveState first, then adds one state object holding this class's ten
        /// settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies the backing fields rather than the properties, so overrides of the virtual
            // getters in a derived class do not change what is saved.
            SIM3C167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
            stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            stateObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            stateObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            stateObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            stateObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            stateObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            stateObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            stateObject.Receive_Error_Enable = _Receive_Error_Enable;
            stateObject.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this base type, not of the runtime type, so a derived
            // class saves under the same key that LoadState later asks for.
            AddStateObject(typeof(SIM3C167_B_GM_USART_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            // The inherited state is restored before this class reads its own entry.
            base.LoadState();

            // The as cast yields null when the stored object is not a SerializableObjectV1 of this
            // type, and a null returned by GetStateObject also ends up here.
            SIM3C167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C167_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;

            // With no usable state object the method returns early and every setting keeps its
            // current value, such as the defaults from construction.
            if (stateObject == null)
                return;

            // Assigns through the public setters, not the fields, so each value that differs from
            // the current one raises its change notification, and overrides in a derived class
            // also run.
            Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = stateObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = stateObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = stateObject.Transmit_Error_Enable;
            Transmit_Error_Handler = stateObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = stateObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = stateObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = stateObject.Receive_Error_Enable;
            Receive_Error_Handler = stateObject.Receive_Error_Handler;
        }
        #endregion /save / load state

        #region << Constructor >>
        public SIM3C167_B_GM_USART_A_0_v1_0_Base()
        {
            // Priority 0 and revision "A" are fixed for this model and are not exposed as editable
            // properties here.
            InitializationPriority = 0;
            Revision = "A";
            // BasePtrAddress and the function names below are plain strings, and this class does
            // not resolve them itself.
            BasePtrAddress = "SI32_USART_0";
            // Five signals are added in the order TX, RX, RTS, CTS, UCLK, and the derived
            // constructor's ExpandBaseSignals runs only after all five exist.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // INT0 collects the five second-level sources below and is registered only at the end,
            // once it is complete.
            FirstLevelInterruptHandler INT0 = new FirstLevelInterruptHandler(this)
            {
                Name = "USART0",
                Function = "USART0_IRQHandler"
            };

            // Each second-level handler uses the same source name as the matching property
            // attributes, together with a default handler name, pending checks, and disable and
            // enable function names.
            InterruptHandler USART0_TXC = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            USART0_TXC.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            USART0_TXC.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            USART0_TXC.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            USART0_TXC.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            INT0.AddSecondLevelHandlers(USART0_TXC);

            InterruptHandler USART0_TXDR = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            USART0_TXDR.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            USART0_TXDR.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            USART0_TXDR.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            USART0_TXDR.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            INT0.AddSecondLevelHandlers(USART0_TXDR);

            // Transmit Error has two pending checks, underrun and smartcard parity, and no enabled
            // check, unlike Transmit Complete and the two data-request sources.
            InterruptHandler USART0_TXERR = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            USART0_TXERR.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            USART0_TXERR.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            USART0_TXERR.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            USART0_TXERR.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            INT0.AddSecondLevelHandlers(USART0_TXERR);

            InterruptHandler USART0_RXDR = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            USART0_RXDR.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            USART0_RXDR.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            USART0_RXDR.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            USART0_RXDR.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            INT0.AddSecondLevelHandlers(USART0_RXDR);

            // Receive Error lists three pending checks, overrun, parity and frame error, and
            // likewise has no enabled check.
            InterruptHandler USART0_RXERR = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            USART0_RXERR.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            USART0_RXERR.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            USART0_RXERR.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            USART0_RXERR.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            USART0_RXERR.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            INT0.AddSecondLevelHandlers(USART0_RXERR);

            // Called after the five AddSecondLevelHandlers calls, so INT0 is fully populated when
            // it is registered.
            AddFirstLevelInterruptHandler(INT0);
        }
        #endregion /constructor
    }
}
