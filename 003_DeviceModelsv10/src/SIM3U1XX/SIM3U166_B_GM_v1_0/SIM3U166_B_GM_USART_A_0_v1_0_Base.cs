/*
 * Models the USART0 peripheral of this device. For each of five interrupt sources it exposes an
 * enable flag and a handler name as change-notifying properties grouped by category. The
 * constructor sets the register base pointer, adds five pin signals, and builds one first-level
 * interrupt handler that holds five second-level handlers; the attribute strings on each property
 * repeat those handler names. SaveState copies the ten backing fields into a
 * SIM3U166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 stored under the base type's full name.
 * LoadState reads that object back through the setters after the base class has restored its own
 * state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>SIM3U166_B_GM_USART_A_0_v1_0_Base class</summary>
    public abstract class SIM3U166_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
    {

        #region -- Properties --

        ////////////////////////////////////////////////////////////////////
        // Interrupts|Transmit Complete properties
        //
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Each *_Name constant is the string passed to RaisePropertyChanged and equals its
        /// property's own name, so rename both together.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        /// <summary>
        /// Backing fields start at false and null. Those values remain when LoadState finds no
        /// saved object.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// "USART0" and "Transmit Complete" repeat the first-level and second-level handler names
        /// built in the constructor, so keep both sides in step when either is renamed.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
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
                // Notification fires only on a real change, so assigning the current value, as
                // LoadState may do, raises nothing.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with Transmit_Complete_Enable through the same two attribute strings. The value
        /// may stay null when no handler name was ever set.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, so an equal string from another instance, or null
                // over null, leaves the field alone and raises no notification.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        ////////////////////////////////////////////////////////////////////
        // Interrupts|Transmit Data Request properties
        //
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;

        /// <summary>
        /// Same enable/handler pattern as Transmit Complete, tied to the "Transmit Data Request"
        /// second-level handler.
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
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

        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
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

        ////////////////////////////////////////////////////////////////////
        // Interrupts|Transmit Error properties
        //
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;

        /// <summary>
        /// Tied to "Transmit Error", whose second-level handler in the constructor registers two
        /// pending checks.
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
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

        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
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

        ////////////////////////////////////////////////////////////////////
        // Interrupts|Receive Data Request properties
        //
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;

        /// <summary>
        /// Tied to the "Receive Data Request" second-level handler through the attribute strings.
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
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

        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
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

        ////////////////////////////////////////////////////////////////////
        // Interrupts|Receive Error properties
        //
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        /// <summary>
        /// Tied to "Receive Error", whose second-level handler in the constructor registers three
        /// pending checks.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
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

        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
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

        #endregion


        #region -- State and Settings Load & Save --

        protected override void SaveState()
        {
            // Must call base class in order for state to be persisted
            base.SaveState();

            // A new snapshot object is built on every save, so later edits to the model cannot
            // change an object that was already stored.
            SIM3U166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 newObj = new SIM3U166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();

            // Copies from the backing fields rather than the virtual properties, so a subclass
            // override of a getter does not affect what is saved.
            newObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            newObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            newObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            newObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            newObj.Transmit_Error_Enable = _Transmit_Error_Enable;
            newObj.Transmit_Error_Handler = _Transmit_Error_Handler;
            newObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            newObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            newObj.Receive_Error_Enable = _Receive_Error_Enable;
            newObj.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the base type's full name rather than GetType(), so it stays the same for
            // the concrete subclass. LoadState looks up exactly this key.
            AddStateObject(typeof(SIM3U166_B_GM_USART_A_0_v1_0_Base).FullName, newObj);
        }

        protected override void LoadState()
        {
            // Must call base class in order for state to be read
            base.LoadState();

            // The as cast gives null when GetStateObject returns null or an object of any other
            // type; that case is handled next.
            SIM3U166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U166_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;

            // With nothing to restore, every property keeps its current value, which is false or
            // null for a freshly built model.
            if(obj == null)
            {
                return;
            }

            // Assigns through the virtual setters, so overrides run and each value that differs
            // from the current one raises PropertyChanged. The order matches SaveState.
            Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = obj.Transmit_Error_Enable;
            Transmit_Error_Handler = obj.Transmit_Error_Handler;
            Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
            Receive_Error_Enable = obj.Receive_Error_Enable;
            Receive_Error_Handler = obj.Receive_Error_Handler;

        }
        #endregion

        #region -- Constructor Initializations --

        /// <summary>
        /// C# runs this body after the USART_A_v1_0 constructor and before the subclass constructor
        /// body. The signals and handlers added here therefore already exist when the subclass
        /// calls ExpandBaseSignals.
        /// </summary>
        public SIM3U166_B_GM_USART_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";

            // Points the model at the "SI32_USART_0" symbol, matching the "USART0" prefix used in
            // the signal and handler names below.
            BasePtrAddress = "SI32_USART_0";


            // Five signals are created with this model as owner. TX and RTS require push-pull
            // outputs, while RX, CTS and UCLK require open-drain inputs.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_TX")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RX")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
            });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RTS")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_CTS")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
            });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_UCLK")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
            });

            // The single first-level handler, named "USART0" with entry function
            // USART0_IRQHandler, collects all five second-level handlers and is registered only at
            // the end.
            FirstLevelInterruptHandler flih;

            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "USART0";
            flih.Function = "USART0_IRQHandler";


            // slih is reused, so each block must build a fresh InterruptHandler, configure it and
            // add it to flih before the variable is reassigned.
            InterruptHandler slih;

            // The display name matches the properties' attribute strings, and the second argument
            // is the handler function name. The third argument is false for all five handlers.
            slih = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            // Transmit Complete, Transmit Data Request and Receive Data Request each register one
            // pending check and one enabled check, plus enable and disable function names.
            slih.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            slih.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            slih.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            slih.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            slih.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            slih.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";

            flih.AddSecondLevelHandlers(slih);

            // Transmit Error registers two pending checks, for underrun and smartcard parity
            // error, and no enabled check.
            slih = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            slih.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            slih.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            slih.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            slih.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            slih.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            slih.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            slih.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";

            flih.AddSecondLevelHandlers(slih);

            // Receive Error registers three pending checks, for overrun, parity and frame errors,
            // and, like Transmit Error, no enabled check.
            slih = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            slih.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            slih.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            slih.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            slih.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            slih.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";

            flih.AddSecondLevelHandlers(slih);

            // Registered with the model only after all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(flih);

        }
        #endregion

    }
}
