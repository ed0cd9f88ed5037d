/*
 * Defines the USART0 model: the constructor sets its register base name, declares five signals
 * with required pin modes, and builds a two-level interrupt tree with five sources. Each source
 * has an Enable flag and a Handler name property, and each raises a change notification only when
 * its value really changes. SaveState copies the ten settings into a serializable record stored
 * under this base type's full name. LoadState reads that record back through the properties and
 * leaves the values untouched when no record is found.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so it is never instantiated directly; the concrete USART0 subclass calls this
    /// constructor first, so the signals and handlers exist before the subclass constructor body
    /// runs.
    /// </summary>
    public abstract class SIM3U136_B_GQ_USART_A_0_v1_1_0_Base
        : USART_A_v1_1_0
    {
        public SIM3U136_B_GQ_USART_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Stored as plain text; nothing in this class reads it back.
            BasePtrAddress = "SI32_USART_0";
            // Outputs are declared push-pull and inputs digital-input-only; the pin checks use
            // RequiredIOMode to match each signal against how its pin is set up.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // UCLK is registered with an input mode, so the pin checks expect its pin to be set up
            // as an input rather than as a driven output.
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler named USART0 fans out to five second-level handlers. Each
            // second-level handler names the functions that test whether its source is pending or
            // enabled, and the functions that switch it on and off.
            var first_level_handler = new FirstLevelInterruptHandler(this);
            first_level_handler.Name = "USART0";
            first_level_handler.Function = "USART0_IRQHandler";
            // The second_level_handler variable is reused for all five sources, so each instance
            // must be passed to AddSecondLevelHandlers before the variable is reassigned, or that
            // source drops out of the tree.
            var second_level_handler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            second_level_handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            first_level_handler.AddSecondLevelHandlers(second_level_handler);
            second_level_handler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            second_level_handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            first_level_handler.AddSecondLevelHandlers(second_level_handler);
            // Transmit Error groups two pending checks, underrun and smartcard parity, and
            // registers no enabled-check function; its enable and disable functions act on the
            // transmit error interrupts as a group.
            second_level_handler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            first_level_handler.AddSecondLevelHandlers(second_level_handler);
            second_level_handler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            second_level_handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            first_level_handler.AddSecondLevelHandlers(second_level_handler);
            // Receive Error likewise combines three pending checks (overrun, parity and frame) and
            // has no enabled check.
            second_level_handler = new InterruptHandler("Receive Error", "USART0_rx_error_handler");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            first_level_handler.AddSecondLevelHandlers(second_level_handler);
            // Registered only after all five sources are attached, so the handler is complete when
            // it is added.
            AddFirstLevelInterruptHandler(first_level_handler);
        }
                
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and equal the property names exactly,
        /// so listeners keyed on a property name receive the right one; renaming a property
        /// requires changing its constant too.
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
        /// The fields start at false and null, so a new model has every source disabled and no
        /// handler name until a value is set or loaded.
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
        /// The attribute arguments repeat the first-level name USART0 and the second-level name
        /// from the constructor; this ties the flag and the Handler property below to that source
        /// by text, so both sides must stay identical.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Notifies only on a real change: setting true when the flag is already true
                // raises nothing, while going from false to true raises one event carrying the
                // Enable name.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }

            }
        }
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string raises
                // nothing, while a change from null to an empty string, or to any other text,
                // counts as a change and raises the event.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }

            }
        }

        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler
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

        /// <summary>
        /// Bound to the grouped Transmit Error source, whose single entry covers both the underrun
        /// and smartcard parity checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Error_Handler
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

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler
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

        /// <summary>
        /// Bound to the grouped Receive Error source, which covers the overrun, parity and frame
        /// checks together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Error_Handler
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

        // Save and Restore
        protected override void SaveState()
        {
            // The base state is saved first and this class then adds its own record, so inherited
            // settings are still stored alongside it.
            base.SaveState();
        
            // Add a SerializableObject to the state list
            SIM3U136_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1 so = 
                new SIM3U136_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1();
            // Reads the fields directly, so no property logic or notification runs while saving.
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
            // The key is the full name of this abstract base rather than the runtime type, so the
            // USART0 subclass saves and finds its record under the same key that LoadState uses.
            AddStateObject(typeof(SIM3U136_B_GQ_USART_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            // The base state is restored first, in the same order SaveState used.
            base.LoadState();

            // Load the SerializableObject from the state list
            SIM3U136_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1 so = 
                GetStateObject(typeof(SIM3U136_B_GQ_USART_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1;

            // If no data was found, return
            if (so == null)
            {
                // Returning early leaves all ten settings at their current values, which are false
                // and null on a fresh model.
                return;
            }
            // Assigns through the properties rather than the fields, so each value that differs
            // from the current one raises a change notification, and any subclass override of
            // these virtual properties runs.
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
    }
}
