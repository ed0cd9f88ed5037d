/*
 * Models the USART1 peripheral's interrupt settings: five interrupts each have an enable flag and
 * a handler-name string, exposed as properties that raise change notifications. The constructor
 * fills in fixed peripheral data: a base pointer name, five pin signals with required IO modes,
 * and one first-level interrupt handler owning five second-level handlers. SaveState copies the
 * ten backing fields into a serializable object stored under this class's full type name, and
 * LoadState reads it back under the same key through the property setters. The concrete subclass
 * constructor runs after this one, so the signals exist before it calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
	/// <summary>
	/// Abstract, so only a subclass can be created; it inherits the generic USART behaviour from
	/// USART_A_v1_0 and adds the interrupt enable/handler pairs and the fixed wiring for instance
	/// 1.
	/// </summary>
	public abstract class SIM3U166_B_GQ_USART_A_1_v1_0_Base : USART_A_v1_0
	{
		#region Constants
		
		/// <summary>
		/// Each constant equals the name of the property it belongs to, and the setters pass it to
		/// RaisePropertyChanged, so a listener that matches on property names sees the real
		/// property name.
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

		#region Fields
		
		/// <summary>
		/// Backing fields for the ten properties; SaveState reads these directly, so saving never
		/// raises change events.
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
		/// The pair ("USART1", "Transmit Complete") in this attribute matches the first-level
		/// handler name and the second-level handler name built in the constructor, and the
		/// Category string groups the Enable and Handler properties of the same interrupt together.
		/// Changing the name on one side alone leaves the two no longer matching.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return this._Transmit_Complete_Enable;
			}
			set
			{
				// Assigning and notifying only on a real change means that setting true over true
				// raises no event, so LoadState and UI round trips do not cause redundant
				// notifications.
				if (this._Transmit_Complete_Enable != value)
				{
					this._Transmit_Complete_Enable = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Transmit_Complete_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return this._Transmit_Complete_Handler;
			}
			set
			{
				// String != compares by value, so assigning an equal but separate string raises
				// nothing; null to null raises nothing, while null to "" counts as a change and
				// raises the event.
				if (this._Transmit_Complete_Handler != value)
				{
					this._Transmit_Complete_Handler = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Transmit_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Same Enable/Handler pattern as Transmit Complete, linked through the constructor's
		/// "Transmit Data Request" second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		public virtual bool Transmit_Data_Request_Enable
		{
			get
			{
				return this._Transmit_Data_Request_Enable;
			}
			set
			{
				if (this._Transmit_Data_Request_Enable != value)
				{
					this._Transmit_Data_Request_Enable = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Transmit_Data_Request_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		public virtual string Transmit_Data_Request_Handler
		{
			get
			{
				return this._Transmit_Data_Request_Handler;
			}
			set
			{
				if (this._Transmit_Data_Request_Handler != value)
				{
					this._Transmit_Data_Request_Handler = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Transmit_Data_Request_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Linked through the constructor's "Transmit Error" handler, whose pending check is the
		/// underrun check.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		public virtual bool Transmit_Error_Enable
		{
			get
			{
				return this._Transmit_Error_Enable;
			}
			set
			{
				if (this._Transmit_Error_Enable != value)
				{
					this._Transmit_Error_Enable = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Transmit_Error_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		public virtual string Transmit_Error_Handler
		{
			get
			{
				return this._Transmit_Error_Handler;
			}
			set
			{
				if (this._Transmit_Error_Handler != value)
				{
					this._Transmit_Error_Handler = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Transmit_Error_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Linked through the constructor's "Receive Data Request" handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		public virtual bool Receive_Data_Request_Enable
		{
			get
			{
				return this._Receive_Data_Request_Enable;
			}
			set
			{
				if (this._Receive_Data_Request_Enable != value)
				{
					this._Receive_Data_Request_Enable = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Receive_Data_Request_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		public virtual string Receive_Data_Request_Handler
		{
			get
			{
				return this._Receive_Data_Request_Handler;
			}
			set
			{
				if (this._Receive_Data_Request_Handler != value)
				{
					this._Receive_Data_Request_Handler = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Receive_Data_Request_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Linked through the constructor's "Receive Error" handler, whose pending check is the
		/// overrun check.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		public virtual bool Receive_Error_Enable
		{
			get
			{
				return this._Receive_Error_Enable;
			}
			set
			{
				if (this._Receive_Error_Enable != value)
				{
					this._Receive_Error_Enable = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Receive_Error_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return this._Receive_Error_Handler;
			}
			set
			{
				if (this._Receive_Error_Handler != value)
				{
					this._Receive_Error_Handler = value;
					this.RaisePropertyChanged(SIM3U166_B_GQ_USART_A_1_v1_0.Receive_Error_Handler_Name);
				}
			}
		}
		#endregion

		#region Methods
		
		/// <summary>
		/// The base class saves its own state first; this override then adds one object that
		/// snapshots all ten fields, so the enable flags and handler names persist together.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U166_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1 so = new SIM3U166_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1();
			so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			so.Transmit_Error_Enable = _Transmit_Error_Enable;
			so.Transmit_Error_Handler = _Transmit_Error_Handler;
			so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			so.Receive_Error_Enable = _Receive_Error_Enable;
			so.Receive_Error_Handler = _Receive_Error_Handler;
			// The key is the full type name, namespace included, of this base class and not of the
			// subclass, and it must match the key used in LoadState; renaming or moving the class
			// changes the key and previously saved state is no longer found.
			this.AddStateObject(typeof(SIM3U166_B_GQ_USART_A_1_v1_0_Base).FullName, so);
		}
		
		/// <summary>
		/// Restores the base class state first, then this class's values, using the same key
		/// SaveState used.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var so = this.GetStateObject(typeof(SIM3U166_B_GQ_USART_A_1_v1_0_Base).FullName) as SIM3U166_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1;
			// If no object exists under the key, or it is not a V1 object, `as` yields null and
			// the current values are kept unchanged.
			if (so == null)
			{
				return;
			}
			// Assigning through the properties rather than the fields means each value that
			// differs from the current one raises PropertyChanged, so bound views refresh after
			// loading.
			Transmit_Complete_Enable = so.Transmit_Complete_Enable;
			Transmit_Complete_Handler = so.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = so.Transmit_Error_Enable;
			Transmit_Error_Handler = so.Transmit_Error_Handler;
			Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
			Receive_Error_Enable = so.Receive_Error_Enable;
			Receive_Error_Handler = so.Receive_Error_Handler;
		}
		
		/// <summary>
		/// Sets the fixed identity of USART instance 1: initialization priority 0, revision "A" and
		/// the base pointer name used for this instance.
		/// </summary>
		public SIM3U166_B_GQ_USART_A_1_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_USART_1";
			// Five signals are added in a fixed order: TX, RX, RTS, CTS, UCLK. Output signals
			// require push-pull output, and input signals require open-drain input.
			this.AddSignal(new Signal(this, "USART1_TX")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			this.AddSignal(new Signal(this, "USART1_RX")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			this.AddSignal(new Signal(this, "USART1_RTS")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			this.AddSignal(new Signal(this, "USART1_CTS")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			this.AddSignal(new Signal(this, "USART1_UCLK")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			// One first-level handler named "USART1" with the entry function "USART1_IRQHandler"
			// collects all five interrupts of this peripheral as second-level handlers.
			FirstLevelInterruptHandler fl_h = new FirstLevelInterruptHandler(this)
			{
				Name = "USART1", 
				Function = "USART1_IRQHandler"
			};
			// The variable h is reused for each second-level handler. Each one gets a display name
			// matching the property attributes, a handler function name, a pending-check function,
			// and names for its enable and disable functions.
			InterruptHandler h = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
			h.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
			h.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			h.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			fl_h.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
			h.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			h.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			fl_h.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
			h.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			h.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			fl_h.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
			h.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			h.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			fl_h.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
			h.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			h.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			fl_h.AddSecondLevelHandlers(h);
			// The first-level handler is registered only after all five second-level handlers are
			// attached to it.
			this.AddFirstLevelInterruptHandler(fl_h);
		}
		#endregion
	}
}
