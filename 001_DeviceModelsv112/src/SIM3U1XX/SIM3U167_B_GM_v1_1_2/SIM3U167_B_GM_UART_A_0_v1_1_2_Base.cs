/*
 * Builds the device-specific UART0 model on top of the shared UART_A peripheral. The constructor
 * fixes the revision and base pointer symbol, and registers four pin signals and one first-level
 * interrupt handler that fans out to five second-level handlers. Each second-level handler has an
 * Enable/Handler property pair whose attributes repeat the first-level and second-level names, so
 * the property grid and the interrupt table refer to the same entries. Setters store into private
 * fields and raise a change notification only when the value differs. SaveState copies the ten
 * fields into a V1 serializable object stored under this base type's full name, and LoadState
 * reads it back under that key through the setters.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2   
{
    public abstract class SIM3U167_B_GM_UART_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_A_v1_1_2
    {
        public SIM3U167_B_GM_UART_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            
            

            BasePtrAddress = "SI32_UART_0";
            

            
            // The two outgoing lines, TX and RTS, ask for push-pull output mode, while the
            // incoming RX and CTS lines ask for open-drain I/O; each Signal is constructed with
            // this model as its owner.
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
            // One variable is reused for all five second-level handlers, so each block must finish
            // configuring and attaching its handler before the variable is reassigned, or later
            // settings would land on the next handler instead.
            FirstLevelInterruptHandler interruptHandler;
            InterruptHandler innerInterruptHandler;
            // The name UART0 set here, and the five labels given to the second-level handlers
            // below, are repeated word for word in the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes on the properties.
            interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "UART0";
            interruptHandler.Function = "UART0_IRQHandler";

            // Each second-level handler is created with a label, a default handler function name
            // and false, then given a pending check, an enabled check and the names of the
            // functions that disable and enable its interrupt.
            innerInterruptHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            innerInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            innerInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            innerInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            innerInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            interruptHandler.AddSecondLevelHandlers(innerInterruptHandler);

            innerInterruptHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            innerInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            innerInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            innerInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            innerInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            interruptHandler.AddSecondLevelHandlers(innerInterruptHandler);

            // Unlike the transmit-complete and data-request handlers, this one registers only a
            // pending check and no enabled check; its pending check names the smartcard parity
            // error, while the enable and disable function names refer to transmit error
            // interrupts in general.
            innerInterruptHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            innerInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            innerInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            innerInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            interruptHandler.AddSecondLevelHandlers(innerInterruptHandler);

            innerInterruptHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            innerInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            innerInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            innerInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            innerInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            interruptHandler.AddSecondLevelHandlers(innerInterruptHandler);

            // Like the transmit error handler, this one checks only the overrun pending flag and
            // has no enabled check.
            innerInterruptHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            innerInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            innerInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            innerInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            interruptHandler.AddSecondLevelHandlers(innerInterruptHandler);

            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(interruptHandler);
        }

        /// <summary>
        /// Backing fields for the ten properties; the bools start false and the handler strings
        /// start null until a setter or LoadState changes them.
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
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant would report the old
        /// name.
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
        /// Every property here uses SortOrder 1000 and a category made of Interrupts and the
        /// handler label; the interrupt attribute names UART0 and the same label given to the
        /// matching InterruptHandler in the constructor.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable 
        { 
            get { return _Transmit_Complete_Enable; } 
            set
            {
                // Comparing before assigning means writing back the current value raises no change
                // notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value; 
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler 
        { 
            get { return _Transmit_Complete_Handler; } 
            set
            {
                // String inequality compares contents, so assigning an equal but separate string,
                // or null over null, counts as no change and raises nothing.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value; 
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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
        
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [DisplayName("Handler")]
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
        /// This pair belongs to the second-level handler that has no enabled check in the
        /// constructor, yet it still stores its own Enable flag like the other pairs.
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [DisplayName("Enable")]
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
        
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [DisplayName("Handler")]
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
        
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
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
        
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [DisplayName("Handler")]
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
        
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [DisplayName("Enable")]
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
        
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [DisplayName("Handler")]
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
        /// <summary>
        /// Lets the base save its own state first, then reads the private fields directly, so an
        /// override of the virtual properties does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
          base.SaveState();
          SIM3U167_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U167_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1();
          obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
          obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
          obj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
          obj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
          obj.Transmit_Error_Enable = _Transmit_Error_Enable;
          obj.Transmit_Error_Handler = _Transmit_Error_Handler;
          obj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
          obj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
          obj.Receive_Error_Enable = _Receive_Error_Enable;
          obj.Receive_Error_Handler = _Receive_Error_Handler;
          // The key comes from typeof on this abstract base rather than GetType(), so it is the
          // same for every subclass and must match the key LoadState looks up.
          AddStateObject(typeof(SIM3U167_B_GM_UART_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
          base.LoadState();
          // The as cast yields null both when nothing is stored under the key and when an object
          // of another type is stored there; either way the method returns and every field keeps
          // its current value.
          SIM3U167_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U167_B_GM_UART_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1;
          if (obj == null) return;
          // Values are restored through the virtual setters rather than the fields, so overrides
          // run and a notification fires only for values that differ; a loaded
          // Transmit_Complete_Enable of true over the default false raises one notification, while
          // a loaded null handler over null raises none.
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
        
    }
}
