/*
 * Describes one chip's USART0 instance on top of the shared USART model: its pins, its interrupt
 * tree and the enable and handler settings for each interrupt. The abstract base class, whose
 * constructor runs first, does most of the setup. It sets the register base name used in generated
 * code, adds five signals with their required pin modes, and builds one first-level handler with
 * five second-level handlers. Each second-level handler is paired by name with an Enable/Handler
 * property pair through the interrupt attributes, and those ten settings are saved and loaded as
 * one state object. The concrete class adds the static peripheral info and then calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Windows;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	public class SIM3C134_B_GM_USART_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_USART_A_0_v1_1_2_Base
	{
		/// <summary>
		/// One instance is shared by every object of this type; the constructor copies it into
		/// PeripheralTypeInfo.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#region Validate

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		public SIM3C134_B_GM_USART_A_0_v1_1_2() 
		:	base()
		{
			#region Constructor Initialization

			// This runs after the base constructor, so the five USART0 signals are already added
			// when ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;

			#region Signal Initialization

			ExpandBaseSignals();

			#endregion

			#endregion
		}

		#region Static Variables

		/// <summary>
		/// Static field initializer: one PeripheralInfo exists for this type, and typeof ties the
		/// library entry to this concrete class.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo
		(
			"USART0",																	//deviceName
			"USART",																	//groupName
			"Communications",															//libraryGroup
			typeof(SIM3C134_B_GM_USART_A_0_v1_1_2)										//userObjectType
		);

		#endregion
	}

	public abstract class SIM3C134_B_GM_USART_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2
	{
		#region Property Names
		/// <summary>
		/// Each string is passed to RaisePropertyChanged by the setter of the property with the
		/// same name.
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

		#region Property Variables
		/// <summary>
		/// Every interrupt starts disabled, and handler names start null until they are set or
		/// loaded.
		/// </summary>
		private bool _Transmit_Complete_Enable = false;
		private string _Transmit_Complete_Handler;
		private bool _Transmit_Data_Request_Enable = false;
		private string _Transmit_Data_Request_Handler;
		private bool _Transmit_Error_Enable = false;
		private string _Transmit_Error_Handler;
		private bool _Receive_Data_Request_Enable = false;
		private string _Receive_Data_Request_Handler;
		private bool _Receive_Error_Enable = false;
		private string _Receive_Error_Handler;
		#endregion

		#region Properties
		#region Transmit_Complete
		/// <summary>
		/// The attribute's "USART0" and "Transmit Complete" match the first-level handler Name and
		/// the second-level handler name built in the constructor.
		/// </summary>
		[Category("Interrupts|Transmit Complete"),
		DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable {
			get { return _Transmit_Complete_Enable; }
			set
			{
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Null by default; the function attribute pairs this property with the same interrupt as
		/// the Enable property above.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete"),
		DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler {
			get { return _Transmit_Complete_Handler; }
			set
			{
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		#endregion

		#region Transmit_Data_Request
		[Category("Interrupts|Transmit Data Request"),
		DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Data Request")]
		[SortOrder(1000)]
		public virtual bool Transmit_Data_Request_Enable {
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

		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request"),
		DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Transmit_Data_Request_Handler {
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
		#endregion

		#region Transmit_Error
		/// <summary>
		/// The attributes are listed in a different order than in the other groups, but the pairing
		/// comes from the two name strings, not from attribute order.
		/// </summary>
		[Category("Interrupts|Transmit Error"),
		DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Error")]
		public virtual bool Transmit_Error_Enable {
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

		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
		[Category("Interrupts|Transmit Error"),
		DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Transmit_Error_Handler {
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
		#endregion

		#region Receive_Data_Request
		[Category("Interrupts|Receive Data Request"),
		DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Data Request")]
		[SortOrder(1000)]
		public virtual bool Receive_Data_Request_Enable {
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

		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request"),
		DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Receive_Data_Request_Handler {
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
		#endregion

		#region Receive_Error
		[Category("Interrupts|Receive Error"),
		DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Error")]
		[SortOrder(1000)]
		public virtual bool Receive_Error_Enable {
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

		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
		[Category("Interrupts|Receive Error"),
		DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Receive_Error_Handler {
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
		#endregion

		#region Overrides for serialized property settings
		protected override void SaveState()
		{
			base.SaveState();

			// This reads the backing fields directly, so overridden virtual getters do not affect
			// what is saved.
			SIM3C134_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C134_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			state.Transmit_Error_Enable = _Transmit_Error_Enable;
			state.Transmit_Error_Handler = _Transmit_Error_Handler;
			state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			state.Receive_Error_Enable = _Receive_Error_Enable;
			state.Receive_Error_Handler = _Receive_Error_Handler;
			// The entry is keyed by this type's full name, beside the entries that USART_A_v1_1_2
			// and its base add in base.SaveState.
			AddStateObject(typeof(SIM3C134_B_GM_USART_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// Runs after base.LoadState, so the baud-rate targets are restored before the
			// interrupt settings.
			SIM3C134_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C134_B_GM_USART_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1;
			// Without this entry, all ten settings keep their defaults.
			if (state == null) { return; }

			// Assigned through the virtual properties, so overrides and change notifications
			// apply, unlike SaveState, which reads the fields.
			Transmit_Complete_Enable = state.Transmit_Complete_Enable;
			Transmit_Complete_Handler = state.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = state.Transmit_Error_Enable;
			Transmit_Error_Handler = state.Transmit_Error_Handler;
			Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
			Receive_Error_Enable = state.Receive_Error_Enable;
			Receive_Error_Handler = state.Receive_Error_Handler;
		}
		#endregion

		public SIM3C134_B_GM_USART_A_0_v1_1_2_Base()
		{

			#region Constructor Initialization

			InitializationPriority = 0;

			#region Revision Initialization

			Revision = "A";

			#endregion

			#region Pointer Initialization

			// This register-block name is what GenerateBaudRateSetter passes to
			// GeneratePropertyCode for the baud-rate expressions.
			BasePtrAddress = "SI32_USART_0";

			#endregion

			#region Signal Initialization

			// The outputs (TX, RTS) require push-pull output mode and the inputs (RX, CTS, UCLK)
			// open-drain input mode.
			AddSignal(new Signal(this, "USART0_TX")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});

			AddSignal(new Signal(this, "USART0_RX")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});

			AddSignal(new Signal(this, "USART0_RTS")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});

			AddSignal(new Signal(this, "USART0_CTS")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});

			AddSignal(new Signal(this, "USART0_UCLK")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});

			#endregion

			#region Interrupt Initialization

			// One first-level handler named USART0, with function USART0_IRQHandler, receives all
			// five second-level handlers added below.
			FirstLevelInterruptHandler fl_0 = new FirstLevelInterruptHandler(this)
			{
				Name = "USART0",
				Function = "USART0_IRQHandler"
			};
			// Each second-level handler lists its pending-check functions, an enabled-check
			// function for the complete and data-request interrupts, and the functions used to
			// enable and disable it.
			InterruptHandler sl_tx_complete = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
			sl_tx_complete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
			sl_tx_complete.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
			sl_tx_complete.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			sl_tx_complete.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			fl_0.AddSecondLevelHandlers(new InterruptHandler[] { sl_tx_complete });
			InterruptHandler sl_tx_data_request = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
			sl_tx_data_request.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
			sl_tx_data_request.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
			sl_tx_data_request.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			sl_tx_data_request.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			fl_0.AddSecondLevelHandlers(new InterruptHandler[] { sl_tx_data_request });
			// The transmit-error handler has two pending checks (underrun and smart-card parity
			// error) and no enabled-check function.
			InterruptHandler sl_tx_error = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
			sl_tx_error.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
			sl_tx_error.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
			sl_tx_error.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			sl_tx_error.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			fl_0.AddSecondLevelHandlers(new InterruptHandler[] { sl_tx_error });
			InterruptHandler sl_rx_data_request = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
			sl_rx_data_request.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
			sl_rx_data_request.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
			sl_rx_data_request.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			sl_rx_data_request.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			fl_0.AddSecondLevelHandlers(new InterruptHandler[] { sl_rx_data_request });
			// Receive errors combine three pending checks (overrun, parity, frame) and, like
			// transmit errors, have no enabled-check function.
			InterruptHandler sl_rx_error = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
			sl_rx_error.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
			sl_rx_error.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
			sl_rx_error.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
			sl_rx_error.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			sl_rx_error.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			fl_0.AddSecondLevelHandlers(new InterruptHandler[] { sl_rx_error });

			// The handler is registered only after all five second-level handlers are attached.
			AddFirstLevelInterruptHandler(fl_0);

			#endregion
			#endregion
		}
	}
}
