/*
 * Describes the UART0 instance: its pin signals, its interrupt tree and ten interrupt settings.
 * The constructor sets instance values and registers four signals, each with a required IO mode.
 * It then builds one first-level handler with five second-level handlers and registers it. Each of
 * the five interrupts has an Enable flag and a Handler name property, and each property raises a
 * change notification only when its value actually changes. SaveState copies the backing fields
 * into the serializable object, and LoadState copies them back through the properties. Both call
 * the base first and use the same key.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2 
{
	public abstract class SIM3C166_B_GQ_UART_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_A_v1_1_2
	{
		/// <summary>
		/// Runs before any derived constructor body, so subclasses can rely on the signals and
		/// interrupt handlers set up here.
		/// </summary>
		public SIM3C166_B_GQ_UART_A_0_v1_1_2_Base() 
		{
			// Instance Specific Settings:
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_UART_0";
			
            
			// TX and RTS are added as push-pull outputs and RX and CTS as open-drain inputs, in
			// that order.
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

			// Groups all five UART0 interrupt sources under one first-level handler named "UART0".
			// The properties below use the same "UART0" string and the same second-level names in
			// their attributes, so a rename must be made on both sides.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "UART0";
			firstLevelInterruptHandler.Function = "UART0_IRQHandler";
			// One variable is reused for all five handlers. Each handler is attached before the
			// variable is reassigned, so no earlier handler is lost.
			InterruptHandler secondLevelInterruptHandler;
			// The third argument is false, as the inline label isFreeForAll shows.
			secondLevelInterruptHandler = new InterruptHandler("Transmit Complete","UART0_tx_complete_handler",/*isFreeForAll*/ false);
			// Each check is given as a function name plus the same "" and -1 arguments. These are
			// passed through unchanged.
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_UART_A_is_tx_complete", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			secondLevelInterruptHandler = new InterruptHandler("Transmit Data Request","UART0_tx_data_req_handler",/*isFreeForAll*/ false);
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// Transmit Error gets a pending check but, unlike Transmit Complete and the two
			// data-request handlers, no enabled check.
			secondLevelInterruptHandler = new InterruptHandler("Transmit Error","UART0_tx_error_handler",/*isFreeForAll*/ false);
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			secondLevelInterruptHandler = new InterruptHandler("Receive Data Request","UART0_rx_data_req_handler",/*isFreeForAll*/ false);
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// Receive Error also has only a pending check, with no enabled check.
			secondLevelInterruptHandler = new InterruptHandler("Receive Error","UART0_rx_error_handler",/*isFreeForAll*/ false);
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// Registered only after all five second-level handlers are attached, so the peripheral
			// receives the complete tree.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

		}


		/// <summary>
		/// The new modifier hides any inherited members with the same names. Each string matches
		/// its property name exactly, because it is the name passed to RaisePropertyChanged.
		/// </summary>
		new public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		new public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		new public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		new public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		new public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		new public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		new public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		new public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		new public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		new public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

		#region Property Fields
		/// <summary>
		/// Backing fields start as false for the flags and null for the handler names. They change
		/// only through the property setters or LoadState.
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

        #region Model Properties

        /// <summary>
        /// Each interrupt has a pair of properties, Enable and Handler. Both share a Category and
        /// carry attributes naming "UART0" plus the second-level handler name given in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Assigning the current value does nothing, so re-applying a loaded or unchanged
				// setting raises no notification.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String != compares contents, so assigning an equal string, or null when the
				// field is already null, raises nothing. Changing null to "" does count as a
				// change.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Data Request")]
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
		[Category("Interrupts|Transmit Error")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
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
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Error")]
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Data Request")]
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Error")]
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
		#endregion

		/// <summary>
		/// The base state is saved first, then this level's snapshot is added.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Reads the private fields directly, so saving never raises property-change
			// notifications.
			var stateObject = new SIM3C166_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1();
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
			// The key is the full name of this abstract base, not of the runtime type. Every
			// subclass therefore stores its snapshot under one key, and LoadState looks it up by
			// the same key.
			AddStateObject(typeof (SIM3C166_B_GQ_UART_A_0_v1_1_2_Base).FullName, stateObject);
		}

		/// <summary>
		/// Restores the base state before this level's settings, mirroring the order used in
		/// SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast gives null if no object was stored under the key or if it has another
			// type.
			var stateObject = GetStateObject(typeof (SIM3C166_B_GQ_UART_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no snapshot, the method returns early and every current setting stays as it is,
			// including constructor defaults.
			if (stateObject == null) return;

			// Restores through the properties rather than the fields, so each value that differs
			// from the current one raises PropertyChanged. For example, loading true into a false
			// Transmit_Complete_Enable notifies, while loading false does not.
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
		
	}
}
