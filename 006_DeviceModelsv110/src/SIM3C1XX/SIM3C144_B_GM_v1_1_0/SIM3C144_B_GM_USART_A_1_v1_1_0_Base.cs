/*
 * Models the USART1 peripheral through ten settings: five interrupt enable flags, each paired with
 * a handler-name string, grouped by their Category attributes into five interrupt sections. The
 * constructor sets the base pointer name, registers five signals with their required IO modes, and
 * builds one first-level interrupt handler named USART1. That handler carries five second-level
 * handlers whose names repeat the attribute arguments on the properties. SaveState copies the ten
 * backing fields into a SerializableObjectV1 stored under the base type's full name. LoadState
 * reads that object back through the property setters, so each restored value that differs raises
 * a notification.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Contains the base definition of the SIM3C144_B_GM_USART_A_1_v1_1_0_Base class.
    /// </summary>
    public abstract class SIM3C144_B_GM_USART_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.USART_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that property's
        /// setter passes to RaisePropertyChanged, so renaming a property without its constant
        /// leaves the notification naming the old property.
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
        /// Backing fields start at false and null until a setter or LoadState assigns them;
        /// SaveState reads these fields directly rather than the virtual properties.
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
        /// Gets or sets the Transmit_Complete_Enable property.
        /// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return this._Transmit_Complete_Enable;
			}
			set
			{
				// Notifies only on a real change: setting true while already true returns without
				// raising anything, while false to true stores the value and then raises
				// Transmit_Complete_Enable_Name.
				if( this._Transmit_Complete_Enable != value )
				{
					// The field is written before the notification is raised, so a listener that
					// reads the property back sees the new value.
					this._Transmit_Complete_Enable = value;
					this.RaisePropertyChanged( Transmit_Complete_Enable_Name );
                }
			}
		}
		
        /// <summary>
        /// Gets or sets the Transmit_Complete_Handler property.
		/// 
		/// This is the FunctionGet attribute used to execute this second level handler code when the first-level handler detects the second level handler code should be executed. 
        /// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return this._Transmit_Complete_Handler;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises nothing, while
				// null and an empty string count as different and do raise a notification.
				if( this._Transmit_Complete_Handler != value )
				{
					this._Transmit_Complete_Handler = value;
					this.RaisePropertyChanged( Transmit_Complete_Handler_Name );
                }
			}
		}

		/// <summary>
        /// Gets or sets the Transmit_Data_Request_Enable property.
        /// </summary>
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
		public virtual bool Transmit_Data_Request_Enable
		{
			get
			{
				return this._Transmit_Data_Request_Enable;
			}
			set
			{
				// Same guard as the other setters; this flag pairs with the "Transmit Data
				// Request" second-level handler that the constructor adds under USART1.
				if( this._Transmit_Data_Request_Enable != value )
				{
					this._Transmit_Data_Request_Enable = value;
					this.RaisePropertyChanged( Transmit_Data_Request_Enable_Name );
                }
			}
		}
		
        /// <summary>
        /// Gets or sets the Transmit_Data_Request_Handler property.
		/// 
		/// This is the FunctionGet attribute used to execute this second level handler code when the first-level handler detects the second level handler code should be executed. 
        /// </summary>
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
		public virtual string Transmit_Data_Request_Handler
		{
			get
			{
				return this._Transmit_Data_Request_Handler;
			}
			set
			{
				if( this._Transmit_Data_Request_Handler != value )
				{
					this._Transmit_Data_Request_Handler = value;
					this.RaisePropertyChanged( Transmit_Data_Request_Handler_Name );
                }
			}
		}

		/// <summary>
        /// Gets or sets the Transmit_Error_Enable property.
        /// </summary>
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Enable")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
		public virtual bool Transmit_Error_Enable
		{
			get
			{
				return this._Transmit_Error_Enable;
			}
			set
			{
				// The transmit error flag pairs with the "Transmit Error" second-level handler
				// registered under USART1.
				if( this._Transmit_Error_Enable != value )
				{
					this._Transmit_Error_Enable = value;
					this.RaisePropertyChanged( Transmit_Error_Enable_Name );
                }
			}
		}
		
        /// <summary>
        /// Gets or sets the Transmit_Error_Handler property.
		/// 
		/// This is the FunctionGet attribute used to execute this second level handler code when the first-level handler detects the second level handler code should be executed. 
        /// </summary>
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Handler")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
		public virtual string Transmit_Error_Handler
		{
			get
			{
				return this._Transmit_Error_Handler;
			}
			set
			{
				if( this._Transmit_Error_Handler != value )
				{
					this._Transmit_Error_Handler = value;
					this.RaisePropertyChanged( Transmit_Error_Handler_Name );
                }
			}
		}

		/// <summary>
        /// Gets or sets the Receive_Data_Request_Enable property.
        /// </summary>
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
		public virtual bool Receive_Data_Request_Enable
		{
			get
			{
				return this._Receive_Data_Request_Enable;
			}
			set
			{
				// Pairs with the "Receive Data Request" second-level handler registered under
				// USART1.
				if( this._Receive_Data_Request_Enable != value )
				{
					this._Receive_Data_Request_Enable = value;
					this.RaisePropertyChanged( Receive_Data_Request_Enable_Name );
                }
			}
		}
		
        /// <summary>
        /// Gets or sets the Receive_Data_Request_Handler property.
		/// 
		/// This is the FunctionGet attribute used to execute this second level handler code when the first-level handler detects the second level handler code should be executed. 
        /// </summary>
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
		public virtual string Receive_Data_Request_Handler
		{
			get
			{
				return this._Receive_Data_Request_Handler;
			}
			set
			{
				if( this._Receive_Data_Request_Handler != value )
				{
					this._Receive_Data_Request_Handler = value;
					this.RaisePropertyChanged( Receive_Data_Request_Handler_Name );
                }
			}
		}

		/// <summary>
        /// Gets or sets the Receive_Error_Enable property.
        /// </summary>
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		public virtual bool Receive_Error_Enable
		{
			get
			{
				return this._Receive_Error_Enable;
			}
			set
			{
				// Pairs with the "Receive Error" second-level handler registered under USART1.
				if( this._Receive_Error_Enable != value )
				{
					this._Receive_Error_Enable = value;
					this.RaisePropertyChanged( Receive_Error_Enable_Name );
                }
			}
		}
		
        /// <summary>
        /// Gets or sets the Receive_Error_Handler property.
		/// 
		/// This is the FunctionGet attribute used to execute this second level handler code when the first-level handler detects the second level handler code should be executed. 
        /// </summary>
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return this._Receive_Error_Handler;
			}
			set
			{
				if( this._Receive_Error_Handler != value )
				{
					this._Receive_Error_Handler = value;
					this.RaisePropertyChanged( Receive_Error_Handler_Name );
                }
			}
		}

		/// <summary>
		/// Called when the controller is asked for its serializable state.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is added first, then this level's object; LoadState follows the same
			// base-then-own order.
			base.SaveState();

			// A new snapshot object is built on every call, so later property changes do not alter
			// a snapshot that was already added.
			SIM3C144_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1();
			
			// Reads the backing fields, not the virtual properties, so a derived override of a
			// getter does not affect what is saved.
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
			
			// The key is the full name of this abstract base type, not of the runtime type, so
			// every subclass saves under the same key that LoadState looks up.
			this.AddStateObject( typeof( SIM3C144_B_GM_USART_A_1_v1_1_0_Base ).FullName, serializableObject );
		}

		/// <summary>
		/// Called when the controller has provided its serializable state so that we can update from it.
		/// </summary>
		protected override void LoadState()
		{
			// Restores the base type's state first, mirroring the order SaveState uses.
			base.LoadState();

			// The as cast yields null when GetStateObject returns null or returns an object of any
			// other type.
			SIM3C144_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject( typeof( SIM3C144_B_GM_USART_A_1_v1_1_0_Base ).FullName ) as SIM3C144_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1;

            if( serializableObject == null )
            {
                // Returning early leaves every setting at its current value, for example false and
                // null on a freshly built model.
                return;
            }
			
			// Assigns through the virtual properties, so each setter's change guard applies: a
			// stored true over a current false is stored and raises a notification, while equal
			// values raise nothing.
			this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
			// Handler strings are restored exactly as stored, so a saved null sets the property
			// back to null.
			this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
			this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
			this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
			this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
			this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
			this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
			this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
			this.Receive_Error_Enable = serializableObject.Receive_Error_Enable;
			// All ten settings are restored whenever a snapshot is found; none is skipped on its
			// own.
			this.Receive_Error_Handler = serializableObject.Receive_Error_Handler;
		}	
	
		public SIM3C144_B_GM_USART_A_1_v1_1_0_Base()
		{
			// These three values are fixed for this peripheral and are not part of the saved
			// state.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_USART_1";

			
			// One variable is reused for all five signals; each signal is passed to AddSignal
			// before the variable is reassigned.
			Signal tempSignal;

			tempSignal = new Signal( this, "USART1_TX" );
			// TX and RTS require a push-pull output; RX, CTS and UCLK require an open-drain input.
			tempSignal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
			this.AddSignal( tempSignal );

			tempSignal = new Signal( this, "USART1_RX" );
			tempSignal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
			this.AddSignal( tempSignal );

			tempSignal = new Signal( this, "USART1_RTS" );
			tempSignal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
			this.AddSignal( tempSignal );

			tempSignal = new Signal( this, "USART1_CTS" );
			tempSignal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
			this.AddSignal( tempSignal );

			tempSignal = new Signal( this, "USART1_UCLK" );
			tempSignal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
			this.AddSignal( tempSignal );

			// These two variables are reused in the same way for the handler objects below.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			InterruptHandler interruptHandler;

			
			// One first-level handler serves the whole peripheral. Its Name matches the first
			// argument of every interrupt attribute on the properties, and Function gives the IRQ
			// handler name.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "USART1";
			firstLevelInterruptHandler.Function = "USART1_IRQHandler";

			
			// Each second-level handler's first argument repeats the second argument of its
			// property attributes, here "Transmit Complete"; changing one without the other leaves
			// them out of step. This handler gets one pending check and one enabled check, plus
			// the names of its enable and disable functions.
			interruptHandler = new InterruptHandler( "Transmit Complete", "USART1_tx_complete_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_complete", "", -1 );
			interruptHandler.AddEnabledCheckFunction( "SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			
			// Transmit Data Request follows the Transmit Complete pattern: one pending check, one
			// enabled check, and the names of the enable and disable functions.
			interruptHandler = new InterruptHandler( "Transmit Data Request", "USART1_tx_data_req_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1 );
			interruptHandler.AddEnabledCheckFunction( "SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			
			interruptHandler = new InterruptHandler( "Transmit Error", "USART1_tx_error_handler", false );
			// Transmit Error has two pending checks and, unlike the data request handlers, no
			// enabled check.
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1 );
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			
			// Receive Data Request has the same pattern of one pending check and one enabled
			// check.
			interruptHandler = new InterruptHandler( "Receive Data Request", "USART1_rx_data_req_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1 );
			interruptHandler.AddEnabledCheckFunction( "SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );
			
			interruptHandler = new InterruptHandler( "Receive Error", "USART1_rx_error_handler", false );
			// Receive Error lists three pending checks and again no enabled check.
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1 );
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1 );
			interruptHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );

			// Registered once, after all five second-level handlers are attached.
			this.AddFirstLevelInterruptHandler( firstLevelInterruptHandler );
		}
	}
}
