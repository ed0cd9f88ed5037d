/*
 * Describes the USART1 instance of the USART_A_v1_1_1 model with the same layout as the USART0
 * base. It has ten change-notifying properties for five interrupt groups, each an Enable flag and
 * a Handler name, and saves and loads them as one state object. The constructor sets the revision
 * and register base name, adds five USART1 signals, and builds one first-level handler with five
 * second-level handlers. LoadState depends on SaveState having stored a
 * SIM3C157_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 under this base type's full name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public abstract class SIM3C157_B_GM_USART_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1
	{

        
        #region Property Name Fields

        /// <summary>
        /// Each constant matches its property name and is the argument the setter passes to
        /// RaisePropertyChanged; the strings equal those of the USART0 base because the property
        /// names are the same.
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

        #endregion

        #region Member Fields

        /// <summary>
        /// The string handlers are null and the flags false until assigned, and SaveState reads
        /// these fields directly rather than through the virtual properties.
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

        #endregion

        #region Properties

        /// <summary>
        /// The attribute arguments "USART1" and "Transmit Complete" are the same text as the
        /// first-level handler Name and second-level handler name built in the constructor; keep
        /// both sides identical when renaming either.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            { 
                return _Transmit_Complete_Enable;
            }

            set
            {
                // The compare-then-assign guard means a repeated assignment of the same value, as
                // can happen during LoadState, raises no notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            { 
                return _Transmit_Complete_Handler;
            }

            set
            {
                // String inequality here is by value, so null to null, or the same text in another
                // string instance, counts as no change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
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
        /// The constructor gives Transmit Error two pending checks, underrun and smartcard parity
        /// error, and no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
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
        /// The Receive Error handler in the constructor checks three pending conditions: overrun,
        /// parity error and frame error.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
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

        #endregion
    
    
    

        #region State Save/Load

        protected override void SaveState()
        {
            // Base settings are saved first, then this class's object is added under its own key.
            base.SaveState();

            // A new transfer object is made on each save and filled with copies of bool and string
            // values, so later changes to the model's fields do not alter it.
            SIM3C157_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1();

            serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = this._Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = this._Receive_Error_Handler;

            // Keyed by typeof(...Base).FullName rather than the runtime type, giving
            // "DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1.SIM3C157_B_GM_USART_A_1_v1_1_1_Base"
            // for the concrete class too, the same key LoadState looks up.
            AddStateObject(typeof(SIM3C157_B_GM_USART_A_1_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // The base class state is restored before this class's interrupt settings, the same
            // order SaveState uses.
            base.LoadState();

            // The as cast yields null instead of throwing when GetStateObject returns null or an
            // object that is not this V1 type.
            SIM3C157_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GM_USART_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1;
            // When nothing usable was found, the method returns before touching any property, so
            // current values stay and no notifications are raised.
            if (serializableObject 
                == null)
                return;

            // Loading through the virtual properties rather than the fields means each value that
            // differs from the current one raises a change notification, in this order, and any
            // subclass overrides run.
            this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable; 
            this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler; 
            this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable; 
            this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler; 
            this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable; 
            this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler; 
            this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable; 
            this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler; 
            this.Receive_Error_Enable = serializableObject.Receive_Error_Enable; 
            // This is the last assignment; properties set earlier have already raised their
            // notifications by this point.
            this.Receive_Error_Handler = serializableObject.Receive_Error_Handler; 
        }

        #endregion

        #region Constructor

        public SIM3C157_B_GM_USART_A_1_v1_1_1_Base() : base()
        {
            //set the base class member fields for the autogenerated properties
            this.InitializationPriority = 0;
            // Revision "A" and the base name "SI32_USART_1" are assigned after the base
            // constructor has run, since : base() executes first.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_USART_1";




            //instantiate and add signals
            this.AddSignal(new Signal(this, "USART1_TX")
                {
                    RequiredIOMode = PinIOMode.DigitalPushPullOutput,
                    
                }
            );
            // RX, CTS and UCLK require DigitalOpenDrainInput here while TX and RTS are push-pull
            // outputs; the USART0 model asks for DigitalOpenDrainIO for its three.
            this.AddSignal(new Signal(this, "USART1_RX")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                    
                }
            );
            this.AddSignal(new Signal(this, "USART1_RTS")
                {
                    RequiredIOMode = PinIOMode.DigitalPushPullOutput,
                    
                }
            );
            this.AddSignal(new Signal(this, "USART1_CTS")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                    
                }
            );
            this.AddSignal(new Signal(this, "USART1_UCLK")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                    
                }
            );




            // The first-level handler is built with separate property assignments; its Name
            // "USART1" must stay equal to the first argument of the interrupt attributes above.
            FirstLevelInterruptHandler tmpMyFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			tmpMyFirstLevelInterruptHandler.Name = "USART1";
			tmpMyFirstLevelInterruptHandler.Function = "USART1_IRQHandler";

            // Second level interrupt handlers			
			InterruptHandler tmpSecondLevelInterruptHandler_0 = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "");
			tmpSecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "");
			tmpSecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			tmpSecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			// AddSecondLevelHandlers is called with a single handler here rather than with an
			// array as in the USART0 model.
			tmpMyFirstLevelInterruptHandler.AddSecondLevelHandlers(tmpSecondLevelInterruptHandler_0);

			// The same variable is reassigned to a new InterruptHandler, so the handler already
			// added above is not modified; setting properties before this new would change the
			// previous handler instead.
			tmpSecondLevelInterruptHandler_0 = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "");
			tmpSecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			tmpSecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			tmpMyFirstLevelInterruptHandler.AddSecondLevelHandlers(tmpSecondLevelInterruptHandler_0);

			tmpSecondLevelInterruptHandler_0 = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			tmpSecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			tmpMyFirstLevelInterruptHandler.AddSecondLevelHandlers(tmpSecondLevelInterruptHandler_0);

			// Receive Data Request, like Transmit Complete and Transmit Data Request, gets one
			// pending check and one enabled check.
			tmpSecondLevelInterruptHandler_0 = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "");
			tmpSecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			tmpSecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			tmpMyFirstLevelInterruptHandler.AddSecondLevelHandlers(tmpSecondLevelInterruptHandler_0);

			// Receive Error, last of the five, gets three pending checks and no enabled check
			// before being added.
			tmpSecondLevelInterruptHandler_0 = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			tmpSecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			tmpMyFirstLevelInterruptHandler.AddSecondLevelHandlers(tmpSecondLevelInterruptHandler_0);

			// The first-level handler is registered only after all five second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(tmpMyFirstLevelInterruptHandler);
        }



        #endregion


    }
}
