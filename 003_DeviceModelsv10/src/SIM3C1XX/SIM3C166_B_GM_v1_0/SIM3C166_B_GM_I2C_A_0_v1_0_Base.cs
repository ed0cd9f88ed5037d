/*
 * Abstract base model of the I2C0 peripheral, holding ten interrupt sources. Each source is a
 * pair: an Enable flag and a Handler name, both shown as editable properties. Every setter stores
 * its value and raises a change notification, but only when the value differs. SaveState copies
 * the twenty backing fields into one serializable object stored under this base type's full name.
 * LoadState reads that object back through the property setters. The constructor sets the revision
 * and base pointer, adds two open-drain pins, and builds one first-level interrupt handler that
 * carries ten second-level handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	public abstract class SIM3C166_B_GM_I2C_A_0_v1_0_Base : I2C_A_v1_0
	{
		#region Property name constants

		/// <summary>
		/// These strings are passed to RaisePropertyChanged. Each one equals the identifier of its
		/// property, so renaming a property means renaming the text of its constant as well.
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

		#endregion

		#region Member variables

		/// <summary>
		/// The backing fields start at false and null. The setters and SaveState read and write
		/// them directly, while LoadState writes them only through the properties.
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

		#endregion

		#region Public properties

		/// <summary>
		/// An Enable property and its Handler share one category string and SortOrder 1000. Their
		/// attribute arguments repeat the peripheral name I2C0 and the exact second-level handler
		/// name registered in the constructor, here "Transmit Complete".
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Assigning the current value does nothing. Setting true twice in a row therefore
				// raises one notification, not two.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// C# string != compares content, so a different string instance with the same text
				// is not a change. Going from null to "" does count as a change.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with the second-level handler "Receive Complete", registered in the constructor
		/// with I2C0_rx_complete_handler.
		/// </summary>
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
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

		[Category("Interrupts|Receive Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		public virtual string Receive_Complete_Handler
		{
			get
			{
				return _Receive_Complete_Handler;
			}
			set
			{
				// Same guard as the other setters: a notification is raised only when the text
				// actually changes.
				if (_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with the "Acknowledge" second-level handler, whose registered function name is
		/// I2C0_ack_intr_handler.
		/// </summary>
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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

		[Category("Interrupts|Acknowledge")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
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

		/// <summary>
		/// Pairs with the "Stop" second-level handler, registered with I2C0_stop_handler.
		/// </summary>
		[Category("Interrupts|Stop")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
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

		[Category("Interrupts|Stop")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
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

		/// <summary>
		/// Pairs with the "Start" second-level handler, registered with I2C0_start_handler.
		/// </summary>
		[Category("Interrupts|Start")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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

		[Category("Interrupts|Start")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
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

		/// <summary>
		/// Pairs with the "Arbitration Lost" handler. Its check and enable function names in the
		/// constructor use the shorter token arblost.
		/// </summary>
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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

		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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
		/// The four timer byte overflow sources, 0 to 3, follow one pattern. Byte n maps to handler
		/// "Timer byte n overflow" and to function names built on the token timern.
		/// </summary>
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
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

		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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

		/// <summary>
		/// Category and attribute text must stay identical to the constructor's "Timer byte 1
		/// overflow" string; only the byte number differs from its neighbours.
		/// </summary>
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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

		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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

		/// <summary>
		/// Byte 2 counterpart of the pattern above, tied to the timer2 function names.
		/// </summary>
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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

		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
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

		/// <summary>
		/// Last of the ten sources and the last handler attached in the constructor.
		/// </summary>
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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

		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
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

		#endregion

		/// <summary>
		/// Calls the base first, so inherited state is stored before this class adds its own
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A fresh object is built on each save. It holds exactly the twenty Enable and Handler
			// values and nothing inherited.
			SIM3C166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 =
				new SIM3C166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1();

			// Reads the fields, not the properties, so saving raises no change notifications.
			serializableObjectV1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			serializableObjectV1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			serializableObjectV1.Receive_Complete_Enable = _Receive_Complete_Enable;
			serializableObjectV1.Receive_Complete_Handler = _Receive_Complete_Handler;
			serializableObjectV1.Acknowledge_Enable = _Acknowledge_Enable;
			serializableObjectV1.Acknowledge_Handler = _Acknowledge_Handler;
			serializableObjectV1.Stop_Enable = _Stop_Enable;
			serializableObjectV1.Stop_Handler = _Stop_Handler;
			serializableObjectV1.Start_Enable = _Start_Enable;
			serializableObjectV1.Start_Handler = _Start_Handler;
			serializableObjectV1.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			serializableObjectV1.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			serializableObjectV1.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			serializableObjectV1.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			serializableObjectV1.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			serializableObjectV1.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			serializableObjectV1.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			serializableObjectV1.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			serializableObjectV1.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			serializableObjectV1.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

			// The key is the full name of this base type, not of the runtime type, so every
			// subclass stores under this same key. LoadState must look up the identical key.
			this.AddStateObject(typeof(SIM3C166_B_GM_I2C_A_0_v1_0_Base).FullName, serializableObjectV1);
		}

		protected override void LoadState()
		{
			// Inherited state is restored first, matching the order used in SaveState.
			base.LoadState();
			// The as cast yields null both when no object is stored under the key and when the
			// stored object has another type.
			SIM3C166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 =
				base.GetStateObject(typeof(SIM3C166_B_GM_I2C_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1;

			// With no usable object, every property keeps its current value, such as the
			// constructor defaults of false and null.
			if (serializableObjectV1 == null) { return; }
			// Writes go through the property setters, so only values that differ raise a
			// notification. For example, a saved Stop_Enable of true on a fresh instance notifies,
			// while a saved false does not.
			Transmit_Complete_Enable = serializableObjectV1.Transmit_Complete_Enable;
			Transmit_Complete_Handler = serializableObjectV1.Transmit_Complete_Handler;
			Receive_Complete_Enable = serializableObjectV1.Receive_Complete_Enable;
			Receive_Complete_Handler = serializableObjectV1.Receive_Complete_Handler;
			Acknowledge_Enable = serializableObjectV1.Acknowledge_Enable;
			Acknowledge_Handler = serializableObjectV1.Acknowledge_Handler;
			Stop_Enable = serializableObjectV1.Stop_Enable;
			Stop_Handler = serializableObjectV1.Stop_Handler;
			Start_Enable = serializableObjectV1.Start_Enable;
			Start_Handler = serializableObjectV1.Start_Handler;
			Arbitration_Lost_Enable = serializableObjectV1.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = serializableObjectV1.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = serializableObjectV1.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = serializableObjectV1.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = serializableObjectV1.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = serializableObjectV1.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = serializableObjectV1.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = serializableObjectV1.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = serializableObjectV1.Timer_byte_3_overflow_Enable;
			// Restore order mirrors SaveState. Because each setter touches only its own field, the
			// order has no effect on the resulting values.
			Timer_byte_3_overflow_Handler = serializableObjectV1.Timer_byte_3_overflow_Handler;

		}

		/// <summary>
		/// Runs before the derived constructor body, so the signals and interrupt handlers exist
		/// before the subclass sets PeripheralTypeInfo and calls ExpandBaseSignals.
		/// </summary>
		public				SIM3C166_B_GM_I2C_A_0_v1_0_Base()
		{
			
			// Fixed per-peripheral settings. BasePtrAddress holds a symbol name as text, not a
			// numeric address.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2C_0";

			// I2C data and clock lines are open-drain on the bus, so both signals demand
			// DigitalOpenDrainIO from whatever pin they are routed to.
			AddSignal(new Signal(this, "I2C0_SDA")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			AddSignal(new Signal(this, "I2C0_SCL")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});

			// First-Level Interrupt Handler
			FirstLevelInterruptHandler firstLevelInterruptHandler_I2C0 = 
				new FirstLevelInterruptHandler(this);
			// Name is the peripheral name that the property attributes also use. Function is the
			// single entry routine that the ten second-level handlers below hang from.
			firstLevelInterruptHandler_I2C0.Name = "I2C0";
			firstLevelInterruptHandler_I2C0.Function = "I2C0_IRQHandler";

			// Second-Level Interrupt Handlers
			InterruptHandler secondLevelInterruptHandler_Transmit_Complete = 
				new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);

			// Each second-level handler receives four function names as plain strings: a pending
			// check, an enabled check, a disable function and an enable function. None of these
			// functions is called here.
			secondLevelInterruptHandler_Transmit_Complete.AddPendingCheckFunction(
				"SI32_I2C_A_is_tx_interrupt_pending");
			secondLevelInterruptHandler_Transmit_Complete.AddEnabledCheckFunction(
				"SI32_I2C_A_is_tx_interrupt_enabled");
			secondLevelInterruptHandler_Transmit_Complete.DisabledFunctionName = 
				"SI32_I2C_A_disable_tx_interrupt";
			secondLevelInterruptHandler_Transmit_Complete.EnabledFunctionName = 
				"SI32_I2C_A_enable_tx_interrupt";
			// Second-level handlers are attached in the order they are built: transmit, receive,
			// acknowledge, stop, start, arbitration lost, then timer bytes 0 to 3.
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Transmit_Complete);

			// Same four-name setup as transmit, with the token rx in every function name.
			InterruptHandler secondLevelInterruptHandler_Receive_Complete = 
				new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);

			secondLevelInterruptHandler_Receive_Complete.AddPendingCheckFunction(
				"SI32_I2C_A_is_rx_interrupt_pending");
			secondLevelInterruptHandler_Receive_Complete.AddEnabledCheckFunction(
				"SI32_I2C_A_is_rx_interrupt_enabled");
			secondLevelInterruptHandler_Receive_Complete.DisabledFunctionName = 
				"SI32_I2C_A_disable_rx_interrupt";
			secondLevelInterruptHandler_Receive_Complete.EnabledFunctionName = 
				"SI32_I2C_A_enable_rx_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Receive_Complete);

			// Same setup with the token ack. The handler function name, I2C0_ack_intr_handler,
			// does not follow the shorter naming of its neighbours.
			InterruptHandler secondLevelInterruptHandler_Acknowledge = 
				new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);

			secondLevelInterruptHandler_Acknowledge.AddPendingCheckFunction(
				"SI32_I2C_A_is_ack_interrupt_pending");
			secondLevelInterruptHandler_Acknowledge.AddEnabledCheckFunction(
				"SI32_I2C_A_is_ack_interrupt_enabled");
			secondLevelInterruptHandler_Acknowledge.DisabledFunctionName = 
				"SI32_I2C_A_disable_ack_interrupt";
			secondLevelInterruptHandler_Acknowledge.EnabledFunctionName = 
				"SI32_I2C_A_enable_ack_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Acknowledge);

			// Same setup with the token stop.
			InterruptHandler secondLevelInterruptHandler_Stop = 
				new InterruptHandler("Stop", "I2C0_stop_handler", false);

			secondLevelInterruptHandler_Stop.AddPendingCheckFunction(
				"SI32_I2C_A_is_stop_interrupt_pending");
			secondLevelInterruptHandler_Stop.AddEnabledCheckFunction(
				"SI32_I2C_A_is_stop_interrupt_enabled");
			secondLevelInterruptHandler_Stop.DisabledFunctionName = 
				"SI32_I2C_A_disable_stop_interrupt";
			secondLevelInterruptHandler_Stop.EnabledFunctionName = 
				"SI32_I2C_A_enable_stop_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Stop);

			// Same setup with the token start.
			InterruptHandler secondLevelInterruptHandler_Start = 
				new InterruptHandler("Start", "I2C0_start_handler", false);

			secondLevelInterruptHandler_Start.AddPendingCheckFunction(
				"SI32_I2C_A_is_start_interrupt_pending");
			secondLevelInterruptHandler_Start.AddEnabledCheckFunction(
				"SI32_I2C_A_is_start_interrupt_enabled");
			secondLevelInterruptHandler_Start.DisabledFunctionName = 
				"SI32_I2C_A_disable_start_interrupt";
			secondLevelInterruptHandler_Start.EnabledFunctionName = 
				"SI32_I2C_A_enable_start_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Start);

			// The display name "Arbitration Lost" must match the property attributes, while the
			// function names use arblost.
			InterruptHandler secondLevelInterruptHandler_Arbitration_Lost = 
				new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);

			secondLevelInterruptHandler_Arbitration_Lost.AddPendingCheckFunction(
				"SI32_I2C_A_is_arblost_interrupt_pending");
			secondLevelInterruptHandler_Arbitration_Lost.AddEnabledCheckFunction(
				"SI32_I2C_A_is_arblost_interrupt_enabled");
			secondLevelInterruptHandler_Arbitration_Lost.DisabledFunctionName = 
				"SI32_I2C_A_disable_arblost_interrupt";
			secondLevelInterruptHandler_Arbitration_Lost.EnabledFunctionName = 
				"SI32_I2C_A_enable_arblost_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Arbitration_Lost);

			// Timer byte handlers differ only in their digit. Each display name uses "Timer byte n
			// overflow" and each function name uses timern.
			InterruptHandler secondLevelInterruptHandler_Timer_byte_0_overflow = 
				new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);

			secondLevelInterruptHandler_Timer_byte_0_overflow.AddPendingCheckFunction(
				"SI32_I2C_A_is_timer0_interrupt_pending");
			secondLevelInterruptHandler_Timer_byte_0_overflow.AddEnabledCheckFunction(
				"SI32_I2C_A_is_timer0_interrupt_enabled");
			secondLevelInterruptHandler_Timer_byte_0_overflow.DisabledFunctionName = 
				"SI32_I2C_A_disable_timer0_interrupt";
			secondLevelInterruptHandler_Timer_byte_0_overflow.EnabledFunctionName = 
				"SI32_I2C_A_enable_timer0_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Timer_byte_0_overflow);

			// Byte 1 of the same timer pattern.
			InterruptHandler secondLevelInterruptHandler_Timer_byte_1_overflow = 
				new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);

			secondLevelInterruptHandler_Timer_byte_1_overflow.AddPendingCheckFunction(
				"SI32_I2C_A_is_timer1_interrupt_pending");
			secondLevelInterruptHandler_Timer_byte_1_overflow.AddEnabledCheckFunction(
				"SI32_I2C_A_is_timer1_interrupt_enabled");
			secondLevelInterruptHandler_Timer_byte_1_overflow.DisabledFunctionName = 
				"SI32_I2C_A_disable_timer1_interrupt";
			secondLevelInterruptHandler_Timer_byte_1_overflow.EnabledFunctionName = 
				"SI32_I2C_A_enable_timer1_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Timer_byte_1_overflow);

			// Byte 2 of the same timer pattern.
			InterruptHandler secondLevelInterruptHandler_Timer_byte_2_overflow = 
				new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);

			secondLevelInterruptHandler_Timer_byte_2_overflow.AddPendingCheckFunction(
				"SI32_I2C_A_is_timer2_interrupt_pending");
			secondLevelInterruptHandler_Timer_byte_2_overflow.AddEnabledCheckFunction(
				"SI32_I2C_A_is_timer2_interrupt_enabled");
			secondLevelInterruptHandler_Timer_byte_2_overflow.DisabledFunctionName = 
				"SI32_I2C_A_disable_timer2_interrupt";
			secondLevelInterruptHandler_Timer_byte_2_overflow.EnabledFunctionName = 
				"SI32_I2C_A_enable_timer2_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Timer_byte_2_overflow);

			// Byte 3, the last second-level handler attached.
			InterruptHandler secondLevelInterruptHandler_Timer_byte_3_overflow = 
				new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);

			secondLevelInterruptHandler_Timer_byte_3_overflow.AddPendingCheckFunction(
				"SI32_I2C_A_is_timer3_interrupt_pending");
			secondLevelInterruptHandler_Timer_byte_3_overflow.AddEnabledCheckFunction(
				"SI32_I2C_A_is_timer3_interrupt_enabled");
			secondLevelInterruptHandler_Timer_byte_3_overflow.DisabledFunctionName = 
				"SI32_I2C_A_disable_timer3_interrupt";
			secondLevelInterruptHandler_Timer_byte_3_overflow.EnabledFunctionName = 
				"SI32_I2C_A_enable_timer3_interrupt";
			firstLevelInterruptHandler_I2C0.AddSecondLevelHandlers(
				secondLevelInterruptHandler_Timer_byte_3_overflow);

			// The first-level handler is registered with the peripheral only after all ten
			// second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler_I2C0);
		}
	}
}
