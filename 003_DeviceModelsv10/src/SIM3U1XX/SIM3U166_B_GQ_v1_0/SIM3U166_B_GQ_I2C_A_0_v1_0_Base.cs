/*
 * Adds interrupt configuration for the I2C0 peripheral on top of the I2C_A_v1_0 model. For each of
 * ten interrupt sources it keeps an enable flag and a handler name as editable properties, grouped
 * under an "Interrupts|<source>" category. The constructor fixes the revision and base pointer
 * name and adds the SDA and SCL signals in open-drain mode. It also builds one first-level handler
 * holding ten second-level handlers, each naming the pending, enabled, enable and disable
 * functions for its source. SaveState copies the twenty backing fields into a version-1 state
 * object stored under this class's full type name. LoadState reads that object back under the same
 * key and assigns it through the public setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
	/// <summary>
	/// Abstract, so it is only instantiated through a subclass such as SIM3U166_B_GQ_I2C_A_0_v1_0;
	/// all its properties are virtual, so a subclass may override any of them.
	/// </summary>
	public abstract class SIM3U166_B_GQ_I2C_A_0_v1_0_Base : I2C_A_v1_0
	{
		/// <summary>
		/// Each constant equals its property's identifier and is the string passed to
		/// RaisePropertyChanged, so renaming a property without its constant would report a name
		/// that matches no property.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		public const string Stop_Enable_Name = "Stop_Enable";
		public const string Stop_Handler_Name = "Stop_Handler";
		public const string Start_Enable_Name = "Start_Enable";
		public const string Start_Handler_Name = "Start_Handler";
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

		/// <summary>
		/// Backing fields start at false and null and keep those values when LoadState finds no
		/// stored state. SaveState reads these fields directly rather than through the virtual
		/// getters, so a subclass override of a getter does not change what is saved.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		private string _Transmit_Complete_Handler;
		private bool _Receive_Complete_Enable;
		private string _Receive_Complete_Handler;
		private bool _Acknowledge_Enable;
		private string _Acknowledge_Handler;
		private bool _Stop_Enable;
		private string _Stop_Handler;
		private bool _Start_Enable;
		private string _Start_Handler;
		private bool _Arbitration_Lost_Enable;
		private string _Arbitration_Lost_Handler;
		private bool _Timer_byte_0_overflow_Enable;
		private string _Timer_byte_0_overflow_Handler;
		private bool _Timer_byte_1_overflow_Enable;
		private string _Timer_byte_1_overflow_Handler;
		private bool _Timer_byte_2_overflow_Enable;
		private string _Timer_byte_2_overflow_Handler;
		private bool _Timer_byte_3_overflow_Enable;
		private string _Timer_byte_3_overflow_Handler;

		/// <summary>
		/// The attributes carry the peripheral name I2C0 and the source text. The same source text
		/// is the first argument of the matching InterruptHandler built in the constructor, and
		/// Category puts Enable and Handler together under one Interrupts group per source.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			// The field is written and the notification raised only when the new value differs, so
			// assigning the current value, as LoadState may do, produces no notification.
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
		/// The handler name is free text with no check here. Because string inequality compares
		/// values, changing null to an empty string still counts as a change and raises a
		/// notification.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Complete")]
		public virtual bool Receive_Complete_Enable
		{
			get
			{
				return _Receive_Complete_Enable;
			}
			set
			{
				if (_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Complete")]
		public virtual string Receive_Complete_Handler
		{
			get
			{
				return _Receive_Complete_Handler;
			}
			set
			{
				if (_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Acknowledge")]
		public virtual bool Acknowledge_Enable
		{
			get
			{
				return _Acknowledge_Enable;
			}
			set
			{
				if (_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Acknowledge")]
		public virtual string Acknowledge_Handler
		{
			get
			{
				return _Acknowledge_Handler;
			}
			set
			{
				if (_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Stop")]
		public virtual bool Stop_Enable
		{
			get
			{
				return _Stop_Enable;
			}
			set
			{
				if (_Stop_Enable != value)
				{
					_Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Stop")]
		public virtual string Stop_Handler
		{
			get
			{
				return _Stop_Handler;
			}
			set
			{
				if (_Stop_Handler != value)
				{
					_Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Start")]
		public virtual bool Start_Enable
		{
			get
			{
				return _Start_Enable;
			}
			set
			{
				if (_Start_Enable != value)
				{
					_Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Start")]
		public virtual string Start_Handler
		{
			get
			{
				return _Start_Handler;
			}
			set
			{
				if (_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Arbitration Lost")]
		public virtual bool Arbitration_Lost_Enable
		{
			get
			{
				return _Arbitration_Lost_Enable;
			}
			set
			{
				if (_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Arbitration Lost")]
		public virtual string Arbitration_Lost_Handler
		{
			get
			{
				return _Arbitration_Lost_Handler;
			}
			set
			{
				if (_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The four timer sources follow the same Enable/Handler pattern. Their texts "Timer byte 0
		/// overflow" through "Timer byte 3 overflow" match the constructor's handlers built with
		/// the timer0 to timer3 function names.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 0 overflow")]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get
			{
				return _Timer_byte_0_overflow_Enable;
			}
			set
			{
				if (_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 0 overflow")]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get
			{
				return _Timer_byte_0_overflow_Handler;
			}
			set
			{
				if (_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 1 overflow")]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get
			{
				return _Timer_byte_1_overflow_Enable;
			}
			set
			{
				if (_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 1 overflow")]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get
			{
				return _Timer_byte_1_overflow_Handler;
			}
			set
			{
				if (_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 2 overflow")]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get
			{
				return _Timer_byte_2_overflow_Enable;
			}
			set
			{
				if (_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 2 overflow")]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get
			{
				return _Timer_byte_2_overflow_Handler;
			}
			set
			{
				if (_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 3 overflow")]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get
			{
				return _Timer_byte_3_overflow_Enable;
			}
			set
			{
				if (_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 3 overflow")]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get
			{
				return _Timer_byte_3_overflow_Handler;
			}
			set
			{
				if (_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}

		// <summary>
		// This method is called whenever the device is serialized and the peripheral state needs to be updated.
		// </summary>
		protected override void SaveState()
		{
			// The base save is called before this class adds its own state object.
			base.SaveState();

			// A fresh V1 object is filled on every save with all twenty values, read from the
			// backing fields.
			var state = new SIM3U166_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1();
			state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			state.Receive_Complete_Enable = _Receive_Complete_Enable;
			state.Receive_Complete_Handler = _Receive_Complete_Handler;
			state.Acknowledge_Enable = _Acknowledge_Enable;
			state.Acknowledge_Handler = _Acknowledge_Handler;
			state.Stop_Enable = _Stop_Enable;
			state.Stop_Handler = _Stop_Handler;
			state.Start_Enable = _Start_Enable;
			state.Start_Handler = _Start_Handler;
			state.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			state.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			state.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			state.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			state.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			state.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			state.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			state.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			state.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			state.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
			// The key is the full name of this base type, not of the runtime subclass, so every
			// subclass saves under the key LoadState looks up. Changing the type in one call but
			// not the other makes LoadState find nothing and keep the defaults.
			AddStateObject(typeof(SIM3U166_B_GQ_I2C_A_0_v1_0_Base).FullName, state);
		}

		// <summary>
		// This method is called whenever the device is deserialized and the peripheral state needs to be updated.
		// </summary>
		protected override void LoadState()
		{
			// Base state is restored before this class's state, the same order SaveState uses.
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			var state = GetStateObject(typeof(SIM3U166_B_GQ_I2C_A_0_v1_0_Base).FullName) as SIM3U166_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1;
			// With no usable state, every interrupt setting keeps its current value, which for a
			// fresh instance means disabled with a null handler name.
			if (state == null)
				return;
			// Values go through the public setters, so any subclass override of a setter runs, and
			// each value that differs from the current one raises a change notification.
			Transmit_Complete_Enable = state.Transmit_Complete_Enable;
			Transmit_Complete_Handler = state.Transmit_Complete_Handler;
			Receive_Complete_Enable = state.Receive_Complete_Enable;
			Receive_Complete_Handler = state.Receive_Complete_Handler;
			Acknowledge_Enable = state.Acknowledge_Enable;
			Acknowledge_Handler = state.Acknowledge_Handler;
			Stop_Enable = state.Stop_Enable;
			Stop_Handler = state.Stop_Handler;
			Start_Enable = state.Start_Enable;
			Start_Handler = state.Start_Handler;
			Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
		}

		/// <summary>
		/// This body runs before any subclass constructor body, so the signals and interrupt
		/// handlers already exist when the subclass sets PeripheralTypeInfo and expands signals.
		/// </summary>
		public SIM3U166_B_GQ_I2C_A_0_v1_0_Base()
		{
			// Fixed settings for every instance: initialization priority zero, revision A, and the
			// base pointer name SI32_I2C_0.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2C_0";
			// Both bus lines, data and clock, require DigitalOpenDrainIO, matching the open-drain
			// wiring that I2C lines use.
			AddSignal(new Signal(this, "I2C0_SDA")
				{
					RequiredIOMode = PinIOMode.DigitalOpenDrainIO
				});
			AddSignal(new Signal(this, "I2C0_SCL")
				{
					RequiredIOMode = PinIOMode.DigitalOpenDrainIO
				});
			// One first-level handler, named I2C0 with the function I2C0_IRQHandler, gathers all
			// ten sources below. It is registered only at the end, after every second-level
			// handler has been attached.
			FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this) { Name = "I2C0", Function = "I2C0_IRQHandler" };
			// A single variable is reused for each source. Each new handler is fully configured
			// and passed to AddSecondLevelHandlers before the variable is reassigned.
			InterruptHandler handler = null;
			// Each source gets a display name equal to its properties' attribute text and a
			// handler function name. It also gets one pending-check function, one enabled-check
			// function, and the names of its disable and enable functions.
			handler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Stop", "I2C0_stop_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Start", "I2C0_start_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			// This source uses "arblost" in its library function names but "arb_lost" in its
			// handler name.
			handler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			// The timer sources map bytes 0 to 3 to the timer0 to timer3 function names, one
			// handler per byte.
			handler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
			handler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			handler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			handler0.AddSecondLevelHandlers(handler);

			// The first-level handler is added last, so all ten second-level handlers are already
			// in place when it is added.
			AddFirstLevelInterruptHandler(handler0);
		}
	}
}
