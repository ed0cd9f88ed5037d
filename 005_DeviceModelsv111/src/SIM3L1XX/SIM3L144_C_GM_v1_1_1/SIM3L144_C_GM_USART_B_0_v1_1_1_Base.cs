/*
 * Models USART0's interrupt settings and its pin and interrupt layout on top of the shared USART_B
 * model. Five interrupt sources each get an enable flag and a handler name, and every setter
 * raises a change notification only when the value differs. SaveState copies all ten backing
 * fields into a version-1 state object stored under this base type's full name. LoadState reads
 * that key back and reassigns the values through the setters. The constructor sets the register
 * block name and revision, adds five pin signals with their IO modes, and builds one first-level
 * interrupt handler holding five second-level handlers.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	/// <summary>
	/// Abstract layer: the concrete USART0 class sets PeripheralTypeInfo and expands the signals
	/// added here.
	/// </summary>
	public abstract class SIM3L144_C_GM_USART_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1
	{
		#region Transmit Complete Enable

		/// <summary>
		/// The setter passes this to RaisePropertyChanged, so it must match the property's name
		/// exactly; the other *_Name constants follow the same rule.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

		/// <summary>
		/// Starts false and stays so until set or restored by LoadState.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// The 'USART0' and 'Transmit Complete' strings are the same names the constructor gives
		/// the first-level handler and this source's second-level handler; all ten properties share
		/// SortOrder 1000 and differ only by Category.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
		[SortOrder(1000), Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Assigning the current value, including from LoadState, does nothing and raises
				// no notification.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		#endregion

		#region Transmit Complete Handler

		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

		/// <summary>
		/// Starts null; SaveState copies it as is, null included.
		/// </summary>
		private string _Transmit_Complete_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
		[SortOrder(1000), Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String != compares contents, so an equal string from another instance, or null
				// over null, counts as no change.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		#endregion

		#region Transmit Data Request Enable

		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

		private bool _Transmit_Data_Request_Enable;
		/// <summary>
		/// Same enable/handler pattern, tied to the 'Transmit Data Request' source.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
		[SortOrder(1000), Category("Interrupts|Transmit Data Request")]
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

		#endregion

		#region Transmit Data Request Handler

		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

		private string _Transmit_Data_Request_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
		[SortOrder(1000), Category("Interrupts|Transmit Data Request")]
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

		#endregion

		#region Transmit Error Enable

		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

		private bool _Transmit_Error_Enable;
		/// <summary>
		/// Tied to 'Transmit Error', a source the constructor gives two pending checks.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
		[SortOrder(1000), Category("Interrupts|Transmit Error")]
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

		#endregion

		#region Transmit Error Handler

		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

		/// <summary>
		/// Starts null, like the other handler names.
		/// </summary>
		private string _Transmit_Error_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
		[SortOrder(1000), Category("Interrupts|Transmit Error")]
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

		#endregion

		#region Receive Data Request Enable

		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

		private bool _Receive_Data_Request_Enable;
		/// <summary>
		/// Tied to the 'Receive Data Request' source.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
		[SortOrder(1000), Category("Interrupts|Receive Data Request")]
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

		#endregion

		#region Receive Data Request Handler

		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

		private string _Receive_Data_Request_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
		[SortOrder(1000), Category("Interrupts|Receive Data Request")]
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

		#endregion

		#region Receive Error Enable

		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

		private bool _Receive_Error_Enable;
		/// <summary>
		/// Tied to 'Receive Error', a source with three pending checks in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
		[SortOrder(1000), Category("Interrupts|Receive Error")]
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

		#endregion

		#region Receive Error Handler

		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

		private string _Receive_Error_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
		[SortOrder(1000), Category("Interrupts|Receive Error")]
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
        /// Base state is saved first. This layer then reads the backing fields directly rather than
        /// the getters, so overrides of the virtual properties don't change what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // All ten settings go into one object; adding a setting means adding it here, in
            // LoadState and in the state class.
            ISerializableObject state = new SIM3L144_C_GM_USART_B_0_v1_1_1_Base_SerializableObjectV1
            {
				Transmit_Complete_Enable = _Transmit_Complete_Enable,
				Transmit_Complete_Handler = _Transmit_Complete_Handler,
				Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable,
				Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler,
				Transmit_Error_Enable = _Transmit_Error_Enable,
				Transmit_Error_Handler = _Transmit_Error_Handler,
				Receive_Data_Request_Enable = _Receive_Data_Request_Enable,
				Receive_Data_Request_Handler = _Receive_Data_Request_Handler,
				Receive_Error_Enable = _Receive_Error_Enable,
				Receive_Error_Handler = _Receive_Error_Handler,
            };

            // Keyed by this base type's full name, not GetType(), so the key is the same for any
            // subclass and matches the one LoadState reads.
            AddStateObject(typeof (SIM3L144_C_GM_USART_B_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores in the same order as SaveState: base first, then this layer.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when nothing was stored under the key or when the stored
            // object is another type.
            var state = GetStateObject(typeof (SIM3L144_C_GM_USART_B_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_USART_B_0_v1_1_1_Base_SerializableObjectV1;

            // In that case every property keeps its current value: false and null on a freshly
            // built instance.
            if (state == null) return;

            // Assigned through the virtual setters, so each value that differs from the current
            // one raises its change notification, in this order.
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

        public SIM3L144_C_GM_USART_B_0_v1_1_1_Base()
		{
		// Set before any signals or handlers are created; Revision 'B' goes with the USART_B
		// parent model.
		InitializationPriority = 0;
		Revision = "B";
		BasePtrAddress = "SI32_USART_0";

		#region Signals
		// Each pin signal carries the IO mode it needs: TX and RTS are push-pull outputs, while
		// RX, CTS and UCLK are open-drain inputs.
		AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		#endregion

		#region Interrupts

		// All five sources hang off this one first-level handler, whose Name matches the 'USART0'
		// used in the property attributes.
		var _Base_intrusart_a_0 = new FirstLevelInterruptHandler(this);
		_Base_intrusart_a_0.Name = "USART0";
		_Base_intrusart_a_0.Function = "USART0_IRQHandler";

		// Each second-level handler gets a display name matching the last part of a property
		// Category, a handler function name, pending and enabled check function names, and enable
		// and disable function names; the third constructor argument is false for all five.
		var _dh_Transmit_Complete_3 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
		_dh_Transmit_Complete_3.AddPendingCheckFunction("SI32_USART_B_is_tx_complete", "", -1);
		_dh_Transmit_Complete_3.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled", "", -1);
		_dh_Transmit_Complete_3.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
		_dh_Transmit_Complete_3.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
		_Base_intrusart_a_0.AddSecondLevelHandlers(_dh_Transmit_Complete_3);

		var _dh_Transmit_Data_Request_5 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
		_dh_Transmit_Data_Request_5.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending", "", -1);
		_dh_Transmit_Data_Request_5.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled", "", -1);
		_dh_Transmit_Data_Request_5.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
		_dh_Transmit_Data_Request_5.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
		_Base_intrusart_a_0.AddSecondLevelHandlers(_dh_Transmit_Data_Request_5);

		var _dh_Transmit_Error_9 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
		// Two pending checks for one source; unlike the three single-condition sources, no enabled
		// check is added.
		_dh_Transmit_Error_9.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending", "", -1);
		_dh_Transmit_Error_9.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
		_dh_Transmit_Error_9.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
		_dh_Transmit_Error_9.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
		_Base_intrusart_a_0.AddSecondLevelHandlers(_dh_Transmit_Error_9);

		var _dh_Receive_Data_Request_11 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
		_dh_Receive_Data_Request_11.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending", "", -1);
		_dh_Receive_Data_Request_11.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled", "", -1);
		_dh_Receive_Data_Request_11.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
		_dh_Receive_Data_Request_11.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
		_Base_intrusart_a_0.AddSecondLevelHandlers(_dh_Receive_Data_Request_11);

		var _dh_Receive_Error_15 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
		// Three pending checks, again without an enabled check.
		_dh_Receive_Error_15.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending", "", -1);
		_dh_Receive_Error_15.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending", "", -1);
		_dh_Receive_Error_15.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending", "", -1);
		_dh_Receive_Error_15.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
		_dh_Receive_Error_15.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
		_Base_intrusart_a_0.AddSecondLevelHandlers(_dh_Receive_Error_15);

		// Registered only after all five second-level handlers are attached.
		AddFirstLevelInterruptHandler(_Base_intrusart_a_0);
		#endregion

	
		}

	}
}
