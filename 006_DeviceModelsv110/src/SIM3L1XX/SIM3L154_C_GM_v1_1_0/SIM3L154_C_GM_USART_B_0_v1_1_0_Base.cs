/*
 * Models the USART0 peripheral's configuration. The constructor fixes its revision and base
 * pointer, registers five pins with their required I/O modes, and builds one first-level interrupt
 * handler with five second-level handlers. For each second-level handler, the class exposes an
 * enable flag and a handler-name string as properties that raise a change notification only when
 * the value differs. SaveState copies the ten backing fields into a version-1 serializable object
 * stored under this base class's full name. LoadState reads that object back through the property
 * setters.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    /// <summary>
    /// Declared abstract; the concrete subclass sets the peripheral type info and expands the
    /// signals after this constructor finishes.
    /// </summary>
    public abstract class SIM3L154_C_GM_USART_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.USART_B_v1_1_0
    {
		#region First Level Event Handlers

		#region Interrupt Handler 'Transmit Complete'

		/// <summary>
		/// Name of the '<see cref="Transmit_Complete_Enable"/>' property.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

		/// <summary>
		/// Name of the '<see cref="Transmit_Complete_Handler"/>' property.
		/// </summary>
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

		/// <summary>
		/// Starts as false and null, because the constructor never assigns these fields. LoadState
		/// keeps these defaults when no saved state object is found.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		private string _Transmit_Complete_Handler;

		/// <summary>
		/// Class interrupt-[Transmit Complete] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			// The attribute strings above repeat the first-level name USART0 and the handler name
			// "Transmit Complete" used in the constructor; keep them identical when renaming
			// either.
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Comparing first means that assigning the current value again, including null
				// over null, raises no notification. The != operator on strings compares contents,
				// not references.
				if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Class interrupt-[Transmit Complete] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					// Uses the name constant, so the notification string always matches the
					// property name.
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Handler 'Transmit_Complete'

		#region Interrupt Handler 'Transmit Data Request'

		/// <summary>
		/// Name of the '<see cref="Transmit_Data_Request_Enable"/>' property.
		/// </summary>
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

		/// <summary>
		/// Name of the '<see cref="Transmit_Data_Request_Handler"/>' property.
		/// </summary>
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

		/// <summary>
		/// Same pattern as the Transmit Complete pair: false and null until a setter or LoadState
		/// changes them.
		/// </summary>
		private bool _Transmit_Data_Request_Enable;
		private string _Transmit_Data_Request_Handler;

		/// <summary>
		/// Class interrupt-[Transmit Data Request] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Data Request")]
		[SortOrder(1000)]
		public virtual bool Transmit_Data_Request_Enable
		{
			// Its attributes match the "Transmit Data Request" handler built in the constructor
			// under USART0.
			get
			{
				return _Transmit_Data_Request_Enable;
			}
			set
			{
				if(_Transmit_Data_Request_Enable != value)
				{
					_Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Class interrupt-[Transmit Data Request] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
		public virtual string Transmit_Data_Request_Handler
		{
			get
			{
				return _Transmit_Data_Request_Handler;
			}
			set
			{
				if(_Transmit_Data_Request_Handler != value)
				{
					_Transmit_Data_Request_Handler = value;
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Handler 'Transmit_Data_Request'

		#region Interrupt Handler 'Transmit Error'

		/// <summary>
		/// Name of the '<see cref="Transmit_Error_Enable"/>' property.
		/// </summary>
		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

		/// <summary>
		/// Name of the '<see cref="Transmit_Error_Handler"/>' property.
		/// </summary>
		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

		/// <summary>
		/// In the constructor, the matching handler gets two pending checks and no enabled check,
		/// unlike the request and complete handlers.
		/// </summary>
		private bool _Transmit_Error_Enable;
		private string _Transmit_Error_Handler;

		/// <summary>
		/// Class interrupt-[Transmit Error] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Error")]
		[SortOrder(1000)]
		public virtual bool Transmit_Error_Enable
		{
			get
			{
				return _Transmit_Error_Enable;
			}
			set
			{
				if(_Transmit_Error_Enable != value)
				{
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Class interrupt-[Transmit Error] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
		public virtual string Transmit_Error_Handler
		{
			get
			{
				return _Transmit_Error_Handler;
			}
			set
			{
				if(_Transmit_Error_Handler != value)
				{
					_Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Handler 'Transmit_Error'

		#region Interrupt Handler 'Receive Data Request'

		/// <summary>
		/// Name of the '<see cref="Receive_Data_Request_Enable"/>' property.
		/// </summary>
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

		/// <summary>
		/// Name of the '<see cref="Receive_Data_Request_Handler"/>' property.
		/// </summary>
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

		/// <summary>
		/// Receive Data Request pair; its handler, like the transmit request, has one pending check
		/// and one enabled check.
		/// </summary>
		private bool _Receive_Data_Request_Enable;
		private string _Receive_Data_Request_Handler;

		/// <summary>
		/// Class interrupt-[Receive Data Request] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Data Request")]
		[SortOrder(1000)]
		public virtual bool Receive_Data_Request_Enable
		{
			get
			{
				return _Receive_Data_Request_Enable;
			}
			set
			{
				if(_Receive_Data_Request_Enable != value)
				{
					_Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Class interrupt-[Receive Data Request] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
		public virtual string Receive_Data_Request_Handler
		{
			get
			{
				return _Receive_Data_Request_Handler;
			}
			set
			{
				if(_Receive_Data_Request_Handler != value)
				{
					_Receive_Data_Request_Handler = value;
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Handler 'Receive_Data_Request'

		#region Interrupt Handler 'Receive Error'

		/// <summary>
		/// Name of the '<see cref="Receive_Error_Enable"/>' property.
		/// </summary>
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

		/// <summary>
		/// Name of the '<see cref="Receive_Error_Handler"/>' property.
		/// </summary>
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

		/// <summary>
		/// Receive Error pair; its handler has three pending checks and no enabled check.
		/// </summary>
		private bool _Receive_Error_Enable;
		private string _Receive_Error_Handler;

		/// <summary>
		/// Class interrupt-[Receive Error] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Error")]
		[SortOrder(1000)]
		public virtual bool Receive_Error_Enable
		{
			get
			{
				return _Receive_Error_Enable;
			}
			set
			{
				if(_Receive_Error_Enable != value)
				{
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Class interrupt-[Receive Error] from first level interrupt:[USART0]
		/// </summary>
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return _Receive_Error_Handler;
			}
			set
			{
				if(_Receive_Error_Handler != value)
				{
					_Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Handler 'Receive_Error'

		#endregion // First Level Event Handlers

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public SIM3L154_C_GM_USART_B_0_v1_1_0_Base()
			: base()
		{
			// Fixed identity for this instance: initialization priority 0, revision B and the
			// SI32_USART_0 base pointer name.
			this.InitializationPriority = 0;
		
			this.Revision = "B";
			this.BasePtrAddress = "SI32_USART_0";
			// Signals are added in the order TX, RX, RTS, CTS, UCLK. Only TX and RTS require
			// push-pull output; the other three require open-drain I/O.
			this.AddSignal(new Signal(this, "USART0_TX")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
            }
			  );

			this.AddSignal(new Signal(this, "USART0_RX")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            }
			  );

			this.AddSignal(new Signal(this, "USART0_RTS")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
            }
			  );

			this.AddSignal(new Signal(this, "USART0_CTS")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            }
			  );

			this.AddSignal(new Signal(this, "USART0_UCLK")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            }
			  );

            // The braces below only scope the handler locals. The first-level handler is
            // registered only after all five second-level handlers are attached.
            FirstLevelInterruptHandler __USART0 = new FirstLevelInterruptHandler(this);
            {
                __USART0.Name = "USART0";
                // USART0_IRQHandler is the first-level function. Each second-level handler below
                // gets a display name matching one property group's attributes and a default
                // handler function name.
                __USART0.Function = "USART0_IRQHandler";
                InterruptHandler __Transmit_Complete_USART0 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
                {
                    // Each check function is registered with an empty string and -1, the same way
                    // for every check in this constructor. The enable and disable function names
                    // are set separately.
                    __Transmit_Complete_USART0.AddPendingCheckFunction("SI32_USART_B_is_tx_complete", "", -1);
					__Transmit_Complete_USART0.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled", "", -1);
					__Transmit_Complete_USART0.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
					__Transmit_Complete_USART0.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
					
                }
				__USART0.AddSecondLevelHandlers(__Transmit_Complete_USART0);
				
                InterruptHandler __Transmit_Data_Request_USART0 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
                {
                    __Transmit_Data_Request_USART0.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending", "", -1);
					__Transmit_Data_Request_USART0.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled", "", -1);
					__Transmit_Data_Request_USART0.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
					__Transmit_Data_Request_USART0.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
					
                }
				__USART0.AddSecondLevelHandlers(__Transmit_Data_Request_USART0);
				
                // Transmit Error registers two pending checks, underrun and smartcard parity, and
                // no enabled check.
                InterruptHandler __Transmit_Error_USART0 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
                {
                    __Transmit_Error_USART0.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending", "", -1);
					__Transmit_Error_USART0.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
					__Transmit_Error_USART0.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
					__Transmit_Error_USART0.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
					
                }
				__USART0.AddSecondLevelHandlers(__Transmit_Error_USART0);
				
                InterruptHandler __Receive_Data_Request_USART0 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
                {
                    __Receive_Data_Request_USART0.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending", "", -1);
					__Receive_Data_Request_USART0.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled", "", -1);
					__Receive_Data_Request_USART0.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
					__Receive_Data_Request_USART0.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
					
                }
				__USART0.AddSecondLevelHandlers(__Receive_Data_Request_USART0);
				
                // Receive Error registers three pending checks, overrun, parity and frame error,
                // and like Transmit Error no enabled check.
                InterruptHandler __Receive_Error_USART0 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
                {
                    __Receive_Error_USART0.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending", "", -1);
					__Receive_Error_USART0.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending", "", -1);
					__Receive_Error_USART0.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending", "", -1);
					__Receive_Error_USART0.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
					__Receive_Error_USART0.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
					
                }
				__USART0.AddSecondLevelHandlers(__Receive_Error_USART0);
				
            }
            // Added last, so the handler is registered with its full set of second-level handlers
            // already in place.
            AddFirstLevelInterruptHandler(__USART0);
		}

		#endregion // Constructor

		#region Private Methods

		#region Save State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.SaveState"/>
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, then this class adds its own object. The key is this base
			// type's full name rather than GetType(), so the concrete subclass saves under the
			// same key LoadState reads.
			base.SaveState();
			SIM3L154_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = new SIM3L154_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1();
			// Reads the backing fields directly, so any override of the virtual getters does not
			// affect what is saved.
			__v1.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			__v1.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			__v1.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
			__v1.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
			__v1.Transmit_Error_Enable = this._Transmit_Error_Enable;
			__v1.Transmit_Error_Handler = this._Transmit_Error_Handler;
			__v1.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
			__v1.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
			__v1.Receive_Error_Enable = this._Receive_Error_Enable;
			__v1.Receive_Error_Handler = this._Receive_Error_Handler;
			AddStateObject(typeof(SIM3L154_C_GM_USART_B_0_v1_1_0_Base).FullName, __v1);
		}

		#endregion // Save State
		#region Load State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.LoadState"/>
		/// </summary>
			protected override void LoadState()
		{
			// Base state loads first; the lookup then uses the same key as SaveState.
			base.LoadState();
			SIM3L154_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = GetStateObject(typeof(SIM3L154_C_GM_USART_B_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1;
			// A missing entry, or one of another type for which the as cast yields null, leaves
			// every property unchanged.
			if(__v1 == null)
			{
				return;
			}
			// Assigns through the property setters, so each value that differs from the current
			// one raises its change notification. A saved null handler name restores null.
			this.Transmit_Complete_Enable = __v1.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = __v1.Transmit_Complete_Handler;
			this.Transmit_Data_Request_Enable = __v1.Transmit_Data_Request_Enable;
			this.Transmit_Data_Request_Handler = __v1.Transmit_Data_Request_Handler;
			this.Transmit_Error_Enable = __v1.Transmit_Error_Enable;
			this.Transmit_Error_Handler = __v1.Transmit_Error_Handler;
			this.Receive_Data_Request_Enable = __v1.Receive_Data_Request_Enable;
			this.Receive_Data_Request_Handler = __v1.Receive_Data_Request_Handler;
			this.Receive_Error_Enable = __v1.Receive_Error_Enable;
			this.Receive_Error_Handler = __v1.Receive_Error_Handler;
        }

		#endregion // Load State

		#endregion // Private Methods

	}

}
