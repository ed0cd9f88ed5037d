/*
 * Describes the first UART of this device for the configuration model. It holds ten interrupt
 * settings, an enable flag and a handler name for each of five interrupt sources, shown in a
 * property grid under Interrupts categories. Each setter stores a changed value and calls
 * RaisePropertyChanged with the matching name constant, and it ignores equal values. SaveState
 * copies the ten fields into a serializable object stored under this base type's full name, and
 * LoadState reads that object back through the setters. The constructor fixes the base pointer
 * name, four pin signals and one top-level interrupt with five second-level handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Xml.XPath;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a concrete subclass is created; that subclass's constructor runs after
    /// this one, so everything set up here already exists when it continues.
    /// </summary>
    public abstract class SIM3C166_B_GM_UART_A_0_v1_0_Base : UART_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of the property that uses it and is the string passed to
        /// RaisePropertyChanged; rename both together.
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
        /// Backing fields for the ten properties. SaveState reads them directly rather than through
        /// the getters, and they hold false and null until set or loaded.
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

        #region Properties
        /// <summary>
        /// The attribute strings UART0 and Transmit Complete are the same as the first-level name
        /// and second-level display name built in the constructor; each Enable and Handler pair
        /// below follows this pattern for its own interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Only a real change is stored and announced: setting true twice calls
                // RaisePropertyChanged once, and LoadState restoring an equal value calls it not
                // at all.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name of the user function for this interrupt; it starts null, and null compared with
        /// null counts as no change in the setter.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal but separate string instance
                // triggers no notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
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

        /// <summary>
        /// Transmit Error has an Enable property although its second-level handler in the
        /// constructor registers only a pending check and no enabled-check function; Receive Error
        /// is the same.
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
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

        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [DisplayName("Handler")]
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

        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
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
        #endregion

        /// <summary>
        /// The base class's state is saved first, then this level's object is added; it holds
        /// copies of bools and references to immutable strings, so later edits to the model do not
        /// change what was saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();

            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            state.Transmit_Error_Enable = _Transmit_Error_Enable;
            state.Transmit_Error_Handler = _Transmit_Error_Handler;
            state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            state.Receive_Error_Enable = _Receive_Error_Enable;
            state.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this abstract base type, not the runtime subclass, so it
            // is the same for every concrete UART0 model and matches the key LoadState asks for.
            AddStateObject(typeof(SIM3C166_B_GM_UART_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base class's state first, then this level's values through the public
        /// setters, so each value that differs from the current one triggers its change
        /// notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;
            // If no object of this serializable type comes back for the key, the as cast yields
            // null and the method returns, leaving all ten values as they were.
            if (state == null)
                return;

            // Values are applied one at a time in this order, so the notification for an Enable
            // flag fires before its Handler has been restored.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = state.Transmit_Error_Enable;
            Transmit_Error_Handler = state.Transmit_Error_Handler;
            Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            Receive_Error_Enable = state.Receive_Error_Enable;
            Receive_Error_Handler = state.Receive_Error_Handler;
        }

        /// <summary>
        /// Sets fixed identity values for this model: initialization priority 0, revision A and the
        /// base pointer name SI32_UART_0.
        /// </summary>
        public SIM3C166_B_GM_UART_A_0_v1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_UART_0";

            // Four pin signals: TX and RTS require push-pull digital outputs, RX and CTS
            // open-drain digital inputs; the concrete subclass expands these base signals after
            // this constructor returns.
            this.AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One top-level interrupt named UART0 whose function is UART0_IRQHandler; the five
            // second-level handlers below are attached to it before it is registered.
            var interrupt_0 = new FirstLevelInterruptHandler(this);
            interrupt_0.Name = "UART0";
            interrupt_0.Function = "UART0_IRQHandler";

            // Each second-level handler pairs a display name with a handler function name and is
            // given a pending-check function, for three of the five an enabled-check function, and
            // the names of the functions that enable and disable it.
            var second_level_interrupt_0 = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            second_level_interrupt_0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            second_level_interrupt_0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            second_level_interrupt_0.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            second_level_interrupt_0.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            interrupt_0.AddSecondLevelHandlers(new InterruptHandler[] { second_level_interrupt_0 });
            // The local is reused for each handler; the previous one was already passed in its own
            // array, and rebinding the variable does not change that array's element.
            second_level_interrupt_0 = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            second_level_interrupt_0.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            second_level_interrupt_0.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            second_level_interrupt_0.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            second_level_interrupt_0.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            interrupt_0.AddSecondLevelHandlers(new InterruptHandler[] { second_level_interrupt_0 });
            // Transmit Error gets a pending check only, with no enabled check; Receive Error below
            // is set up the same way.
            second_level_interrupt_0 = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            second_level_interrupt_0.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            second_level_interrupt_0.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            second_level_interrupt_0.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            interrupt_0.AddSecondLevelHandlers(new InterruptHandler[] { second_level_interrupt_0 });
            second_level_interrupt_0 = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            second_level_interrupt_0.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            second_level_interrupt_0.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            second_level_interrupt_0.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            second_level_interrupt_0.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            interrupt_0.AddSecondLevelHandlers(new InterruptHandler[] { second_level_interrupt_0 });
            second_level_interrupt_0 = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            second_level_interrupt_0.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            second_level_interrupt_0.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            second_level_interrupt_0.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            interrupt_0.AddSecondLevelHandlers(new InterruptHandler[] { second_level_interrupt_0 });
            // Registered last, after all five second-level handlers have been attached.
            this.AddFirstLevelInterruptHandler(interrupt_0);
        }
    }
}
