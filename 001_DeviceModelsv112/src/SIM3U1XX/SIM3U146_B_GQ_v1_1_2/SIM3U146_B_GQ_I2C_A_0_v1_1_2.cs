/*
 * Models the I2C0 peripheral of one device for a configuration tool. The abstract base declares
 * the SDA and SCL open-drain signals and builds one first-level interrupt handler holding ten
 * second-level handlers. It also exposes an Enable flag and a Handler name for each of those ten
 * as change-notifying properties. SaveState copies all twenty backing fields into a data-contract
 * object stored under the base type's full name, and LoadState reads that object back through the
 * public setters. The concrete class adds static peripheral info and calls ExpandBaseSignals after
 * the base constructor has run.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
	/// <summary>
	/// Generated class for peripheral I2C_A_0.
	/// </summary>
	public abstract class SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base : Common.Peripherals.I2C_A_v1_1_2
	{
		#region Default Constructor
		/// <summary>
		/// The order of calls here fixes the order in which items are added: SDA before SCL, then
		/// transmit, receive, acknowledge, stop, start, arbitration lost and the four timer-byte
		/// overflows.
		/// </summary>
		public SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";

			BasePtrAddress = "SI32_I2C_0";

			

			////Signals
			AddSignal(new Signal(this, "I2C0_SDA")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
			});
			// Both pins require open-drain digital IO; the object initializer sets RequiredIOMode
			// on the Signal before AddSignal receives it.
			AddSignal(new Signal(this, "I2C0_SCL")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
			});
			
			////Interrupts
			FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler0.Name = "I2C0";
			firstLevelInterruptHandler0.Function = "I2C0_IRQHandler";
			
			// Each second-level handler carries a display name, a handler function name and four
			// driver function names: one to test pending, one to test enabled, and one each to
			// disable and enable it. The display name must match the second string in the matching
			// property attributes further down.
			InterruptHandler Interrupt_Transmit_Complete = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
			Interrupt_Transmit_Complete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
			Interrupt_Transmit_Complete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
			Interrupt_Transmit_Complete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			Interrupt_Transmit_Complete.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Transmit_Complete);
			// Receive Complete follows the same pattern with rx in every driver function name; the
			// false third argument is passed the same way for all ten handlers.
			InterruptHandler Interrupt_Receive_Complete = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
			Interrupt_Receive_Complete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
			Interrupt_Receive_Complete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
			Interrupt_Receive_Complete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			Interrupt_Receive_Complete.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Receive_Complete);
			// Acknowledge uses the short form ack, and I2C0_ack_intr_handler is the only handler
			// function name here with an intr part.
			InterruptHandler Interrupt_Acknowledge = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
			Interrupt_Acknowledge.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
			Interrupt_Acknowledge.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
			Interrupt_Acknowledge.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			Interrupt_Acknowledge.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Acknowledge);
			// Stop and Start, below, each get their own pending, enabled, disable and enable names
			// and are attached in that order.
			InterruptHandler Interrupt_Stop = new InterruptHandler("Stop", "I2C0_stop_handler", false);
			Interrupt_Stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
			Interrupt_Stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
			Interrupt_Stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			Interrupt_Stop.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Stop);
			InterruptHandler Interrupt_Start = new InterruptHandler("Start", "I2C0_start_handler", false);
			Interrupt_Start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
			Interrupt_Start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
			Interrupt_Start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			Interrupt_Start.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Start);
			// Arbitration Lost uses the shortened arblost form in its driver function names, while
			// its display name and property names spell it out.
			InterruptHandler Interrupt_Arbitration_Lost = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
			Interrupt_Arbitration_Lost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
			Interrupt_Arbitration_Lost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
			Interrupt_Arbitration_Lost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			Interrupt_Arbitration_Lost.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Arbitration_Lost);
			// The four timer-byte overflow handlers differ only in the byte index 0 to 3, which
			// appears in the display name, the handler function name and every driver function
			// name.
			InterruptHandler Interrupt_Timer_byte_0_overflow = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
			Interrupt_Timer_byte_0_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
			Interrupt_Timer_byte_0_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
			Interrupt_Timer_byte_0_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			Interrupt_Timer_byte_0_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Timer_byte_0_overflow);
			InterruptHandler Interrupt_Timer_byte_1_overflow = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
			Interrupt_Timer_byte_1_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
			Interrupt_Timer_byte_1_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
			Interrupt_Timer_byte_1_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			Interrupt_Timer_byte_1_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Timer_byte_1_overflow);
			InterruptHandler Interrupt_Timer_byte_2_overflow = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
			Interrupt_Timer_byte_2_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
			Interrupt_Timer_byte_2_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
			Interrupt_Timer_byte_2_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			Interrupt_Timer_byte_2_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Timer_byte_2_overflow);
			InterruptHandler Interrupt_Timer_byte_3_overflow = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
			Interrupt_Timer_byte_3_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
			Interrupt_Timer_byte_3_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
			Interrupt_Timer_byte_3_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			Interrupt_Timer_byte_3_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(Interrupt_Timer_byte_3_overflow);
			// Added last, so the first-level handler already holds all ten second-level handlers
			// when the peripheral receives it.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
		}
		#endregion

		#region Transmit_Complete

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Backing field for the transmit-complete enable flag; it starts false, and SaveState
		/// reads it directly rather than through the property.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// Both attribute strings repeat names from the constructor: I2C0 is the first-level
		/// handler name and Transmit Complete is the second-level display name, so renaming either
		/// side means renaming both.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			set
			{
				// Assigns and raises a change notification with Transmit_Complete_Enable_Name only
				// when the value differs; setting the same value again, as LoadState may do,
				// raises nothing.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
			get
			{
				return _Transmit_Complete_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// Holds the user's handler function name. It stays null until set or restored, because the
		/// constructor does not copy in the function name passed to InterruptHandler.
		/// </summary>
		private string _Transmit_Complete_Handler;
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			set
			{
				// String != compares by value, so assigning an equal string built elsewhere raises
				// no notification; changing from null to any string, even an empty one, does.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
			get
			{
				return _Transmit_Complete_Handler;
			}
		}
		#endregion

		#region Receive_Complete

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		private bool _Receive_Complete_Enable;
		/// <summary>
		/// The Receive Complete pair sits under its own category but has the same SortOrder of 1000
		/// as every other interrupt property, so sort order does not tell them apart.
		/// </summary>
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		public virtual bool Receive_Complete_Enable
		{
			set
			{
				// Follows the same change-only rule as the other setters, raising
				// Receive_Complete_Enable_Name only when the flag flips.
				if (_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
			get
			{
				return _Receive_Complete_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		/// <summary>
		/// LoadState restores this after Receive_Complete_Enable, so a listener watching both may
		/// see the flag change before the handler name does.
		/// </summary>
		private string _Receive_Complete_Handler;
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		public virtual string Receive_Complete_Handler
		{
			set
			{
				if (_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
			get
			{
				return _Receive_Complete_Handler;
			}
		}
		#endregion

		#region Acknowledge

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		private bool _Acknowledge_Enable;
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		public virtual bool Acknowledge_Enable
		{
			set
			{
				// Flipping this flag does not itself call any driver function; the setter only
				// stores the value and raises Acknowledge_Enable_Name.
				if (_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
			get
			{
				return _Acknowledge_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		/// <summary>
		/// Kept separate from the Acknowledge flag; a handler name can be set while the flag is
		/// false, and both are saved regardless.
		/// </summary>
		private string _Acknowledge_Handler;
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		public virtual string Acknowledge_Handler
		{
			set
			{
				// Accepts any string, including null or empty, with no validation here.
				if (_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
			get
			{
				return _Acknowledge_Handler;
			}
		}
		#endregion

		#region Stop

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Stop_Enable_Name = "Stop_Enable";
		private bool _Stop_Enable;
		[Category("Interrupts|Stop")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		public virtual bool Stop_Enable
		{
			set
			{
				if (_Stop_Enable != value)
				{
					_Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
			get
			{
				return _Stop_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Stop_Handler_Name = "Stop_Handler";
		private string _Stop_Handler;
		[Category("Interrupts|Stop")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		public virtual string Stop_Handler
		{
			set
			{
				// The constant Stop_Handler_Name equals the property name, which is what makes the
				// notification match this property; keep the two in step when renaming.
				if (_Stop_Handler != value)
				{
					_Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
			get
			{
				return _Stop_Handler;
			}
		}
		#endregion

		#region Start

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Start_Enable_Name = "Start_Enable";
		/// <summary>
		/// Defaults to false, matching a fresh state object, so saving an untouched peripheral and
		/// loading it back raises no notifications for this flag or the null handler name.
		/// </summary>
		private bool _Start_Enable;
		[Category("Interrupts|Start")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		public virtual bool Start_Enable
		{
			set
			{
				if (_Start_Enable != value)
				{
					_Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
			get
			{
				return _Start_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Start_Handler_Name = "Start_Handler";
		private string _Start_Handler;
		[Category("Interrupts|Start")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		public virtual string Start_Handler
		{
			set
			{
				if (_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
			get
			{
				return _Start_Handler;
			}
		}
		#endregion

		#region Arbitration_Lost

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		private bool _Arbitration_Lost_Enable;
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		public virtual bool Arbitration_Lost_Enable
		{
			set
			{
				// The notification name here uses the full Arbitration_Lost spelling, not the
				// arblost form of the driver functions.
				if (_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
			get
			{
				return _Arbitration_Lost_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		private string _Arbitration_Lost_Handler;
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		public virtual string Arbitration_Lost_Handler
		{
			set
			{
				if (_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
			get
			{
				return _Arbitration_Lost_Handler;
			}
		}
		#endregion

		#region Timer_byte_0_overflow

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		private bool _Timer_byte_0_overflow_Enable;
		/// <summary>
		/// Category and interrupt strings use spaces where property names use underscores; Timer
		/// byte 0 overflow must match the constructor's display name exactly, spaces included.
		/// </summary>
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			set
			{
				if (_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
			get
			{
				return _Timer_byte_0_overflow_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		/// <summary>
		/// Stored and restored independently of the other timer bytes; the four byte handlers share
		/// no state.
		/// </summary>
		private string _Timer_byte_0_overflow_Handler;
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		public virtual string Timer_byte_0_overflow_Handler
		{
			set
			{
				if (_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
			get
			{
				return _Timer_byte_0_overflow_Handler;
			}
		}
		#endregion

		#region Timer_byte_1_overflow

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		private bool _Timer_byte_1_overflow_Enable;
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			set
			{
				if (_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
			get
			{
				return _Timer_byte_1_overflow_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		private string _Timer_byte_1_overflow_Handler;
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		public virtual string Timer_byte_1_overflow_Handler
		{
			set
			{
				if (_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
			get
			{
				return _Timer_byte_1_overflow_Handler;
			}
		}
		#endregion

		#region Timer_byte_2_overflow

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		private bool _Timer_byte_2_overflow_Enable;
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			set
			{
				if (_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
			get
			{
				return _Timer_byte_2_overflow_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		private string _Timer_byte_2_overflow_Handler;
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		public virtual string Timer_byte_2_overflow_Handler
		{
			set
			{
				if (_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
			get
			{
				return _Timer_byte_2_overflow_Handler;
			}
		}
		#endregion

		#region Timer_byte_3_overflow

		/// <summary>
		/// Name of the 'Enable' variable
		/// </summary>
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		private bool _Timer_byte_3_overflow_Enable;
		/// <summary>
		/// Last of the ten regions; a new interrupt would need its own pair of properties, a
		/// handler in the constructor, and lines in SaveState, LoadState and the state object.
		/// </summary>
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			set
			{
				if (_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
			get
			{
				return _Timer_byte_3_overflow_Enable;
			}
		}

		/// <summary>
		/// Name of the 'Handler' variable
		/// </summary>
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		private string _Timer_byte_3_overflow_Handler;
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		public virtual string Timer_byte_3_overflow_Handler
		{
			set
			{
				if (_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
			get
			{
				return _Timer_byte_3_overflow_Handler;
			}
		}
		#endregion

		#region State Management
		/// <summary>
		/// Calls the base first, so the base's state is added before this class's entry; then
		/// copies every backing field, not the properties, into the state object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built on each call, so repeated saves never share one instance.
			SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			myState.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			myState.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			myState.Receive_Complete_Enable = _Receive_Complete_Enable;
			myState.Receive_Complete_Handler = _Receive_Complete_Handler;
			myState.Acknowledge_Enable = _Acknowledge_Enable;
			myState.Acknowledge_Handler = _Acknowledge_Handler;
			myState.Stop_Enable = _Stop_Enable;
			myState.Stop_Handler = _Stop_Handler;
			myState.Start_Enable = _Start_Enable;
			myState.Start_Handler = _Start_Handler;
			myState.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			myState.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			myState.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			myState.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			myState.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			myState.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			myState.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			myState.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			myState.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			myState.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

			// Keyed by the abstract base's full type name, which LoadState must use unchanged; the
			// concrete subclass therefore saves under this same key.
			AddStateObject(typeof(SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base).FullName, myState);
		}

		/// <summary>
		/// Restores the base's state first, then the twenty values in the same order SaveState
		/// wrote them.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when no entry exists under the key and when the entry
			// is of another type.
			SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			// On a missing or mismatched entry, every property keeps its current value instead of
			// being reset.
			if (myState == null) return;
			// Assigns through the public properties rather than the fields, so each restored value
			// that differs raises its change notification, and any override of these virtual
			// setters runs.
			Transmit_Complete_Enable = myState.Transmit_Complete_Enable;
			Transmit_Complete_Handler = myState.Transmit_Complete_Handler;
			Receive_Complete_Enable = myState.Receive_Complete_Enable;
			Receive_Complete_Handler = myState.Receive_Complete_Handler;
			Acknowledge_Enable = myState.Acknowledge_Enable;
			Acknowledge_Handler = myState.Acknowledge_Handler;
			Stop_Enable = myState.Stop_Enable;
			Stop_Handler = myState.Stop_Handler;
			Start_Enable = myState.Start_Enable;
			Start_Handler = myState.Start_Handler;
			Arbitration_Lost_Enable = myState.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = myState.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = myState.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = myState.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = myState.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = myState.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = myState.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = myState.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = myState.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = myState.Timer_byte_3_overflow_Handler;

		}
		#endregion
	}

	public class SIM3U146_B_GQ_I2C_A_0_v1_1_2 : SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base
    {
		/// <summary>
		/// Returns one static instance shared by every object of this type.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Built once during static initialization and tied to this concrete type through typeof.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "I2C0", "I2C", "Communications", typeof(SIM3U146_B_GQ_I2C_A_0_v1_1_2));
		
		#region Default Constructor
		/// <summary>
		/// C# runs the base constructor first, so both signals and the interrupt tree already exist
		/// when PeripheralTypeInfo is set and ExpandBaseSignals is called.
		/// </summary>
		public SIM3U146_B_GQ_I2C_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion

		#region Validate

		/// <summary>
		/// Adds no checks of its own; validation is entirely the inherited one.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
	}

	#region Serializable Object
	/// <summary>
	/// Plain data holder for the I2C state with no reference back to the peripheral, so changing it
	/// after SaveState does not alter the live properties.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same fixed string and the setter discards its input, so a
		/// deserialized object reports this name whatever the stored data holds; data contract
		/// serialization requires a set accessor on each DataMember property.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base"; } set { } }

		/// <summary>
		/// Fixed at 1 in the same way, so deserialization cannot overwrite it.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Fields in this class mirror the base's backing fields one to one and start at their
		/// defaults, false or null.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		[DataMember]
		public bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }

			set
			{
				// object.Equals boxes the two bools and compares them by value; the guard only
				// skips a redundant assignment, since nothing here raises notifications.
				if (!Equals(_Transmit_Complete_Enable, value))
				{
					_Transmit_Complete_Enable = value;
				}
			}
		}

		private string _Transmit_Complete_Handler;
		[DataMember]
		public string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }

			set
			{
				// object.Equals treats two nulls as equal and does not throw when either side is
				// null, so null handler names pass through unchanged.
				if (!Equals(_Transmit_Complete_Handler, value))
				{
					_Transmit_Complete_Handler = value;
				}
			}
		}

		private bool _Receive_Complete_Enable;
		[DataMember]
		public bool Receive_Complete_Enable
		{
			get { return _Receive_Complete_Enable; }

			set
			{
				if (!Equals(_Receive_Complete_Enable, value))
				{
					_Receive_Complete_Enable = value;
				}
			}
		}

		private string _Receive_Complete_Handler;
		[DataMember]
		public string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }

			set
			{
				if (!Equals(_Receive_Complete_Handler, value))
				{
					_Receive_Complete_Handler = value;
				}
			}
		}

		private bool _Acknowledge_Enable;
		[DataMember]
		public bool Acknowledge_Enable
		{
			get { return _Acknowledge_Enable; }

			set
			{
				if (!Equals(_Acknowledge_Enable, value))
				{
					_Acknowledge_Enable = value;
				}
			}
		}

		private string _Acknowledge_Handler;
		[DataMember]
		public string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }

			set
			{
				if (!Equals(_Acknowledge_Handler, value))
				{
					_Acknowledge_Handler = value;
				}
			}
		}

		private bool _Stop_Enable;
		[DataMember]
		public bool Stop_Enable
		{
			get { return _Stop_Enable; }

			set
			{
				if (!Equals(_Stop_Enable, value))
				{
					_Stop_Enable = value;
				}
			}
		}

		private string _Stop_Handler;
		[DataMember]
		public string Stop_Handler
		{
			get { return _Stop_Handler; }

			set
			{
				if (!Equals(_Stop_Handler, value))
				{
					_Stop_Handler = value;
				}
			}
		}

		private bool _Start_Enable;
		[DataMember]
		public bool Start_Enable
		{
			get { return _Start_Enable; }

			set
			{
				if (!Equals(_Start_Enable, value))
				{
					_Start_Enable = value;
				}
			}
		}

		private string _Start_Handler;
		[DataMember]
		public string Start_Handler
		{
			get { return _Start_Handler; }

			set
			{
				if (!Equals(_Start_Handler, value))
				{
					_Start_Handler = value;
				}
			}
		}

		private bool _Arbitration_Lost_Enable;
		[DataMember]
		public bool Arbitration_Lost_Enable
		{
			get { return _Arbitration_Lost_Enable; }

			set
			{
				if (!Equals(_Arbitration_Lost_Enable, value))
				{
					_Arbitration_Lost_Enable = value;
				}
			}
		}

		private string _Arbitration_Lost_Handler;
		[DataMember]
		public string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }

			set
			{
				if (!Equals(_Arbitration_Lost_Handler, value))
				{
					_Arbitration_Lost_Handler = value;
				}
			}
		}

		private bool _Timer_byte_0_overflow_Enable;
		[DataMember]
		public bool Timer_byte_0_overflow_Enable
		{
			get { return _Timer_byte_0_overflow_Enable; }

			set
			{
				if (!Equals(_Timer_byte_0_overflow_Enable, value))
				{
					_Timer_byte_0_overflow_Enable = value;
				}
			}
		}

		private string _Timer_byte_0_overflow_Handler;
		[DataMember]
		public string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }

			set
			{
				if (!Equals(_Timer_byte_0_overflow_Handler, value))
				{
					_Timer_byte_0_overflow_Handler = value;
				}
			}
		}

		private bool _Timer_byte_1_overflow_Enable;
		[DataMember]
		public bool Timer_byte_1_overflow_Enable
		{
			get { return _Timer_byte_1_overflow_Enable; }

			set
			{
				if (!Equals(_Timer_byte_1_overflow_Enable, value))
				{
					_Timer_byte_1_overflow_Enable = value;
				}
			}
		}

		private string _Timer_byte_1_overflow_Handler;
		[DataMember]
		public string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }

			set
			{
				if (!Equals(_Timer_byte_1_overflow_Handler, value))
				{
					_Timer_byte_1_overflow_Handler = value;
				}
			}
		}

		private bool _Timer_byte_2_overflow_Enable;
		[DataMember]
		public bool Timer_byte_2_overflow_Enable
		{
			get { return _Timer_byte_2_overflow_Enable; }

			set
			{
				if (!Equals(_Timer_byte_2_overflow_Enable, value))
				{
					_Timer_byte_2_overflow_Enable = value;
				}
			}
		}

		private string _Timer_byte_2_overflow_Handler;
		[DataMember]
		public string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }

			set
			{
				if (!Equals(_Timer_byte_2_overflow_Handler, value))
				{
					_Timer_byte_2_overflow_Handler = value;
				}
			}
		}

		private bool _Timer_byte_3_overflow_Enable;
		[DataMember]
		public bool Timer_byte_3_overflow_Enable
		{
			get { return _Timer_byte_3_overflow_Enable; }

			set
			{
				if (!Equals(_Timer_byte_3_overflow_Enable, value))
				{
					_Timer_byte_3_overflow_Enable = value;
				}
			}
		}

		/// <summary>
		/// Last member; each DataMember here mirrors one backing field of the base class, twenty in
		/// all, and serializes under its property name.
		/// </summary>
		private string _Timer_byte_3_overflow_Handler;
		[DataMember]
		public string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }

			set
			{
				if (!Equals(_Timer_byte_3_overflow_Handler, value))
				{
					_Timer_byte_3_overflow_Handler = value;
				}
			}
		}
	}
	#endregion
}
