/*
 * Models the USART1 peripheral as ten interrupt settings plus its pins and interrupt handler tree.
 * The constructor registers five signals and one first-level handler with five second-level
 * handlers, and each second-level handler is paired with an enable flag and a handler-name
 * property. Property setters raise a change notification only when the value actually changes.
 * SaveState copies the ten backing fields into a versioned state object after the base class saves
 * its own. LoadState reads that object back through the public setters, so restored values go
 * through the same notification path as any other assignment.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract, so it is created through a subclass such as the concrete USART1 class. The
    /// SaveState and LoadState overrides each call the base version first, so inherited state is
    /// handled before this class's ten values.
    /// </summary>
    public abstract class SIM3U156_B_GQ_USART_A_1_v1_1_1_Base : USART_A_v1_1_1
    {             
        /// <summary>
        /// Each constant is identical to the identifier of the property it is passed for, so
        /// renaming a property means renaming its constant too.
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
        /// Backing fields start as false and null. LoadState leaves them there when no saved state
        /// is found, and SaveState reads these fields directly rather than going through the
        /// virtual properties.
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
        /// Enable flag for the Transmit Complete second-level handler. The attribute strings
        /// "USART1" and "Transmit Complete" repeat the first-level and second-level names set in
        /// the constructor, so renaming one side leaves them out of step. DisplayName and Category
        /// give the label and group shown in a property grid.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable( "USART1", "Transmit Complete" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Transmit Complete" )]
        public virtual bool Transmit_Complete_Enable
        {
            get 
            {
                return ( _Transmit_Complete_Enable );
            }
            set
            {
                // The equality guard skips the notification when the same value is assigned again;
                // setting true twice in a row raises one change, not two.
                if ( _Transmit_Complete_Enable != value )
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged( Transmit_Complete_Enable_Name );
                }
            }
        }   
 
        /// <summary>
        /// Handler-name string paired with the enable flag above by the same two attribute strings;
        /// it is null until set or loaded.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction( "USART1", "Transmit Complete" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Transmit Complete" )]
        public virtual string Transmit_Complete_Handler
        {
            get 
            {
                return ( _Transmit_Complete_Handler );
            }
            set
            {
                // String != compares by value, so assigning an equal string held in a different
                // instance raises no notification.
                if ( _Transmit_Complete_Handler != value )
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged( Transmit_Complete_Handler_Name );
                }
            }
        }   
 
        /// <summary>
        /// Transmit Data Request pair, following the same pattern; its strings match the second
        /// handler registered in the constructor.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable( "USART1", "Transmit Data Request" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Transmit Data Request" )]
        public virtual bool Transmit_Data_Request_Enable
        {
            get 
            {
                return ( _Transmit_Data_Request_Enable );
            }
            set
            {
                if ( _Transmit_Data_Request_Enable != value )
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged( Transmit_Data_Request_Enable_Name );
                }
            }
        }   
 
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction( "USART1", "Transmit Data Request" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Transmit Data Request" )]
        public virtual string Transmit_Data_Request_Handler
        {
            get 
            {
                return ( _Transmit_Data_Request_Handler );
            }
            set
            {
                if ( _Transmit_Data_Request_Handler != value )
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged( Transmit_Data_Request_Handler_Name );
                }
            }
        }   
 
        /// <summary>
        /// Transmit Error pair. The constructor gives this handler two pending-check functions,
        /// underrun and smartcard parity error, while this property is a single flag.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable( "USART1", "Transmit Error" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Transmit Error" )]
        public virtual bool Transmit_Error_Enable
        {
            get 
            {
                return ( _Transmit_Error_Enable );
            }
            set
            {
                if ( _Transmit_Error_Enable != value )
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged( Transmit_Error_Enable_Name );
                }
            }
        }   
 
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction( "USART1", "Transmit Error" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Transmit Error" )]
        public virtual string Transmit_Error_Handler
        {
            get 
            {
                return ( _Transmit_Error_Handler );
            }
            set
            {
                if ( _Transmit_Error_Handler != value )
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged( Transmit_Error_Handler_Name );
                }
            }
        }   
 
        /// <summary>
        /// Receive Data Request pair, matching the fourth handler registered in the constructor.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable( "USART1", "Receive Data Request" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Receive Data Request" )]
        public virtual bool Receive_Data_Request_Enable
        {
            get 
            {
                return ( _Receive_Data_Request_Enable );
            }
            set
            {
                if ( _Receive_Data_Request_Enable != value )
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged( Receive_Data_Request_Enable_Name );
                }
            }
        }   
 
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction( "USART1", "Receive Data Request" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Receive Data Request" )]
        public virtual string Receive_Data_Request_Handler
        {
            get 
            {
                return ( _Receive_Data_Request_Handler );
            }
            set
            {
                if ( _Receive_Data_Request_Handler != value )
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged( Receive_Data_Request_Handler_Name );
                }
            }
        }   
 
        /// <summary>
        /// Receive Error pair. Its handler in the constructor has three pending checks (overrun,
        /// parity and frame error) behind this one flag.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable( "USART1", "Receive Error" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|Receive Error" )]
        public virtual bool Receive_Error_Enable
        {
            get 
            {
                return ( _Receive_Error_Enable );
            }
            set
            {
                if ( _Receive_Error_Enable != value )
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged( Receive_Error_Enable_Name );
                }
            }
        }   
 
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction( "USART1", "Receive Error" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|Receive Error" )]
        public virtual string Receive_Error_Handler
        {
            get 
            {
                return ( _Receive_Error_Handler );
            }
            set
            {
                if ( _Receive_Error_Handler != value )
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged( Receive_Error_Handler_Name );
                }
            }
        }   
          
        #region State Management
        
        /// <summary>
        /// Calls the base first, then packs the ten backing fields into a newly built state object.
        /// A fresh object is made on every save, so no earlier snapshot is altered.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();           
            
            SIM3U156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1();                                

            stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            stateObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            stateObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            stateObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            stateObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            stateObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            stateObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            stateObject.Receive_Error_Enable = _Receive_Error_Enable;
            stateObject.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this abstract base type rather than GetType(), so the
            // string is the same for every subclass and matches the lookup in LoadState. Changing
            // it on only one side would make LoadState find nothing.
            AddStateObject( typeof( SIM3U156_B_GQ_USART_A_1_v1_1_1_Base ).FullName, stateObject );
        }

        /// <summary>
        /// Restores the base state first, then this class's values from the object stored under the
        /// key SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject( typeof( SIM3U156_B_GQ_USART_A_1_v1_1_1_Base ).FullName ) as SIM3U156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1;
            // With no usable state object the method returns early, keeping the constructor
            // defaults: false flags and null handler names.
            if ( stateObject == null )
            {
                return;
            }

            // Assigns through the properties, not the fields, so each value that differs from the
            // current one raises its change notification, and any subclass override of a setter
            // also runs here.
            Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = stateObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = stateObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = stateObject.Transmit_Error_Enable;
            Transmit_Error_Handler = stateObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = stateObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = stateObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = stateObject.Receive_Error_Enable;
            Receive_Error_Handler = stateObject.Receive_Error_Handler;
        }
        
        #endregion
          
        /// <summary>
        /// The base constructor runs first. This one then sets identity values, registers the pins
        /// and builds the interrupt tree, and the concrete subclass constructor runs after all of
        /// it.
        /// </summary>
        public SIM3U156_B_GQ_USART_A_1_v1_1_1_Base() : base()
        {              
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            // The base pointer is held as identifier text rather than as a number.
            BasePtrAddress = "SI32_USART_1";
            
            // Registers five signals with their required pin modes: TX and RTS are push-pull
            // outputs, while RX, CTS and UCLK use the open-drain input mode.
            AddSignal( new Signal( this, "USART1_TX" ) 
              { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal( new Signal( this, "USART1_RX" ) 
              { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal( new Signal( this, "USART1_RTS" ) 
              { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal( new Signal( this, "USART1_CTS" ) 
              { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal( new Signal( this, "USART1_UCLK" ) 
              { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
                  
			// A single first-level handler named "USART1", with function "USART1_IRQHandler",
			// collects the five second-level handlers attached below.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "USART1";
			firstLevelInterruptHandler.Function = "USART1_IRQHandler";

			// Create and add our supported Second Level Interrupts
			InterruptHandler secondLevelInterruptHandler = new InterruptHandler( "Transmit Complete", "USART1_tx_complete_handler" );
			// Each second-level handler is given pending-check and enabled-check function names,
			// plus the names used to enable and disable it; here these are only strings.
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_complete" );
			secondLevelInterruptHandler.AddEnabledCheckFunction( "SI32_USART_A_is_tx_complete_interrupt_enabled" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			// The handler must be added before the variable is reassigned on the next line, or
			// this configured handler would be lost.
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );
			secondLevelInterruptHandler = new InterruptHandler( "Transmit Data Request", "USART1_tx_data_req_handler" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_data_request_interrupt_pending" );
			secondLevelInterruptHandler.AddEnabledCheckFunction( "SI32_USART_A_is_tx_data_request_interrupt_enabled" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );
			// The error handlers register several pending checks, one for each error source.
			secondLevelInterruptHandler = new InterruptHandler( "Transmit Error", "USART1_tx_error_handler" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_underrun_interrupt_pending" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );
			secondLevelInterruptHandler = new InterruptHandler( "Receive Data Request", "USART1_rx_data_req_handler" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_data_request_interrupt_pending" );
			secondLevelInterruptHandler.AddEnabledCheckFunction( "SI32_USART_A_is_rx_data_request_interrupt_enabled" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );
			secondLevelInterruptHandler = new InterruptHandler( "Receive Error", "USART1_rx_error_handler" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_overrun_interrupt_pending" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_parity_error_interrupt_pending" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_frame_error_interrupt_pending" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );

			// Added last, once all five second-level handlers are attached.
			AddFirstLevelInterruptHandler( firstLevelInterruptHandler );		
        }
    }
}
