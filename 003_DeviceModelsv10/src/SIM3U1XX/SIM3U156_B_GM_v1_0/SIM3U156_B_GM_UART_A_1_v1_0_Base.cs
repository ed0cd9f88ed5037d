/*
 * Models the UART1 peripheral on top of UART_A_v1_0 in the same shape as the UART0 base: the
 * constructor fixes the revision and base pointer name, adds four pin signals, and builds one
 * first-level interrupt handler holding five second-level handlers. Each source has an enable flag
 * property and a handler name property, and both notify only on change. Unlike UART0, the backing
 * fields carry initial values, so a new instance starts with every source disabled and with
 * non-null default handler names. SaveState and LoadState move these values through a V1
 * data-contract object keyed by this base type's full name, and each calls the base first.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    /// <summary>
    /// Common implementation of the SIM3U156_B_GM UART1 peripheral, which is a UART_A component
    /// with the "A" UART interrupts.
    /// </summary>
    public abstract class SIM3U156_B_GM_UART_A_1_v1_0_Base : UART_A_v1_0
    {

        /// <summary>
        /// Construct a UART_A component, defining its signals and all interrupts that can be enabled on a
        /// UART_A peripheral.
        /// </summary>
        public SIM3U156_B_GM_UART_A_1_v1_0_Base()
        {
            // Priority and revision are set before any signal or interrupt is added; the base
            // pointer name "SI32_UART_1" below is what separates this model from UART0.
            this.InitializationPriority = 0;
            this.Revision = "A";


            // Set the Base Pointer Address

            BasePtrAddress = "SI32_UART_1";

            // Define Peripheral Signals

            AddSignal(new Signal(this, "UART1_TX")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
            });
            // RX and CTS require open-drain inputs, while TX above and RTS below require push-pull
            // outputs.
            AddSignal(new Signal(this, "UART1_RX")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
            });
            AddSignal(new Signal(this, "UART1_RTS")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "UART1_CTS")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
            });


            // Name and Function are set in an object initializer, so the handler is fully named
            // before any second-level handler is attached.
            FirstLevelInterruptHandler flh1 = new FirstLevelInterruptHandler(this)
            {
                Name = "UART1",
                Function = "UART1_IRQHandler",

            };

            // slh1 is reused for each source, and each new instance is passed to
            // AddSecondLevelHandlers before the variable is reassigned.
            InterruptHandler slh1 = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            // Transmit Complete checks pending state and enabled state separately and names the
            // functions that enable and disable it.
            slh1.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            slh1.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            slh1.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            slh1.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";

            flh1.AddSecondLevelHandlers(slh1);

            // Transmit Data Request, like Transmit Complete, has both a pending check and an
            // enabled check.
            slh1 = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            slh1.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            slh1.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            slh1.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            slh1.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";

            flh1.AddSecondLevelHandlers(slh1);

            // Transmit Error registers a pending check but no enabled-check function.
            slh1 = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            slh1.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            slh1.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            slh1.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";

            flh1.AddSecondLevelHandlers(slh1);

            // Receive Data Request is the third and last source that gets an enabled check.
            slh1 = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            slh1.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            slh1.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            slh1.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            slh1.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";

            flh1.AddSecondLevelHandlers(slh1);

            // Receive Error, like Transmit Error, has only a pending check, here on receive
            // overrun.
            slh1 = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            slh1.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            slh1.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            slh1.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";

            // Receive Error is the fifth and last second-level handler attached to flh1.
            flh1.AddSecondLevelHandlers(slh1);




            //Add the first level interrupt handler(s) to the list of handlers
            this.AddFirstLevelInterruptHandler(flh1);

        }

        #region	Transmit_Complete_Enable and Transmit_Complete_Handler Property Support
		/// <summary>
		/// Constant values equal the property names, so notifications name the property that
		/// changed.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable"; 
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler"; 

		/// <summary>
		/// Field initializers run before any constructor body, so these defaults are already in
		/// place even though the constructor appears above them: the source is disabled, with
		/// handler my_UART1_tx_complete_handler.
		/// </summary>
		bool	_Transmit_Complete_Enable = false;
		string	_Transmit_Complete_Handler = "my_UART1_tx_complete_handler";

		/// <summary>
		/// Indicates if the UART1 Transmit Complete interrupt support should be enabled
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Enable" )]
		[Category("Interrupts|Transmit Complete" )]
		[AppBuilderInterruptHandlerEnable("UART1","Transmit Complete")]
		public virtual bool	Transmit_Complete_Enable 
		{
		    get { return _Transmit_Complete_Enable; }
		    set 
			{ 
				// A same-value assignment is ignored; for example, setting false on a new instance
				// raises no notification because the field already starts false.
				if ( _Transmit_Complete_Enable != value)
				{
			        _Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of UART1 Transmit Complete interrupt handler.  Used if transmit complete interrupt support is
		/// enabled.
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Handler" )]
		[Category("Interrupts|Transmit Complete" )]
		[AppBuilderInterruptHandlerFunction("UART1","Transmit Complete")]
		public virtual string	Transmit_Complete_Handler 
		{
		    get { return _Transmit_Complete_Handler; }
		    set 
			{ 
				// String != compares contents, so reassigning the default name raises nothing,
				// while assigning null over the default does raise and leaves the handler null.
				if ( _Transmit_Complete_Handler != value)
				{
			        _Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		#endregion

		#region	Transmit_Data_Request_Enable and Transmit_Data_Request_Handler Property Support
		/// <summary>
		/// Name constants for the Transmit Data Request pair, passed to RaisePropertyChanged by its
		/// two setters.
		/// </summary>
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable"; 
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler"; 

		bool	_Transmit_Data_Request_Enable = false;
		/// <summary>
		/// This default handler name is used until a setter or LoadState replaces it.
		/// </summary>
		string	_Transmit_Data_Request_Handler = "my_UART1_tx_data_req_handler";

		/// <summary>
		/// Indicates if the UART1 Transmit Data Request interrupt support should be enabled
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Enable" )]
		[Category("Interrupts|Transmit Data Request" )]
		[AppBuilderInterruptHandlerEnable("UART1","Transmit Data Request")]
		public virtual bool	Transmit_Data_Request_Enable 
		{
		    get { return _Transmit_Data_Request_Enable; }
		    set 
			{ 
				if ( _Transmit_Data_Request_Enable != value)
				{
			        _Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of UART1 Transmit Data Request interrupt handler.  Used if transmit data request interrupt support is
		/// enabled.
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Handler" )]
		[Category("Interrupts|Transmit Data Request" )]
		[AppBuilderInterruptHandlerFunction("UART1","Transmit Data Request")]
		public virtual string	Transmit_Data_Request_Handler 
		{
		    get { return _Transmit_Data_Request_Handler; }
		    set 
			{ 
				if ( _Transmit_Data_Request_Handler != value)
				{
			        _Transmit_Data_Request_Handler = value;
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}
		#endregion

		#region	Transmit_Error_Enable and Transmit_Error_Handler Property Support
		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable"; 
		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler"; 

		bool	_Transmit_Error_Enable = false;
		/// <summary>
		/// Transmit Error starts disabled with this default name, which SaveState writes out
		/// unchanged if it is never edited.
		/// </summary>
		string	_Transmit_Error_Handler = "myUART1_tx_error_handler";

		/// <summary>
		/// Indicates if the UART1 Transmit Error interrupt support should be enabled
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Enable" )]
		[Category("Interrupts|Transmit Error" )]
		[AppBuilderInterruptHandlerEnable("UART1","Transmit Error")]
		public virtual bool	Transmit_Error_Enable 
		{
		    get { return _Transmit_Error_Enable; }
		    set 
			{ 
				if ( _Transmit_Error_Enable != value)
				{
			        _Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of UART1 Transmit Error interrupt handler.  Used if transmit error interrupt support is
		/// enabled.
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Handler" )]
		[Category("Interrupts|Transmit Error" )]
		[AppBuilderInterruptHandlerFunction("UART1","Transmit Error")]
		public virtual string	Transmit_Error_Handler 
		{
		    get { return _Transmit_Error_Handler; }
		    set 
			{ 
				if ( _Transmit_Error_Handler != value)
				{
			        _Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}
		#endregion

		#region	Receive_Data_Request_Enable and Receive_Data_Request_Handler Property Support
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable"; 
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler"; 

		bool	_Receive_Data_Request_Enable = false;
		/// <summary>
		/// Receive Data Request starts disabled with this default handler name.
		/// </summary>
		string	_Receive_Data_Request_Handler = "myUART1_rx_data_req_handler";

		/// <summary>
		/// Indicates if the UART1 Receive Data Request interrupt support should be enabled
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Enable" )]
		[Category("Interrupts|Receive Data Request" )]
		[AppBuilderInterruptHandlerEnable("UART1","Receive Data Request")]
		public virtual bool	Receive_Data_Request_Enable 
		{
		    get { return _Receive_Data_Request_Enable; }
		    set 
			{ 
				if ( _Receive_Data_Request_Enable != value)
				{
			        _Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of UART1 Receive Data Request interrupt handler.  Used if receive data request interrupt support is
		/// enabled.
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Handler" )]
		[Category("Interrupts|Receive Data Request" )]
		[AppBuilderInterruptHandlerFunction("UART1","Receive Data Request")]
		public virtual string	Receive_Data_Request_Handler 
		{
		    get { return _Receive_Data_Request_Handler; }
		    set 
			{ 
				if ( _Receive_Data_Request_Handler != value)
				{
			        _Receive_Data_Request_Handler = value;
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}
		#endregion

		#region	Receive_Error_Enable and Receive_Error_Handler Property Support
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable"; 
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler"; 

		bool	_Receive_Error_Enable = false;
		/// <summary>
		/// Last of the five pairs; its setters follow the same notify-on-change rule.
		/// </summary>
		string	_Receive_Error_Handler = "myUART1_rx_error_handler";

		/// <summary>
		/// Indicates if the UART1 Receive Error interrupt support should be enabled
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Enable" )]
		[Category("Interrupts|Receive Error" )]
		[AppBuilderInterruptHandlerEnable("UART1","Receive Error")]
		public virtual bool	Receive_Error_Enable 
		{
		    get { return _Receive_Error_Enable; }
		    set 
			{ 
				if ( _Receive_Error_Enable != value)
				{
			        _Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of UART1 Receive Error interrupt handler.  Used if receive error interrupt support is
		/// enabled.
		/// </summary>
		[PropertyTools.Wpf.SortOrder( 1000 )]
		[DisplayName("Handler" )]
		[Category("Interrupts|Receive Error" )]
		[AppBuilderInterruptHandlerFunction("UART1","Receive Error")]
		public virtual string	Receive_Error_Handler 
		{
		    get { return _Receive_Error_Handler; }
		    set 
			{ 
				if ( _Receive_Error_Handler != value)
				{
			        _Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}
		#endregion

		/// <summary>
        ///  Request to save the state information for this component.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is written first, and this class then adds one object holding the ten
            // current field values.
            base.SaveState();
            // A new object is built on each save, so no values from an earlier save are carried
            // over in it.
            SIM3U156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 so1 = new SIM3U156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();

			// Backing fields are copied directly, so overrides of the virtual getters do not
			// change what is saved, and unedited defaults are saved as they are.
			so1.Transmit_Complete_Enable	= _Transmit_Complete_Enable;
			so1.Transmit_Complete_Handler	= _Transmit_Complete_Handler;
			so1.Transmit_Data_Request_Enable	= _Transmit_Data_Request_Enable;
			so1.Transmit_Data_Request_Handler	= _Transmit_Data_Request_Handler;
			so1.Transmit_Error_Enable	= _Transmit_Error_Enable;
			so1.Transmit_Error_Handler	= _Transmit_Error_Handler;
			so1.Receive_Data_Request_Enable	= _Receive_Data_Request_Enable;
			so1.Receive_Data_Request_Handler	= _Receive_Data_Request_Handler;
			so1.Receive_Error_Enable	= _Receive_Error_Enable;
			so1.Receive_Error_Handler	= _Receive_Error_Handler;
            // Keyed by the base type's full name rather than the concrete type's, so LoadState
            // below finds it with the same expression.
            this.AddStateObject(typeof(SIM3U156_B_GM_UART_A_1_v1_0_Base).FullName, so1);
        }
        /// <summary>
		/// Request to load the state information for this component.
		/// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class reads its own object, matching the
            // order in SaveState.
            base.LoadState();
            SIM3U156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 so1;
            // The as cast gives null when nothing is stored under the key or when the stored
            // object is of another type.
            so1 = this.GetStateObject(typeof(SIM3U156_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3U156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
            // On null the method returns and every property keeps its current value, which on a
            // fresh instance means the field-initializer defaults.
            if (so1 == null)
                return;

			// Assigning through the properties runs subclass overrides and raises PropertyChanged
			// for each value that differs from the current one; a stored handler name of null
			// replaces the non-null default.
			Transmit_Complete_Enable	= so1.Transmit_Complete_Enable;
			Transmit_Complete_Handler	= so1.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable	= so1.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler	= so1.Transmit_Data_Request_Handler;
			Transmit_Error_Enable	= so1.Transmit_Error_Enable;
			Transmit_Error_Handler	= so1.Transmit_Error_Handler;
			Receive_Data_Request_Enable	= so1.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler	= so1.Receive_Data_Request_Handler;
			Receive_Error_Enable	= so1.Receive_Error_Enable;
			Receive_Error_Handler	= so1.Receive_Error_Handler;
        }
    }
}
