/*
 * Builds the application-builder model of USART0. The constructor registers five pin signals and
 * one USART0 interrupt with five second-level sources, each described by driver function names.
 * Each of the ten virtual properties has attributes that name USART0 and one source, matching the
 * names set in the constructor. A setter returns early on an equal value; otherwise it stores the
 * value and raises PropertyChanged with the matching name constant. SaveState and LoadState move
 * the ten fields through a SIM3C144_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 kept under the
 * full name of this base type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Abstract base for the USART0 model on this device. It keeps ten interrupt settings in pairs,
    /// one enable flag and one handler name for each of five interrupt sources, and persists them
    /// through the SaveState and LoadState hooks of USART_A_v1_0.
    /// </summary>
    public abstract class SIM3C144_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
    {
        #region Base Properties
        /// <summary>
        /// Each constant equals the name of the property it is raised for; if they differ,
        /// listeners are told about a different property.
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
        /// Backing fields; the flags start false and the names null until they are set or loaded.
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

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            // The attribute strings "USART0" and "Transmit Complete" must match the first-level
            // Name and the second-level source name given in the constructor.
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Returning early on an equal value suppresses the event, so LoadState raises
                // events only for settings that actually change.
                if (_Transmit_Complete_Enable == value) return;
                _Transmit_Complete_Enable = value;
                RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String == compares text, so a switch between null and the empty string still
                // counts as a change and notifies.
                if (_Transmit_Complete_Handler == value) return;
                _Transmit_Complete_Handler = value;
                RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            // Same guarded store-and-notify pattern, linked to the Transmit Data Request source.
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if (_Transmit_Data_Request_Enable == value) return;
                _Transmit_Data_Request_Enable = value;
                RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if (_Transmit_Data_Request_Handler == value) return;
                _Transmit_Data_Request_Handler = value;
                RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                // The Transmit Error source has no enabled check function in the constructor; this
                // flag is still stored and notified like the others.
                if (_Transmit_Error_Enable == value) return;
                _Transmit_Error_Enable = value;
                RaisePropertyChanged(Transmit_Error_Enable_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                if (_Transmit_Error_Handler == value) return;
                _Transmit_Error_Handler = value;
                RaisePropertyChanged(Transmit_Error_Handler_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                // Linked to Receive Data Request, which has both a pending and an enabled check in
                // the constructor.
                if (_Receive_Data_Request_Enable == value) return;
                _Receive_Data_Request_Enable = value;
                RaisePropertyChanged(Receive_Data_Request_Enable_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if (_Receive_Data_Request_Handler == value) return;
                _Receive_Data_Request_Handler = value;
                RaisePropertyChanged(Receive_Data_Request_Handler_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                // Linked to the Receive Error source, which the constructor gives three pending
                // checks.
                if (_Receive_Error_Enable == value) return;
                _Receive_Error_Enable = value;
                RaisePropertyChanged(Receive_Error_Enable_Name);
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set
            {
                // Last of the ten settings; the other nine follow the same guarded pattern.
                if (_Receive_Error_Handler == value) return;
                _Receive_Error_Handler = value;
                RaisePropertyChanged(Receive_Error_Handler_Name);
            }
        }
        #endregion

        protected override void SaveState()
        {
            // The base state is saved first, then one object holds this class's ten values. The
            // fields are read directly, so overrides of the virtual getters do not change what is
            // saved.
            base.SaveState();
            var stateObj = new SIM3C144_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
            stateObj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            stateObj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            stateObj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            stateObj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            stateObj.Transmit_Error_Enable = this._Transmit_Error_Enable;
            stateObj.Transmit_Error_Handler = this._Transmit_Error_Handler;
            stateObj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            stateObj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            stateObj.Receive_Error_Enable = this._Receive_Error_Enable;
            stateObj.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is the full name of this base type, not of the runtime type, so every
            // subclass stores under the key LoadState looks up.
            AddStateObject(typeof(SIM3C144_B_GM_USART_A_0_v1_0_Base).FullName, stateObj);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both for a missing entry and for an entry of another type.
            var stateObj = GetStateObject(typeof(SIM3C144_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
            // With no entry, loading stops and the current settings stay as they are; the base
            // state has already been restored by then.
            if (null == stateObj) return;
            // Assignments go through the virtual setters, so each changed value raises
            // PropertyChanged and any derived override runs.
            Transmit_Complete_Enable = stateObj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = stateObj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = stateObj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = stateObj.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = stateObj.Transmit_Error_Enable;
            Transmit_Error_Handler = stateObj.Transmit_Error_Handler;
            Receive_Data_Request_Enable = stateObj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = stateObj.Receive_Data_Request_Handler;
            Receive_Error_Enable = stateObj.Receive_Error_Enable;
            Receive_Error_Handler = stateObj.Receive_Error_Handler;
        }

        public SIM3C144_B_GM_USART_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress holds the peripheral symbol as text.
            this.BasePtrAddress = "SI32_USART_0";
            // Five signals, including USART0_UCLK: TX and RTS are push-pull outputs, while RX, CTS
            // and UCLK are open-drain inputs.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // All five second-level sources hang off this one first-level handler, which is
            // registered last.
            var handler = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };
            // The enable and disable function names are set in the initializer, and the pending
            // and enabled checks are added afterwards. Every check in this constructor passes an
            // empty string and -1 as its extra arguments.
            var secondLvlHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler")
            {
                DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt",
                EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt"
            };
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            secondLvlHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            handler.AddSecondLevelHandlers(secondLvlHandler);
            secondLvlHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler")
            {
                DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt",
                EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt"
            };
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLvlHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            handler.AddSecondLevelHandlers(secondLvlHandler);
            // Transmit Error has two pending checks, for underrun and for smartcard parity error,
            // and no enabled check.
            secondLvlHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler") { DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts", EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts" };
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            handler.AddSecondLevelHandlers(secondLvlHandler);
            secondLvlHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler")
            {
                DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt",
                EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt"
            };
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLvlHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            handler.AddSecondLevelHandlers(secondLvlHandler);
            // Receive Error lists three pending checks, for overrun, parity error and frame error,
            // and also has no enabled check.
            secondLvlHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler") { DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts", EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts" };
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            secondLvlHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            handler.AddSecondLevelHandlers(secondLvlHandler);
            // Added only once all five second-level sources are attached.
            AddFirstLevelInterruptHandler(handler);
        }
    }
}
