/*
 * Models the interrupt settings of the USART0 instance on top of the shared USART_A_v1_0
 * peripheral model. Ten properties hold an enable flag and a handler name for each of five
 * interrupt sources. Each setter stores its value and raises a change notification only when the
 * value differs. SaveState copies the backing fields into a serializable object stored under this
 * base type's full name, and LoadState reads that object back through the setters. The constructor
 * registers five pin signals and one first-level interrupt handler that carries five second-level
 * handlers, whose display names match the strings in the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
     /// <summary>
     /// Abstract; the concrete USART0 subclass supplies PeripheralTypeInfo and calls
     /// ExpandBaseSignals after this constructor has run.
     /// </summary>
     public abstract class SIM3C166_B_GM_USART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0 
     {
 
        /// <summary>
        /// Each constant equals its property's identifier and is the string passed to
        /// RaisePropertyChanged. Renaming a property without its constant makes notifications carry
        /// the old name.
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
        /// Backing fields start at false and null. SaveState reads them directly, so saving never
        /// triggers notifications.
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
        /// The second argument, "Transmit Complete", repeats the name given to secondLevelHandler0
        /// in the constructor, and the Handler property below carries the same pair. Changing one
        /// string without the others leaves them out of step.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable 
        {
             get
             {
                 return _Transmit_Complete_Enable;
             }
             set
             {
                 // The bool comparison stops a write of the same value from raising a
                 // notification. Writing true twice raises one notification, not two.
                 bool valueChanged = _Transmit_Complete_Enable != value;
                 if (valueChanged)
                 {
                    _Transmit_Complete_Enable = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property gets the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function attribute paired with the Enable attribute above through the same ("USART0",
        /// "Transmit Complete") arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler 
        {
             get
             {
                 return _Transmit_Complete_Handler;
             }
             set
             {
                 // String != compares contents, not references. Null and the empty string count as
                 // different, so switching between them raises a notification.
                 bool valueChanged = _Transmit_Complete_Handler != value;
                 if (valueChanged)
                 {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Paired with Transmit_Data_Request_Handler and with the "Transmit Data Request"
        /// second-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        public virtual bool Transmit_Data_Request_Enable 
        {
             get
             {
                 return _Transmit_Data_Request_Enable;
             }
             set
             {
                 bool valueChanged = _Transmit_Data_Request_Enable != value;
                 if (valueChanged)
                 {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Whatever string is set is stored as given; null and empty values are accepted.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler 
        {
             get
             {
                 return _Transmit_Data_Request_Handler;
             }
             set
             {
                 bool valueChanged = _Transmit_Data_Request_Handler != value;
                 if (valueChanged)
                 {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Paired with the "Transmit Error" handler, which the constructor gives two pending checks
        /// and no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        public virtual bool Transmit_Error_Enable 
        {
             get
             {
                 return _Transmit_Error_Enable;
             }
             set
             {
                 bool valueChanged = _Transmit_Error_Enable != value;
                 if (valueChanged)
                 {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        public virtual string Transmit_Error_Handler 
        {
             get
             {
                 return _Transmit_Error_Handler;
             }
             set
             {
                 bool valueChanged = _Transmit_Error_Handler != value;
                 if (valueChanged)
                 {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Paired with the "Receive Data Request" second-level handler. Every property here uses
        /// the same SortOrder of 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        public virtual bool Receive_Data_Request_Enable 
        {
             get
             {
                 return _Receive_Data_Request_Enable;
             }
             set
             {
                 bool valueChanged = _Receive_Data_Request_Enable != value;
                 if (valueChanged)
                 {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler 
        {
             get
             {
                 return _Receive_Data_Request_Handler;
             }
             set
             {
                 bool valueChanged = _Receive_Data_Request_Handler != value;
                 if (valueChanged)
                 {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Paired with the "Receive Error" handler, which checks three pending conditions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        public virtual bool Receive_Error_Enable 
        {
             get
             {
                 return _Receive_Error_Enable;
             }
             set
             {
                 bool valueChanged = _Receive_Error_Enable != value;
                 if (valueChanged)
                 {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [DisplayName("Handler")]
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
                 bool valueChanged = _Receive_Error_Handler != value;
                 if (valueChanged)
                 {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

 
        /// <summary>
        /// Runs base.SaveState before adding this layer's object, so the parent's state entries are
        /// recorded first.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is filled from the backing fields on every save, which captures the
            // current values of all ten settings.
            SIM3C166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the abstract base type's full name, not the runtime subclass's. LoadState
            // looks up the same expression, so the two keys must stay identical.
            AddStateObject(typeof(SIM3C166_B_GM_USART_A_0_v1_0_Base).FullName, serializableObject);

        }

        protected override void LoadState()
        {
            // Runs base.LoadState before restoring this layer's settings.
            base.LoadState();
            // The "as" cast yields null when nothing was stored under the key or when the stored
            // object has another type.
            SIM3C166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = 
                    GetStateObject(typeof(SIM3C166_B_GM_USART_A_0_v1_0_Base).FullName) 
                    as SIM3C166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
            // Returning early leaves all ten properties at their current values instead of
            // clearing them.
            if(serializableObject == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields means each value that
            // differs raises its notification. Loading true into a property that already holds
            // true raises none.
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


        public SIM3C166_B_GM_USART_A_0_v1_0_Base()
        {
            // These three values are fixed for this model and are set before any signal or handler
            // is added.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_0";
            // Five signals are added in order TX, RX, RTS, CTS, UCLK. TX and RTS require push-pull
            // output, and RX, CTS and UCLK require open-drain I/O.
            AddSignal(new Signal(this, "USART0_TX") 
                { 
                    RequiredIOMode = PinIOMode.DigitalPushPullOutput 
                });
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
            // One first-level handler, named USART0 with entry function USART0_IRQHandler, carries
            // all five second-level handlers below.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "USART0";
            firstLevelInterruptHandler0.Function = "USART0_IRQHandler";
            // The first argument matches the category and attribute text "Transmit Complete". The
            // second names this handler's function, and the third is false for each of the five
            // handlers.
            InterruptHandler secondLevelHandler0 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            // Each check function is registered with "" and -1 as its extra arguments, here and
            // for every later check.
            secondLevelHandler0.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            secondLevelHandler0.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers( new[] 
                {
                    secondLevelHandler0}); 
            // Like Transmit Complete, this handler gets one pending check, one enabled check, and
            // a function name for enabling and for disabling.
            InterruptHandler secondLevelHandler1 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevelHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers( new[] 
                {
                    secondLevelHandler1}); 
            // Transmit Error gets two pending checks, underrun and smartcard parity, and no
            // enabled check.
            InterruptHandler secondLevelHandler2 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            secondLevelHandler2.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            secondLevelHandler2.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelHandler2.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            secondLevelHandler2.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            firstLevelInterruptHandler0.AddSecondLevelHandlers( new[] 
                {
                    secondLevelHandler2}); 
            // Receive Data Request follows the same one-pending, one-enabled pattern as the first
            // two handlers.
            InterruptHandler secondLevelHandler3 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            secondLevelHandler3.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelHandler3.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler3.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevelHandler3.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers( new[] 
                {
                    secondLevelHandler3}); 
            // Receive Error gets three pending checks (overrun, parity, frame) and no enabled
            // check, matching the plural disable and enable function names below.
            InterruptHandler secondLevelHandler4 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            secondLevelHandler4.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelHandler4.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            secondLevelHandler4.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            secondLevelHandler4.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            secondLevelHandler4.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            firstLevelInterruptHandler0.AddSecondLevelHandlers( new[] 
                {
                    secondLevelHandler4}); 
            // Registered only after all five second-level handlers are attached, so the
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
}
