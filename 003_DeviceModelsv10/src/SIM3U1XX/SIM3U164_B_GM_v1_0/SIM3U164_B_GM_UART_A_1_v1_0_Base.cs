/*
 * Models the UART1 instance of this device for the application builder. It keeps five interrupt
 * sources, each with a bool enable and a handler name, and raises a property-changed notice only
 * when a value really changes. SaveState and LoadState copy those values to and from a separate
 * data-contract object, keyed by this base type's full name. The constructor fixes the revision,
 * the base pointer name and four pin signals. It also builds a two-level interrupt tree: one
 * first-level handler dispatches to five second-level handlers whose names match the interrupt
 * attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using Peripheral = DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
		/// <summary>
		/// The base class for <see cref="SIM3U164_B_GM_UART_A_1_v1_0"/>.
		/// </summary>
		public abstract class SIM3U164_B_GM_UART_A_1_v1_0_Base : Peripheral.UART_A_v1_0
		{
			#region Constants

			/// <summary>
			/// The name of the <see cref="Transmit_Complete_Enable"/> property.
			/// </summary>
			public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
			/// <summary>
			/// The name of the <see cref="Transmit_Complete_Handler"/> property.
			/// </summary>
			public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
			/// <summary>
			/// The name of the <see cref="Transmit_Data_Request_Enable"/> property.
			/// </summary>
			public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
			/// <summary>
			/// The name of the <see cref="Transmit_Data_Request_Handler"/> property.
			/// </summary>
			public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
			/// <summary>
			/// The name of the <see cref="Transmit_Error_Enable"/> property.
			/// </summary>
			public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
			/// <summary>
			/// The name of the <see cref="Transmit_Error_Handler"/> property.
			/// </summary>
			public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
			/// <summary>
			/// The name of the <see cref="Receive_Data_Request_Enable"/> property.
			/// </summary>
			public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
			/// <summary>
			/// The name of the <see cref="Receive_Data_Request_Handler"/> property.
			/// </summary>
			public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
			/// <summary>
			/// The name of the <see cref="Receive_Error_Enable"/> property.
			/// </summary>
			public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
			/// <summary>
			/// The name of the <see cref="Receive_Error_Handler"/> property.
			/// </summary>
			public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
			#endregion

			#region Fields

			/// <summary>
			/// Backing fields for the ten properties; until set or loaded, the bools start false
			/// and the strings null. SaveState reads these fields directly, so saving raises no
			/// change notice. LoadState writes through the properties instead.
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
			/// Enable  the Transmit  Complete interrupt.
			/// </summary>
			[Category("Interrupts|Transmit Complete")]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
			[SortOrder(1000)]
			public virtual bool Transmit_Complete_Enable
			{
				get
				{
					return this._Transmit_Complete_Enable;
				}
				set
				{
					// Only a real change stores the value and raises the notice, so setting true
					// twice in a row raises it once. The string passed must stay equal to the
					// property name, as the matching _Name constant gives it.
					if (this._Transmit_Complete_Enable != value)
					{
						this._Transmit_Complete_Enable = value;
						this.RaisePropertyChanged("Transmit_Complete_Enable");
					}
				}
			}

			/// <summary>
			/// Handler name for the Transmit Complete interrupt.
			/// </summary>
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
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
					// String comparison here is by value, so assigning equal text, or null over
					// null, stores nothing and raises no notice.
					if (this._Transmit_Complete_Handler != value)
					{
						this._Transmit_Complete_Handler = value;
						this.RaisePropertyChanged("Transmit_Complete_Handler");
					}
				}
			}

			/// <summary>
			/// Enable  the Transmit  Data Request interrupt.
			/// </summary>
			[Category("Interrupts|Transmit Data Request")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
			public virtual bool Transmit_Data_Request_Enable
			{
				get
				{
					return this._Transmit_Data_Request_Enable;
				}
				set
				{
					// Same guard as the other setters: a repeated assignment of the current value
					// is a no-op.
					if (this._Transmit_Data_Request_Enable != value)
					{
						this._Transmit_Data_Request_Enable = value;
						this.RaisePropertyChanged("Transmit_Data_Request_Enable");
					}
				}
			}

			/// <summary>
			/// Handler name for the Transmit Data Request interrupt.
			/// </summary>
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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
						this.RaisePropertyChanged("Transmit_Data_Request_Handler");
					}
				}
			}

			/// <summary>
			/// Enable all Transmit Error interrupts.
			/// </summary>
			[Category("Interrupts|Transmit Error")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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
						this.RaisePropertyChanged("Transmit_Error_Enable");
					}
				}
			}

			/// <summary>
			/// Handler name for the Transmit Error interrupt.
			/// </summary>
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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
						this.RaisePropertyChanged("Transmit_Error_Handler");
					}
				}
			}

			/// <summary>
			/// Enable  the Receive  Data Request interrupt.
			/// </summary>
			[Category("Interrupts|Receive Data Request")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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
						this.RaisePropertyChanged("Receive_Data_Request_Enable");
					}
				}
			}

			/// <summary>
			/// Handler name for the Receive Data Request interrupt.
			/// </summary>
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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
						this.RaisePropertyChanged("Receive_Data_Request_Handler");
					}
				}
			}

			/// <summary>
			/// Enable all Receive Error interrupts.
			/// </summary>
			[Category("Interrupts|Receive Error")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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
						this.RaisePropertyChanged("Receive_Error_Enable");
					}
				}
			}

			/// <summary>
			/// Handler name for the Receive Error interrupt.
			/// </summary>
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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
						this.RaisePropertyChanged("Receive_Error_Handler");
					}
				}
			}
			#endregion

			
			#region Serialization/Deserialization
			
			/// <summary>
			/// Saves the state of the object.
			/// </summary>
			protected override void SaveState()
			{
				// The base state is stored first; this level's values are then added as their own
				// object under a key that LoadState must look up with the same text.
				base.SaveState();
				var state = new SIM3U164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
				state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
				state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
				state.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
				state.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
				state.Transmit_Error_Enable = this._Transmit_Error_Enable;
				state.Transmit_Error_Handler = this._Transmit_Error_Handler;
				state.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
				state.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
				state.Receive_Error_Enable = this._Receive_Error_Enable;
				state.Receive_Error_Handler = this._Receive_Error_Handler;
				
				// Keying by the base type's full name rather than the runtime type keeps the key
				// the same for every subclass, so a saved derived instance finds this record again
				// on load.
				this.AddStateObject(typeof(SIM3U164_B_GM_UART_A_1_v1_0_Base).FullName, state);
			}
			
			/// <summary>
			/// Loads the state of the object.
			/// </summary>
			protected override void LoadState()
			{
				// The base state is restored before this level's values, mirroring the order used
				// in SaveState.
				base.LoadState();
				// The as cast yields null both when nothing is stored under the key and when the
				// stored object is of another type; either way the current values are kept.
				var state = this.GetStateObject(typeof(SIM3U164_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3U164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
				if (state == null) 
				{
					return;
				}
				// Writing through the properties, not the fields, raises a notice for each value
				// that differs from the current one. For example, a stored true over a fresh
				// model's false raises one notice for Transmit_Complete_Enable.
				this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
				this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
				this.Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
				this.Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
				this.Transmit_Error_Enable = state.Transmit_Error_Enable;
				this.Transmit_Error_Handler = state.Transmit_Error_Handler;
				this.Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
				this.Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
				this.Receive_Error_Enable = state.Receive_Error_Enable;
				this.Receive_Error_Handler = state.Receive_Error_Handler;
			}
			#endregion
			
			/// <summary>
			/// Initializes a new instance of the <see cref="SIM3U164_B_GM_UART_A_1_v1_0_Base"/> class.
			/// </summary>
			public SIM3U164_B_GM_UART_A_1_v1_0_Base()
			{
				// This constructor body runs before any subclass constructor body, so a subclass's
				// ExpandBaseSignals call already sees the four signals added below.
				this.InitializationPriority = 0;
				this.Revision = "A";
				
				this.BasePtrAddress = "SI32_UART_1";
				// Each signal names a pin function and the pin mode it requires: TX and RTS as
				// push-pull outputs, RX and CTS as open-drain I/O.
				this.AddSignal(new Signal((IAppBuilderObject) this, "UART1_TX") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
				this.AddSignal(new Signal((IAppBuilderObject) this, "UART1_RX") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
				this.AddSignal(new Signal((IAppBuilderObject) this, "UART1_RTS") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
				this.AddSignal(new Signal((IAppBuilderObject) this, "UART1_CTS") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
				
				// One first-level handler, named UART1 with function UART1_IRQHandler, collects
				// the five second-level handlers built below. Each second-level handler's first
				// argument is the same text as the second argument of the interrupt attributes on
				// its Enable and Handler properties, so both sides must be renamed together.
				var UART1_IRQHandler1 = new FirstLevelInterruptHandler((IAppBuilderObject) this); 
				UART1_IRQHandler1.Name = "UART1";
				UART1_IRQHandler1.Function = "UART1_IRQHandler";
				// Each second-level handler gets a default handler function name, then the names
				// of functions that check its pending state and that enable and disable its
				// source.
				var Transmit_Complete2 = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
				Transmit_Complete2.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
				Transmit_Complete2.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
				Transmit_Complete2.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
				Transmit_Complete2.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
				// Handlers are attached one at a time, in the same order as the properties above.
				UART1_IRQHandler1.AddSecondLevelHandlers(new InterruptHandler[] {Transmit_Complete2});
				var Transmit_Data_Request2 = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
				Transmit_Data_Request2.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
				Transmit_Data_Request2.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
				Transmit_Data_Request2.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
				Transmit_Data_Request2.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
				UART1_IRQHandler1.AddSecondLevelHandlers(new InterruptHandler[] {Transmit_Data_Request2});
				var Transmit_Error2 = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
				Transmit_Error2.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
				Transmit_Error2.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
				Transmit_Error2.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
				UART1_IRQHandler1.AddSecondLevelHandlers(new InterruptHandler[] {Transmit_Error2});
				var Receive_Data_Request2 = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
				Receive_Data_Request2.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
				Receive_Data_Request2.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
				Receive_Data_Request2.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
				Receive_Data_Request2.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
				UART1_IRQHandler1.AddSecondLevelHandlers(new InterruptHandler[] {Receive_Data_Request2});
				var Receive_Error2 = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
				Receive_Error2.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
				Receive_Error2.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
				Receive_Error2.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
				UART1_IRQHandler1.AddSecondLevelHandlers(new InterruptHandler[] {Receive_Error2});
				// The first-level handler is registered only after all five second-level handlers
				// are attached.
				this.AddFirstLevelInterruptHandler(UART1_IRQHandler1);
			}
		}
}
