/*
 * Device layer for USART0 that adds five interrupt sources to the common USART_A model, each with
 * an Enable flag and a Handler function name shown in the property grid. The constructor sets the
 * register base, adds the five pin signals with their required IO modes, and builds one
 * first-level handler, USART0_IRQHandler, with five second-level handlers. The attribute keys on
 * the properties must match the handler names built there. SaveState and LoadState keep the ten
 * settings in one state object stored under this base type's full name, after the base class has
 * handled its own state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX;
using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so a concrete subclass such as SIM3U167_B_GQ_USART_A_0_v1_0 supplies
    /// PeripheralTypeInfo and calls ExpandBaseSignals once this constructor has added the signals.
    /// </summary>
    public abstract class SIM3U167_B_GQ_USART_A_0_v1_0_Base : USART_A_v1_0
    {
        /// <summary>
        /// Each constant spells its property's name exactly and is the string passed to
        /// RaisePropertyChanged, so a property and its constant must be renamed together.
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
        /// Backing fields start at false or null and keep those values until a setter or LoadState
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
        /// The first attribute argument "USART0" matches fLevelHandler.Name, and "Transmit
        /// Complete" matches the second-level handler's name. The shared Category groups the Enable
        /// and Handler pair under one heading, and all ten properties use SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The comparison comes first, so assigning an equal value raises no change event.
                // When LoadState re-applies values that have not changed, it is therefore silent.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the name of the C handler function, which is null until set or loaded.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality compares text, not references, so a different string instance
                // with the same text raises no event.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as Transmit Complete, keyed to the "Transmit Data Request" second-level
        /// handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                if(_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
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
                if(_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Its matching second-level handler has two pending checks and no enabled check.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if(_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }
            set
            {
                if(_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keyed to the "Receive Data Request" second-level handler, which has one pending check
        /// and one enabled check.
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }
            set
            {
                if(_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }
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
        /// Keyed to the "Receive Error" second-level handler, which groups three pending checks
        /// under one Enable and Handler pair.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [SortOrder(1000)]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                if(_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return _Receive_Error_Handler;
            }
            set
            {
                if(_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first, then this layer's record is added beside it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 serObj = new SIM3U167_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1();
            // Values are copied from the backing fields rather than the virtual getters, so an
            // override of a getter does not change what is saved.
            serObj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serObj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serObj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            serObj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            serObj.Transmit_Error_Enable = this._Transmit_Error_Enable;
            serObj.Transmit_Error_Handler = this._Transmit_Error_Handler;
            serObj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            serObj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            serObj.Receive_Error_Enable = this._Receive_Error_Enable;
            serObj.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is this base type's FullName rather than GetType(), so every subclass saves
            // under the same key. A rename orphans state already saved under the old name.
            base.AddStateObject(typeof(SIM3U167_B_GQ_USART_A_0_v1_0_Base).FullName, serObj);
        }

        protected override void LoadState()
        {
            // The base state is restored before this layer's values.
            base.LoadState();
            // The as cast gives null both when no record exists under the key and when the stored
            // object is of another type.
            SIM3U167_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 serObj = base.GetStateObject(typeof(SIM3U167_B_GQ_USART_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1;
            if(serObj == null)
            {
                // Returning here leaves the defaults (false and null) in place.
                return;
            }
            // These assignments go through the virtual setters, so overrides run and change events
            // fire only for values that differ.
            this.Transmit_Complete_Enable = serObj.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = serObj.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = serObj.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = serObj.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = serObj.Transmit_Error_Enable;
            this.Transmit_Error_Handler = serObj.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = serObj.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = serObj.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = serObj.Receive_Error_Enable;
            this.Receive_Error_Handler = serObj.Receive_Error_Handler;
        }
        /// <summary>
        /// Runs before any subclass constructor body, so the signals and interrupt tree exist when
        /// that body calls ExpandBaseSignals.
        /// </summary>
        public SIM3U167_B_GQ_USART_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Generated calls receive this name as their peripheral pointer argument, in the same
            // way the PLL model in this document passes BasePtrAddress.
            this.BasePtrAddress = "SI32_USART_0";
            // Outputs (TX and RTS) require push-pull output, and inputs (RX, CTS and UCLK) require
            // open-drain input.
            this.AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // The Name "USART0" must equal the first argument of every interrupt attribute above.
            // Function is the IRQ entry point that the handlers are grouped under.
            FirstLevelInterruptHandler fLevelHandler = new FirstLevelInterruptHandler(this);
            fLevelHandler.Name = "USART0";
            fLevelHandler.Function = "USART0_IRQHandler";
            // The second argument is the default handler function name. The first argument must
            // equal the second argument of the matching Enable and Handler attributes.
            InterruptHandler secondLevel = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler");
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            secondLevel.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            secondLevel.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            // Each second-level handler is added in its own one-element array. Together they
            // attach in the order Transmit Complete, Transmit Data Request, Transmit Error,
            // Receive Data Request, Receive Error.
            fLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            // Second level handler 1
            secondLevel = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler");
            // The secondLevel variable is reused. The earlier instance is already attached, so
            // reassigning the variable does not affect it.
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            fLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            // Second level handler 2
            secondLevel = new InterruptHandler("Transmit Error", "USART0_tx_error_handler");
            // Two pending checks, for underrun and smartcard parity error, feed one handler. No
            // enabled check is registered for it.
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            secondLevel.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            secondLevel.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            fLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            // Second level handler 3
            secondLevel = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler");
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            fLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            // Second level handler 4
            secondLevel = new InterruptHandler("Receive Error", "USART0_rx_error_handler");
            // Overrun, parity and frame errors are three pending checks sharing one handler, again
            // with no enabled check.
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            secondLevel.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            secondLevel.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            fLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            // Registered only after all five second-level handlers are attached.
            base.AddFirstLevelInterruptHandler(fLevelHandler);
        }
    
    }
}
