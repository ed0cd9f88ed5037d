/*
 * Models the UART0 peripheral of one device as a configurable object. An abstract base holds the
 * interrupt settings of one IRQ line, a concrete subclass attaches the peripheral type
 * description, and a data-contract class carries the settings when state is saved and loaded. Each
 * of four interrupt sources pairs a bool enable with a handler-name string, and each setter raises
 * a change notification only when the value changes. The base constructor declares four pin
 * signals with required modes and builds a single UART0 first-level handler holding four
 * second-level handlers that name the C check, enable and disable routines. SaveState stores the
 * eight backing fields under the base type's full name, and LoadState restores them through the
 * public setters.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public abstract class SIM3L157_C_GQ_UART_B_0_v1_1_2_Base : UART_B_v1_1_2 
    {
        /// <summary>
        /// Each constant equals the name of its property and is the argument that property's setter
        /// passes to RaisePropertyChanged, so a property and its constant must be renamed together.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        

        /// <summary>
        /// The backing fields default to false and null until they are set or loaded. SaveState
        /// reads them directly, while LoadState assigns through the properties.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;

        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;

        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;

        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;
        

        /// <summary>
        /// Both attribute strings match the UART0 first-level handler Name and the "Transmit
        /// Complete" second-level handler name set in the constructor, linking this Enable and the
        /// Handler below to that source. All eight properties use SortOrder 1000 and are grouped by
        /// Category.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Because of this inequality check, setting the current value again is silent, so
                // restoring identical state raises no notifications.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;

                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, so an equal string is ignored, but null and an
                // empty string are different values and switching between them notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;

                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        
        /// <summary>
        /// The remaining three source pairs repeat the same pattern with their own second-level
        /// handler names.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;

                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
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
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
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
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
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
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;

                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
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
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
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
        /// Lets the base store its settings first, then copies all eight backing fields into one V1
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L157_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1();

            obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            obj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            obj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            obj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            obj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            obj.Receive_Error_Enable = _Receive_Error_Enable;
            obj.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of the abstract base type rather than the runtime type, so
            // every subclass shares it, and LoadState must look up this same key.
            AddStateObject(typeof(SIM3L157_C_GQ_UART_B_0_v1_1_2_Base).FullName, obj);
        }
        
        /// <summary>
        /// Restores what SaveState stored, after the base has restored its own settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when nothing is stored under the key or when the stored
            // object has another type.
            var obj = GetStateObject(typeof(SIM3L157_C_GQ_UART_B_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1;

            // In that case the method returns early and all eight settings keep their current
            // values, so a state without this entry still loads.
            if (obj == null)
            {
                return;
            }

            // Assigning through the virtual properties instead of the fields lets overrides run
            // and fires a notification for each value that changes. For example, a stored
            // Receive_Error_Enable of true over a current false notifies once, while an unchanged
            // handler name does not.
            Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
            Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
            Receive_Error_Enable = obj.Receive_Error_Enable;
            Receive_Error_Handler = obj.Receive_Error_Handler;


        }
        
    
        /// <summary>
        /// Sets fixed peripheral facts, declares the four UART pins and builds one first-level
        /// interrupt handler with four second-level handlers.
        /// </summary>
        public SIM3L157_C_GQ_UART_B_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = (int)0;
            Revision = "B";
            BasePtrAddress = "SI32_UART_0";
          

            // The outputs TX and RTS require push-pull output mode, and the inputs RX and CTS
            // require input mode.
            AddSignal(new Signal(this, "UART0_TX")
            {
                
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
                
            });
           

            AddSignal(new Signal(this, "UART0_RX")
            {
                
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                
            });

           

            AddSignal(new Signal(this, "UART0_RTS")
            {
                
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
                
            });
           

            AddSignal(new Signal(this, "UART0_CTS")
            {
                
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                
            });

            
            // The Name "UART0" is the string every interrupt property attribute in this class
            // refers to, and Function names the IRQ handler routine.
            FirstLevelInterruptHandler firstLevelHandlerUART0 = new FirstLevelInterruptHandler(this);
            firstLevelHandlerUART0.Name = "UART0";
            firstLevelHandlerUART0.Function = "UART0_IRQHandler";

            // The name "Transmit Complete" must match the attribute and Category strings of the
            // Transmit_Complete properties, and the second argument names the routine for this
            // source.
            var  secondLevelHandler = new InterruptHandler( "Transmit Complete", "UART0_tx_complete_handler", false);
            
            secondLevelHandler.AddPendingCheckFunction( "SI32_UART_B_is_tx_complete", "", -1);
            secondLevelHandler.AddEnabledCheckFunction( "SI32_UART_B_is_tx_complete_interrupt_enabled", "", -1);

            
            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
            firstLevelHandlerUART0.AddSecondLevelHandlers(secondLevelHandler);

            // Reusing the variable is harmless, because the previous handler is already attached
            // to the first-level handler.
            secondLevelHandler = new InterruptHandler( "Transmit Data Request", "UART0_tx_data_req_handler", false);
            
            secondLevelHandler.AddPendingCheckFunction( "SI32_UART_B_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction( "SI32_UART_B_is_tx_data_request_interrupt_enabled", "", -1);

            
            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
            firstLevelHandlerUART0.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler( "Receive Data Request", "UART0_rx_data_req_handler", false);
            
            secondLevelHandler.AddPendingCheckFunction( "SI32_UART_B_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction( "SI32_UART_B_is_rx_data_request_interrupt_enabled", "", -1);

            
            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
            firstLevelHandlerUART0.AddSecondLevelHandlers(secondLevelHandler);

            // Unlike the other three sources, this one registers only a pending check, and it
            // checks overrun. Its enable and disable routines act on the receive error interrupts
            // as a group.
            secondLevelHandler = new InterruptHandler( "Receive Error", "UART0_rx_error_handler", false);
            
            secondLevelHandler.AddPendingCheckFunction( "SI32_UART_B_is_rx_overrun_interrupt_pending", "", -1);


            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
            firstLevelHandlerUART0.AddSecondLevelHandlers(secondLevelHandler);
            
            

            // The first-level handler is registered only after all four second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(firstLevelHandlerUART0);
            
        }
        
        
        
        
    }
    
    
    
    /// <summary>
    /// Concrete UART0 model that adds the static peripheral description and links it to each
    /// instance.
    /// </summary>
    public class SIM3L157_C_GQ_UART_B_0_v1_1_2 : SIM3L157_C_GQ_UART_B_0_v1_1_2_Base
    {
        /// <summary>
        /// The static field is shared by every instance. The new modifier hides the inherited
        /// member of the same name, so Info on this type returns this object, while the name on a
        /// base type refers to the base member.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L157_C_GQ_UART_B_0_v1_1_2));

        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_UART_B_0_v1_1_2()
            : base()
        {
            // Runs after the base constructor has added the four signals, so they exist when
            // ExpandBaseSignals is called, and PeripheralTypeInfo is assigned before it.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
       

        
        
    }
   
    /// <summary>
    /// Data contract that carries the eight UART interrupt settings from SaveState to LoadState.
    /// </summary>
    [DataContract()]
   public  class SIM3L157_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
       /// <summary>
       /// The Name and Version getters return constants and their setters discard input, so a
       /// deserialized object always reports this name and version 1, regardless of the stored
       /// data.
       /// </summary>
       [DataMember()]
       public string Name
       {
           get
           {
               return "SIM3L157_C_GQ_UART_B_0_v1_1_2_Base";
           }
           set
           {
               
           }
       }

       [DataMember()]
       public int Version
       {
           get
           {
               return 1;
           }
           set
           {
               
           }
       }
   

       /// <summary>
       /// Each member mirrors one backing field, filled by SaveState and read by LoadState. Adding
       /// a setting means adding a member here and a line in both methods.
       /// </summary>
       [DataMember()]
        public bool Transmit_Complete_Enable { get; set; }
        
        [DataMember()]
        public string Transmit_Complete_Handler { get; set; }
        
        [DataMember()]
        public bool Transmit_Data_Request_Enable { get; set; }
        
        [DataMember()]
        public string Transmit_Data_Request_Handler { get; set; }
        
        [DataMember()]
        public bool Receive_Data_Request_Enable { get; set; }
        
        [DataMember()]
        public string Receive_Data_Request_Handler { get; set; }
        
        [DataMember()]
        public bool Receive_Error_Enable { get; set; }
        
        [DataMember()]
        public string Receive_Error_Handler { get; set; }
        
        
   }
   
    
}
