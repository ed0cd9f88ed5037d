/*
 * Models the UART1 peripheral's interrupt settings as ten bindable properties: an enable flag and
 * a handler name for each of five interrupt sources. Each setter stores its value and raises a
 * change notification only when the value really changes. SaveState copies the backing fields into
 * a serializable record stored under this class's full name, and LoadState reads that record back
 * through the property setters. The constructor sets the register base symbol and the four pins
 * with their IO modes. It also builds one first-level interrupt handler and gives it five
 * second-level handlers whose names match the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public abstract class SIM3U156_B_GQ_UART_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.UART_A_v1_0 
    {
        /// <summary>
        /// Each constant holds exactly the name of its property and is passed to
        /// RaisePropertyChanged. If a property is renamed, its constant must be renamed with it, or
        /// listeners will receive a name that no longer exists.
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
        /// These fields keep their default values (false and null) until a setter or LoadState
        /// changes them. SaveState reads the fields directly and bypasses any getter overrides.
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
        /// The second argument of the interrupt attribute, "Transmit Complete", is the same text as
        /// the name of the second-level handler built in the constructor. Category groups the
        /// Enable and Handler pair under one interrupt heading, and all ten properties share
        /// SortOrder 1000.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [SortOrder(1000)]        
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The comparison prevents repeat notifications. For example, setting true when the
                // flag is already true changes nothing and raises no event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This property is the function-name half of the Transmit Complete pair. The enable flag
        /// above carries the enable attribute for the same peripheral and source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [SortOrder(1000)]        
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares values, not references, so assigning an equal string raises
                // nothing. Going from null to an empty string does count as a change and raises
                // the event.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This pair is tied to the "Transmit Data Request" second-level handler. The setters
        /// follow the same rule: notify only on change.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]        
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
        
        /// <summary>
        /// Handler name for Transmit Data Request. A null value is stored and saved as it is.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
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
        /// This pair is tied to "Transmit Error". In the constructor, that handler gets a pending
        /// check but no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]        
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
        
        /// <summary>
        /// Handler name for Transmit Error. It uses the same compare-then-notify setter as the
        /// others.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]        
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
        
        /// <summary>
        /// This pair is tied to "Receive Data Request", the fourth second-level handler registered
        /// in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]        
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
        
        /// <summary>
        /// Handler name for Receive Data Request. The attribute order here differs from the other
        /// properties, but the attribute set is the same.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        [System.ComponentModel.DisplayName("Handler")]        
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
        /// This pair is tied to "Receive Error". That handler also registers only a pending check.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]        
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
        
        /// <summary>
        /// Handler name for Receive Error, the last of the ten settings. It is also the last
        /// property that SaveState and LoadState copy.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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
        
        /// <summary>
        /// The base class saves its state first. Then the ten fields are copied into a new record,
        /// which is stored under a key that LoadState must look up with exactly the same text.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new record is built on every call, so later changes to the properties do not
            // change a record that has already been stored.
            SIM3U156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 sim3U156_B_GQ_UART_A_1_Base_SerializableObject = new SIM3U156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1();
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this abstract base, not the concrete type. Every
            // subclass therefore stores and finds its settings under the same key.
            AddStateObject(typeof(SIM3U156_B_GQ_UART_A_1_v1_0_Base).FullName, sim3U156_B_GQ_UART_A_1_Base_SerializableObject);
        }
        
        /// <summary>
        /// The base class loads its state first. The settings are then restored from the record
        /// that SaveState stored under this class's full name.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The 'as' cast gives null both when no record exists under the key and when the
            // stored object is of a different type.
            SIM3U156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 sim3U156_B_GQ_UART_A_1_Base_SerializableObject = GetStateObject(typeof(SIM3U156_B_GQ_UART_A_1_v1_0_Base).FullName) as SIM3U156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1;
            // With no usable record, the method returns and the properties keep their current
            // values, such as the constructor defaults of false and null.
            if (sim3U156_B_GQ_UART_A_1_Base_SerializableObject == null)
            {
                return;
            }
            // Values are assigned through the virtual properties, not the fields. Subclass
            // overrides therefore run, and a notification is raised for each value that differs
            // from the current one.
            Transmit_Complete_Enable = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Error_Enable;
            Transmit_Error_Handler = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Error_Enable;
            Receive_Error_Handler = sim3U156_B_GQ_UART_A_1_Base_SerializableObject.Receive_Error_Handler;
        }
        
        /// <summary>
        /// The constructor sets the peripheral's fixed description: identity values, the register
        /// base symbol, four signals and the interrupt handler tree. It all exists before any
        /// derived constructor runs.
        /// </summary>
        public SIM3U156_B_GQ_UART_A_1_v1_0_Base()
        {
            #region UI properties initialisation
            this.InitializationPriority = (0);
            this.Revision = ("A");
            #endregion
            #region Register initialisation
            this.BasePtrAddress = ("SI32_UART_1");
            #endregion
            
            #region Signal Initialisation
            // TX and RTS require push-pull digital outputs, and RX and CTS require open-drain
            // digital inputs. Each signal is created with this instance as its owner.
            this.AddSignal(new Signal(this, "UART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "UART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            this.AddSignal(new Signal(this, "UART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "UART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            #endregion
            #region Interrupts initialisation
            // All five second-level handlers are attached to this single first-level handler,
            // "UART1" with function "UART1_IRQHandler", before it is registered at the end of the
            // constructor.
            FirstLevelInterruptHandler isrHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "UART1",
                Function = "UART1_IRQHandler"
            };
            // The first argument, "Transmit Complete", matches the property attributes, and the
            // second names the handler function. The initializer sets the function names that turn
            // this interrupt source on and off.
            InterruptHandler sHandler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt",
                EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt"
            };
            // Pending and enabled check functions are registered as name-plus-argument pairs.
            // Every argument in this constructor is an empty string.
            string isPendingFunction0 = "SI32_UART_A_is_tx_complete";
            string isPendingFunctionArgument0 = "";
            sHandler.AddPendingCheckFunction(isPendingFunction0,isPendingFunctionArgument0);
            string isEnabledFunction0 = "SI32_UART_A_is_tx_complete_interrupt_enabled";
            string isEnabledFunctionArgument0 = "";
            sHandler.AddEnabledCheckFunction(isEnabledFunction0,isEnabledFunctionArgument0);
            // The handler is attached straight away because sHandler is reused for the next
            // source. Attaching only at the end would register just the last handler.
            isrHandler.AddSecondLevelHandlers(new[] {sHandler});
            
            // Transmit Data Request gets both a pending check and an enabled check, like Transmit
            // Complete.
            sHandler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt",
                EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt"
            };
            isPendingFunction0 = "SI32_UART_A_is_tx_data_request_interrupt_pending";
            isPendingFunctionArgument0 = "";
            sHandler.AddPendingCheckFunction(isPendingFunction0,isPendingFunctionArgument0);
            isEnabledFunction0 = "SI32_UART_A_is_tx_data_request_interrupt_enabled";
            isEnabledFunctionArgument0 = "";
            sHandler.AddEnabledCheckFunction(isEnabledFunction0,isEnabledFunctionArgument0);
            isrHandler.AddSecondLevelHandlers(new[] {sHandler});
            
            // Transmit Error is registered with a pending check only. No enabled check function is
            // added for it.
            sHandler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts",
                EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts"
            };
            // Its single pending check names the smartcard parity error condition.
            isPendingFunction0 = "SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending";
            isPendingFunctionArgument0 = "";
            sHandler.AddPendingCheckFunction(isPendingFunction0,isPendingFunctionArgument0);
            isrHandler.AddSecondLevelHandlers(new[] {sHandler});
            
            // Receive Data Request follows the full pattern: enable and disable names, a pending
            // check and an enabled check.
            sHandler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt",
                EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt"
            };
            isPendingFunction0 = "SI32_UART_A_is_rx_data_request_interrupt_pending";
            isPendingFunctionArgument0 = "";
            sHandler.AddPendingCheckFunction(isPendingFunction0,isPendingFunctionArgument0);
            isEnabledFunction0 = "SI32_UART_A_is_rx_data_request_interrupt_enabled";
            isEnabledFunctionArgument0 = "";
            sHandler.AddEnabledCheckFunction(isEnabledFunction0,isEnabledFunctionArgument0);
            isrHandler.AddSecondLevelHandlers(new[] {sHandler});
            
            // Receive Error, like Transmit Error, is registered with a pending check only.
            sHandler = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts",
                EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts"
            };
            // Its single pending check names the overrun condition.
            isPendingFunction0 = "SI32_UART_A_is_rx_overrun_interrupt_pending";
            isPendingFunctionArgument0 = "";
            sHandler.AddPendingCheckFunction(isPendingFunction0,isPendingFunctionArgument0);
            isrHandler.AddSecondLevelHandlers(new[] {sHandler});
            // The first-level handler is registered last, after all five second-level handlers
            // have been attached to it.
            this.AddFirstLevelInterruptHandler(isrHandler);
            #endregion
        }
    }
}
