/*
 * Models UART1 of the SIM3U166_B_GQ part for the application builder. The constructor sets the
 * register base name, adds the TX, RX, RTS and CTS signals with their required pin modes, and
 * builds one first-level interrupt handler with five second-level handlers. Ten properties hold
 * the user's settings: an enable flag and a handler name for each of the five interrupt sources,
 * and each raises a change notification only when its value actually changes. SaveState copies the
 * ten backing fields into a SerializableObjectV1 stored under this base type's full name.
 * LoadState reads that object back under the same key and writes through the properties, so
 * loading raises the same notifications as a user edit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// 
	/// This is the base implementation of the UART with interrupt driven support
	/// for Transmit Complete, Transmit Error, Transmit Data Request, Receive Error,
	/// Receive Data Request 
	/// 
    ///</summary>
    public abstract class SIM3U166_B_GQ_UART_A_1_v1_0_Base
		: UART_A_v1_0
	{	
	
		#region Constants
		#region Interrupts

        ///<summary>
		/// Property names for Interrupt objects.
		///</summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable"; 
		/// <summary>
		/// Each value is the exact name of the property it labels, and that property's setter
		/// passes it to RaisePropertyChanged, so a renamed property would still be reported under
		/// its old name unless the string is changed with it.
		/// </summary>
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
		#endregion
	
	
		#region Static Config Properties

		#region Interrupts
            
        #region Config Property Variables
		/// <summary>
		/// The flags start as false and the handler names as null until they are set or loaded.
		/// SaveState reads these fields directly, while LoadState writes through the properties.
		/// </summary>
		private bool  _Transmit_Complete_Enable;	
		private string  _Transmit_Complete_Handler;
        private bool  _Transmit_Data_Request_Enable;	
		private string  _Transmit_Data_Request_Handler;
        private bool  _Transmit_Error_Enable;	
		private string  _Transmit_Error_Handler;
        private bool  _Receive_Data_Request_Enable;	
		private string  _Receive_Data_Request_Handler;
        private bool  _Receive_Error_Enable;	
		private string  _Receive_Error_Handler;
		#endregion

		#region Config Transmit_Complete_Enable Property
		///<summary>
		/// TX Complete Interrupt Enable
		///</summary>
		[Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
		{
			// The attribute arguments UART1 and Transmit Complete repeat the first-level handler
			// name and the second-level handler name given in the constructor, and this Enable
			// property and its Handler property share them.
			get { return _Transmit_Complete_Enable; }
			set 
			{ 
				// The guard keeps notifications to real changes. For example, setting true on a
				// new instance raises one notification, and setting true again raises none.
				if(_Transmit_Complete_Enable != value ) 
				{ 
					_Transmit_Complete_Enable = value; 
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Transmit_Complete_Handler Property
		///<summary>
		/// TX Complete Interrupt Handler
		///</summary>
		[Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
		{
			// The Handler property shares its category and attribute arguments with the Enable
			// property above, so the two appear as one Transmit Complete group.
			get { return _Transmit_Complete_Handler; }
			set 
			{ 
				// Here != compares string contents, so assigning an equal string raises nothing,
				// and null over null raises nothing. Any text, including empty, is accepted
				// without checks.
				if(_Transmit_Complete_Handler != value ) 
				{ 
					_Transmit_Complete_Handler = value; 
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Transmit_Data_Request_Enable Property
		///<summary>
		/// TX Data Request Interrupt Enable
		///</summary>
		[Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Data_Request_Enable
		{
			// This pair is tied by its attribute arguments to the second-level handler named
			// Transmit Data Request in the constructor.
			get { return _Transmit_Data_Request_Enable; }
			set 
			{ 
				if(_Transmit_Data_Request_Enable != value ) 
				{ 
					_Transmit_Data_Request_Enable = value; 
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Transmit_Data_Request_Handler Property
		///<summary>
		/// TX Data Request Interrupt Handler
		///</summary>
		[Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler
		{
			// This property follows the same guard-then-notify setter as Transmit_Complete_Handler
			// and differs only in field and property name.
			get { return _Transmit_Data_Request_Handler;  }
			set 
			{ 
				if(_Transmit_Data_Request_Handler != value ) 
				{ 
					_Transmit_Data_Request_Handler = value; 
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Transmit_Error_Enable Property
		///<summary>
		/// TX Error Interrupt Enable
		///</summary>
		[Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Error_Enable
		{
			// This pair matches the Transmit Error second-level handler, which registers a single
			// pending check in the constructor.
			get { return _Transmit_Error_Enable; }
			set 
			{ 
				if(_Transmit_Error_Enable != value ) 
				{ 
					_Transmit_Error_Enable = value; 
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Transmit_Error_Handler Property
		///<summary>
		/// TX Error Interrupt Handler
		///</summary>
		[Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Error_Handler
		{
			// This property has the same setter pattern, and its name constant is
			// Transmit_Error_Handler_Name.
			get { return _Transmit_Error_Handler; }
			set 
			{ 
				if(_Transmit_Error_Handler != value ) 
				{ 
					_Transmit_Error_Handler = value; 
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Receive_Data_Request_Enable Property
		///<summary>
		/// RX Data Request Interrupt Enable
		///</summary>
		[Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Receive_Data_Request_Enable
		{
			// This pair matches the Receive Data Request second-level handler registered fourth in
			// the constructor.
			get { return _Receive_Data_Request_Enable; }
			set 
			{ 
				if(_Receive_Data_Request_Enable != value ) 
				{ 
					_Receive_Data_Request_Enable = value; 
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Receive_Data_Request_Handler Property
		///<summary>
		/// RX Data Request Interrupt Handler
		///</summary>
		[Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler
		{
			// This property has the same setter pattern, and its name constant is
			// Receive_Data_Request_Handler_Name.
			get { return _Receive_Data_Request_Handler; }
			set 
			{ 
				if(_Receive_Data_Request_Handler != value ) 
				{ 
					_Receive_Data_Request_Handler = value; 
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Receive_Error_Enable Property
		///<summary>
		/// RX Error Interrupt Enable
		///</summary>
		[Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Receive_Error_Enable
		{
			// This pair matches the Receive Error second-level handler, the last one registered in
			// the constructor.
			get { return _Receive_Error_Enable; }
			set 
			{ 
				if(_Receive_Error_Enable != value ) 
				{ 
					_Receive_Error_Enable = value; 
					RaisePropertyChanged(Receive_Error_Enable_Name);
				} 
			}
		}
		#endregion 
		
		#region Config Receive_Error_Handler Property
		///<summary>
		/// RX Error Interrupt Handler
		///</summary>
		[Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Error_Handler
		{
			// The last of the ten settings is saved and loaded in the same position as in
			// SerializableObjectV1.
			get { return _Receive_Error_Handler; }
			set 
			{ 
				if(_Receive_Error_Handler != value ) 
				{ 
					_Receive_Error_Handler = value; 
					RaisePropertyChanged(Receive_Error_Handler_Name);
				} 
			}
		}
		#endregion 
        #endregion //Interrupts

		#endregion

		#region Custom Code
        
		#region Save & Load State
		/// <summary>
		/// Inherited state is saved first, and then this class adds its own object. The key uses
		/// typeof of this base class rather than the runtime type, so the concrete UART1 class and
		/// any further subclass save under the same key.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on every save, so nothing from an earlier save carries over
            // into it.
            SIM3U166_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 so = new SIM3U166_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1();
            
			#region Interrupts
			// The backing fields are copied rather than the virtual properties, so a subclass
			// override of a getter does not change what is saved.
			so.Transmit_Complete_Enable	= _Transmit_Complete_Enable;
			so.Transmit_Complete_Handler	= _Transmit_Complete_Handler;
			so.Transmit_Data_Request_Enable	= _Transmit_Data_Request_Enable;
			so.Transmit_Data_Request_Handler	= _Transmit_Data_Request_Handler;
			so.Transmit_Error_Enable	= _Transmit_Error_Enable;
			so.Transmit_Error_Handler	= _Transmit_Error_Handler;
			so.Receive_Data_Request_Enable	= _Receive_Data_Request_Enable;
			so.Receive_Data_Request_Handler	= _Receive_Data_Request_Handler;
			so.Receive_Error_Enable	= _Receive_Error_Enable;
			so.Receive_Error_Handler	= _Receive_Error_Handler;
			#endregion

            // This key must match the one read in LoadState. Renaming the class or namespace
            // changes FullName, and LoadState then finds nothing under the new key for state saved
            // under the old one.
            AddStateObject(typeof(SIM3U166_B_GQ_UART_A_1_v1_0_Base).FullName, so);
        }
        
        protected override void LoadState()
        {
            // Inherited state is restored before this class's values, in the same order as
            // SaveState.
            base.LoadState();

            // The as cast also yields null when the object stored under this key is of some other
            // type.
            SIM3U166_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U166_B_GQ_UART_A_1_v1_0_Base).FullName) as SIM3U166_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1;
            // When there is no usable object, all ten properties keep their current values, such
            // as the false and null of a new instance, and no notification is raised.
            if (so == null)
                return;
                
			#region Interrupts
			// Values are assigned through the virtual setters, so each value that differs from the
			// current one raises its notification and any subclass override runs. For example,
			// loading Transmit_Complete_Enable as true into a new instance raises one
			// notification, while loading a null handler over null raises none.
			Transmit_Complete_Enable	= so.Transmit_Complete_Enable;
			Transmit_Complete_Handler	= so.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable	= so.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler	= so.Transmit_Data_Request_Handler;
			Transmit_Error_Enable	= so.Transmit_Error_Enable;
			Transmit_Error_Handler	= so.Transmit_Error_Handler;
			Receive_Data_Request_Enable	= so.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler	= so.Receive_Data_Request_Handler;
			Receive_Error_Enable	= so.Receive_Error_Enable;
			Receive_Error_Handler	= so.Receive_Error_Handler;
			#endregion
        }
        #endregion
        


		#endregion


		/// <summary>
		/// This constructor runs before the derived constructor, which then sets PeripheralTypeInfo
		/// and calls ExpandBaseSignals on the signals added here.
		/// </summary>
		public SIM3U166_B_GQ_UART_A_1_v1_0_Base() 
		{
			InitializationPriority = 0;
			
            #region Properties Init
            Revision = "A"; 
            // The register base is given as a name held in text, not as a number, and it selects
            // the UART_1 instance.
            BasePtrAddress = "SI32_UART_1";
            // Each signal carries the pin mode it requires. TX and RTS are push-pull outputs, and
            // RX and CTS are open-drain I/O.
            AddSignal(new Signal(this, "UART1_TX" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal(new Signal(this, "UART1_RX" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
            AddSignal(new Signal(this, "UART1_RTS" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal(new Signal(this, "UART1_CTS" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
            #endregion
            // This one first-level handler stands for the UART1_IRQHandler function, and the five
            // interrupt sources below are attached to it as second-level handlers.
            FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);
            h.Name = "UART1";
            h.Function = "UART1_IRQHandler";
            
            // The variable ih is reused, but each block assigns a new InterruptHandler, so
            // handlers already attached to h are not altered.
            InterruptHandler ih;
            
            // Tx Complete
            ih = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false );
            // Transmit Complete registers one pending check and one enabled check, plus the
            // functions that enable and disable it.
            ih.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "" );
            ih.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "" );
            ih.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            ih.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // Handlers are attached one at a time, so the second-level order is Tx Complete, Tx
            // Data Request, Tx Error, Rx Data Request, Rx Error.
            h.AddSecondLevelHandlers( new InterruptHandler[] {ih} );
            
            // Tx Data Request 
            ih = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false );
            ih.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "" );
            ih.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "" );
            ih.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            h.AddSecondLevelHandlers( new InterruptHandler[] {ih} );
            
            // Tx Error
            ih = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false );
            // Transmit Error registers one pending check, the smartcard parity error check, and no
            // enabled-check function.
            ih.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "" );
            ih.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            ih.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            h.AddSecondLevelHandlers( new InterruptHandler[] {ih} );
                        
            // Rx Data Request
            ih = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false );
            ih.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "" );
            ih.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "" );
            ih.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            h.AddSecondLevelHandlers( new InterruptHandler[] {ih} );
            
            // Rx Error
            ih = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false );
            // Receive Error registers one pending check, the overrun check, and no enabled-check
            // function.
            ih.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "" );
            ih.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            ih.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            h.AddSecondLevelHandlers( new InterruptHandler[] {ih} );
            // h is registered only after all five second-level handlers are attached, so it is
            // complete when it is added.
            AddFirstLevelInterruptHandler(h);
        }
	}
}
