using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using MEF = System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    // Design time class
    public abstract class SIM3C167_B_GM_USART_A_1_v1_0_Base : USART_A_v1_0
    {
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
        private bool _Transmit_Complete_Enable;
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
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
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        private string _Transmit_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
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
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        private bool _Transmit_Data_Request_Enable;
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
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

        private string _Transmit_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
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

        private bool _Transmit_Error_Enable;
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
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

        private string _Transmit_Error_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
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

        private bool _Receive_Data_Request_Enable;
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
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

        private string _Receive_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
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

        private bool _Receive_Error_Enable;
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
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

        private string _Receive_Error_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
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




        // Define members for state file
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1();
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
            AddStateObject(typeof(SIM3C167_B_GM_USART_A_1_v1_0_Base).FullName, serializableObject);
        }

        // Define members for state file
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C167_B_GM_USART_A_1_v1_0_Base).FullName) as SIM3C167_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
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
#if !VSWIN8
            base.RaiseStatePropertiesChanged();
#endif
        }

        public SIM3C167_B_GM_USART_A_1_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision ="A";
            this.BasePtrAddress="SI32_USART_1";
            // Set Route
            this.AddSignal(new Signal(this, "USART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "USART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new Signal(this, "USART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "USART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new Signal(this, "USART1_UCLK")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            // Set interrupt handlers
            FirstLevelInterruptHandler handlerRoot_USART1 = new FirstLevelInterruptHandler(this);
            handlerRoot_USART1.Name = "USART1";
            handlerRoot_USART1.Function = "USART1_IRQHandler";
            InterruptHandler handlerSub_USART1_Transmit_Complete = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
            handlerSub_USART1_Transmit_Complete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            handlerSub_USART1_Transmit_Complete.DisabledFunctionName="SI32_USART_A_disable_tx_complete_interrupt";
            handlerSub_USART1_Transmit_Complete.EnabledFunctionName="SI32_USART_A_enable_tx_complete_interrupt";
            handlerRoot_USART1.AddSecondLevelHandlers(handlerSub_USART1_Transmit_Complete);
            InterruptHandler handlerSub_USART1_Transmit_Data_Request = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
            handlerSub_USART1_Transmit_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            handlerSub_USART1_Transmit_Data_Request.DisabledFunctionName="SI32_USART_A_disable_tx_data_request_interrupt";
            handlerSub_USART1_Transmit_Data_Request.EnabledFunctionName="SI32_USART_A_enable_tx_data_request_interrupt";
            handlerRoot_USART1.AddSecondLevelHandlers(handlerSub_USART1_Transmit_Data_Request);
            InterruptHandler handlerSub_USART1_Transmit_Error = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
            handlerSub_USART1_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            handlerSub_USART1_Transmit_Error.DisabledFunctionName="SI32_USART_A_disable_tx_error_interrupts";
            handlerSub_USART1_Transmit_Error.EnabledFunctionName="SI32_USART_A_enable_tx_error_interrupts";
            handlerRoot_USART1.AddSecondLevelHandlers(handlerSub_USART1_Transmit_Error);
            InterruptHandler handlerSub_USART1_Receive_Data_Request = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
            handlerSub_USART1_Receive_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            handlerSub_USART1_Receive_Data_Request.DisabledFunctionName="SI32_USART_A_disable_rx_data_request_interrupt";
            handlerSub_USART1_Receive_Data_Request.EnabledFunctionName="SI32_USART_A_enable_rx_data_request_interrupt";
            handlerRoot_USART1.AddSecondLevelHandlers(handlerSub_USART1_Receive_Data_Request);
            InterruptHandler handlerSub_USART1_Receive_Error = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
            handlerSub_USART1_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            handlerSub_USART1_Receive_Error.DisabledFunctionName="SI32_USART_A_disable_rx_error_interrupts";
            handlerSub_USART1_Receive_Error.EnabledFunctionName="SI32_USART_A_enable_rx_error_interrupts";
            handlerRoot_USART1.AddSecondLevelHandlers(handlerSub_USART1_Receive_Error);
            this.AddFirstLevelInterruptHandler(handlerRoot_USART1);
        }
    }
}
