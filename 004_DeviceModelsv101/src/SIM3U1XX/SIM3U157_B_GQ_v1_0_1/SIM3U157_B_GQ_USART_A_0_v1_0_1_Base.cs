/*
 * Models the configurable part of USART0: ten properties, an enable flag and a handler function
 * name for each of five interrupt events, that raise change notifications only when a value really
 * changes. The constructor registers five pins with their required IO modes and one first-level
 * handler, USART0_IRQHandler, which owns five second-level handlers whose names and default
 * function names match the properties. SaveState copies the ten fields into a
 * SIM3U157_B_GQ_USART_A_0_v1_0_1_Base_SerializableObjectV1 filed under this base type's full name.
 * LoadState reads that object back through the property setters, after the base class has restored
 * its own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;
using ApplicationBuilder;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public abstract class SIM3U157_B_GQ_USART_A_0_v1_0_1_Base : USART_A_v1_0_1
    {
        /// <summary>
        /// Each constant equals the name of its property and is the key passed to
        /// RaisePropertyChanged, so renaming a property means editing its constant too.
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
        /// Every enable flag starts false in a new model.
        /// </summary>
        bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// Each default handler name is the same string given to the matching InterruptHandler in
        /// the constructor; for example, Transmit Complete uses USART0_tx_complete_handler in both
        /// places.
        /// </summary>
        string _Transmit_Complete_Handler = "USART0_tx_complete_handler";
        bool _Transmit_Data_Request_Enable = false;
        string _Transmit_Data_Request_Handler = "USART0_tx_data_req_handler";
        bool _Transmit_Error_Enable = false;
        string _Transmit_Error_Handler = "USART0_tx_error_handler";
        bool _Receive_Data_Request_Enable = false;
        string _Receive_Data_Request_Handler = "USART0_rx_data_req_handler";
        bool _Receive_Error_Enable = false;
        string _Receive_Error_Handler = "USART0_rx_error_handler";

        #region Properties

        /// <summary>
        /// The Handler property below has the same SortOrder and Category values. The attribute's
        /// two strings repeat the first-level name USART0 and the second-level name Transmit
        /// Complete used in the constructor. The setter stores and notifies only on a change, so
        /// setting true twice raises one notification.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete"), DisplayName("Enable"), Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The != comparison on strings is by value, so assigning an equal string raises nothing,
        /// while assigning null over a set name counts as a change and is stored.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete"), DisplayName("Handler"), Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern, paired by category and attribute strings with the Transmit Data Request
        /// second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request"), DisplayName("Enable"), Category("Interrupts|Transmit Data Request")]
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request"), DisplayName("Handler"), Category("Interrupts|Transmit Data Request")]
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

        /// <summary>
        /// Paired with the Transmit Error second-level handler, which the constructor registers
        /// with two pending checks and no enabled check.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error"), DisplayName("Enable"), Category("Interrupts|Transmit Error")]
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

        /// <summary>
        /// The handler name for Transmit Error; it defaults to the function name given to that
        /// handler object.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error"), DisplayName("Handler"), Category("Interrupts|Transmit Error")]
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

        /// <summary>
        /// Paired with the Receive Data Request second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request"), DisplayName("Enable"), Category("Interrupts|Receive Data Request")]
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request"), DisplayName("Handler"), Category("Interrupts|Receive Data Request")]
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

        /// <summary>
        /// Paired with the Receive Error second-level handler, registered with three pending checks
        /// and no enabled check.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error"), DisplayName("Enable"), Category("Interrupts|Receive Error")]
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

        /// <summary>
        /// Defaults to USART0_rx_error_handler, the same name the constructor gives the Receive
        /// Error handler object.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error"), DisplayName("Handler"), Category("Interrupts|Receive Error")]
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
        #endregion //Properties

        #region Methods

        #region Instance Sharing Serialization
        /// <summary>
        /// Saves object state for instance sharing. 
        /// </summary>
        protected override void SaveState()
        {
            // Save state for the base peripheral and it's drivers
            base.SaveState();

            // Pull out custom properties into a serializable object
            SIM3U157_B_GQ_USART_A_0_v1_0_1_Base_SerializableObjectV1 serObj = new SIM3U157_B_GQ_USART_A_0_v1_0_1_Base_SerializableObjectV1();
            // The private fields are read directly, not through the virtual properties, so a
            // subclass override of a getter does not change what is saved.
            serObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serObj.Transmit_Error_Enable = _Transmit_Error_Enable;
            serObj.Transmit_Error_Handler = _Transmit_Error_Handler;
            serObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serObj.Receive_Error_Enable = _Receive_Error_Enable;
            serObj.Receive_Error_Handler = _Receive_Error_Handler;

            // Add this object to state object list so it's available to it's base class
            AddStateObject(typeof(SIM3U157_B_GQ_USART_A_0_v1_0_1_Base).FullName, serObj);
        }

        /// <summary>
        /// Applies saved object state after instance sharing.
        /// </summary>
        protected override void LoadState()
        {
            // Load state for the base peripheral and it's drivers
            base.LoadState();

            // Retrieve this object's state object
            SIM3U157_B_GQ_USART_A_0_v1_0_1_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3U157_B_GQ_USART_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_USART_A_0_v1_0_1_Base_SerializableObjectV1;
            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object has another type. Either way the method returns, and the properties
            // keep their current values, such as the field defaults.
            if (serObj == null) return;

            // Copy serialized property values back into class variables
            Transmit_Complete_Enable = serObj.Transmit_Complete_Enable;
            // Like the line above, these assignments go through the property setters. Each value
            // that differs from the current one raises its own change notification, and any
            // subclass setter override also runs.
            Transmit_Complete_Handler = serObj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serObj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serObj.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serObj.Transmit_Error_Enable;
            Transmit_Error_Handler = serObj.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serObj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serObj.Receive_Data_Request_Handler;
            Receive_Error_Enable = serObj.Receive_Error_Enable;
            Receive_Error_Handler = serObj.Receive_Error_Handler;
        }
        #endregion Instance Sharing Serialization

        #endregion //Methods

          // default constructor
        public SIM3U157_B_GQ_USART_A_0_v1_0_1_Base() : base()
        {
            // This body runs before the derived constructor's body, so the signals and handlers
            // below already exist when the derived class calls ExpandBaseSignals.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_0"; 

            // Signal Descriptions
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Outputs (TX, RTS) require push-pull output mode and inputs (RX, CTS, UCLK) require
            // open-drain input, for five signals in all.
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // First Level Interrupt Handler: USART0
            FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };

            // Second Level Interrupt Handler: Transmit Complete 
            InterruptHandler slih_0 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler");
            // The check functions and the enable and disable function names are passed as strings
            // and are not resolved anywhere in this class.
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            slih_0.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            slih_0.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            slih_0.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            // Each second-level handler is attached to flih_0 before slih_0 is pointed at a new
            // object, so reusing the variable does not alter a handler already added.
            flih_0.AddSecondLevelHandlers(slih_0);

            // Second Level Interrupt Handler: Transmit Data Request 
            slih_0 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler");
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            slih_0.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            slih_0.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            slih_0.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            flih_0.AddSecondLevelHandlers(slih_0);

            // Second Level Interrupt Handler: Transmit Error 
            slih_0 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler");
            // Transmit Error gets two pending checks, underrun and smartcard parity error, and no
            // enabled check. The other three handlers, apart from Receive Error, each have one of
            // each.
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            slih_0.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            slih_0.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            flih_0.AddSecondLevelHandlers(slih_0);

            // Second Level Interrupt Handler: Receive Data Request 
            slih_0 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler");
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            slih_0.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            slih_0.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            slih_0.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            flih_0.AddSecondLevelHandlers(slih_0);

            // Second Level Interrupt Handler: Receive Error 
            slih_0 = new InterruptHandler("Receive Error", "USART0_rx_error_handler");
            // Receive Error gets three pending checks (overrun, parity, frame error) and, like
            // Transmit Error, no enabled check.
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            slih_0.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            slih_0.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            slih_0.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            flih_0.AddSecondLevelHandlers(slih_0);

            // The first-level handler is registered last, once all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(flih_0);
        }
    }
}
