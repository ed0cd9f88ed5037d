/*
 * Abstract I2C0 model for this device that adds ten interrupt sources, each exposed as an Enable
 * flag and a Handler name property. Every setter writes only when the value changes and then
 * raises a change notification carrying the matching *_Name constant. SaveState copies the twenty
 * backing fields into a V1 serializable object stored under this class's full type name, after the
 * base class has saved. LoadState reads that object back through the property setters. The
 * constructor adds the SDA and SCL signals and one first-level interrupt handler, I2C0_IRQHandler,
 * with one second-level handler per source.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	/// <summary>
	/// Each source's name appears in the Enable attribute, the Handler attribute, the Category path
	/// and the InterruptHandler built in the constructor, with the same text in all four places.
	/// </summary>
	public abstract class SIM3U134_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
	{
		#region ModelProperties

		/// <summary>
		/// Passed to RaisePropertyChanged; its text equals the property name, so the notification
		/// names the property exactly.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Starts false. LoadState leaves it unchanged when no saved object is found.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// "I2C0" matches the first-level handler's Name, and "Transmit Complete" matches the first
		/// argument of the first InterruptHandler in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Comparing first means that reassigning the current value raises nothing;
				// switching false to true raises exactly one notification.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// Null until a value is set or loaded.
		/// </summary>
		private string _Transmit_Complete_Handler;
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String != compares by value, so equal text raises nothing, while a change from
				// null to an empty string counts as a change and notifies.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same constant, field and property pattern as Transmit Complete; the constant's text
		/// equals the property name.
		/// </summary>
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		private bool _Receive_Complete_Enable;
		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Receive_Complete_Enable
		{
			get { return _Receive_Complete_Enable; }
			set
			{
				// Only a real change notifies, so LoadState restoring an equal value stays silent.
				if (_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}

		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		private string _Receive_Complete_Handler;
		/// <summary>
		/// Shares its Category path with Receive_Complete_Enable, so the flag and the handler name
		/// sit under one category string.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }
			set
			{
				// Equal strings are skipped, so only an actual rename raises a notification.
				if (_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}

		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		private bool _Acknowledge_Enable;
		/// <summary>
		/// Matches the "Acknowledge" InterruptHandler, whose pending check is
		/// SI32_I2C_A_is_ack_interrupt_pending.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Acknowledge_Enable
		{
			get { return _Acknowledge_Enable; }
			set
			{
				// Writes and notifies only when the flag actually flips.
				if (_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}

		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		private string _Acknowledge_Handler;
		/// <summary>
		/// Same Category path and SortOrder as Acknowledge_Enable.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }
			set
			{
				if (_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}

		public const string Stop_Enable_Name = "Stop_Enable";
		private bool _Stop_Enable;
		/// <summary>
		/// Stop is the fourth second-level handler added in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		[Category("Interrupts|Stop")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Stop_Enable
		{
			get { return _Stop_Enable; }
			set
			{
				// A repeated assignment of the same value raises no notification.
				if (_Stop_Enable != value)
				{
					_Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}

		public const string Stop_Handler_Name = "Stop_Handler";
		private string _Stop_Handler;
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		[Category("Interrupts|Stop")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Stop_Handler
		{
			get { return _Stop_Handler; }
			set
			{
				// Compared by string value before the write, as in the other handler setters.
				if (_Stop_Handler != value)
				{
					_Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}

		public const string Start_Enable_Name = "Start_Enable";
		private bool _Start_Enable;
		/// <summary>
		/// Start is the fifth second-level handler added in the constructor, right after Stop.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		[Category("Interrupts|Start")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Start_Enable
		{
			get { return _Start_Enable; }
			set
			{
				if (_Start_Enable != value)
				{
					_Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}

		public const string Start_Handler_Name = "Start_Handler";
		private string _Start_Handler;
		/// <summary>
		/// Pairs with Start_Enable through the identical "Start" attribute argument.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		[Category("Interrupts|Start")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Start_Handler
		{
			get { return _Start_Handler; }
			set
			{
				if (_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}

		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		private bool _Arbitration_Lost_Enable;
		/// <summary>
		/// The attribute keeps the space in "Arbitration Lost", while the constant, field and
		/// property use an underscore; the constructor's function names use arblost.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Arbitration_Lost_Enable
		{
			get { return _Arbitration_Lost_Enable; }
			set
			{
				if (_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}

		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		private string _Arbitration_Lost_Handler;
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }
			set
			{
				// A notification is raised only when the handler name text differs from the stored
				// one.
				if (_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}

		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		private bool _Timer_byte_0_overflow_Enable;
		/// <summary>
		/// The four timer-byte sources, 0 to 3, differ only in their digit, which also appears in
		/// the constructor's timer0 to timer3 function names.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get { return _Timer_byte_0_overflow_Enable; }
			set
			{
				// Same change-then-notify rule as every Enable flag here.
				if (_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}

		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		private string _Timer_byte_0_overflow_Handler;
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }
			set
			{
				if (_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}

		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		private bool _Timer_byte_1_overflow_Enable;
		/// <summary>
		/// Timer byte 1 pairs with the InterruptHandler whose checks use the timer1 function names.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get { return _Timer_byte_1_overflow_Enable; }
			set
			{
				if (_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}

		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		private string _Timer_byte_1_overflow_Handler;
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }
			set
			{
				if (_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}

		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		private bool _Timer_byte_2_overflow_Enable;
		/// <summary>
		/// Timer byte 2 pairs with the timer2 function names in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get { return _Timer_byte_2_overflow_Enable; }
			set
			{
				if (_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}

		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		private string _Timer_byte_2_overflow_Handler;
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }
			set
			{
				if (_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}

		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		private bool _Timer_byte_3_overflow_Enable;
		/// <summary>
		/// Timer byte 3 is the last source; its handler is the tenth and final one added in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get { return _Timer_byte_3_overflow_Enable; }
			set
			{
				if (_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}

		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		private string _Timer_byte_3_overflow_Handler;
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }
			set
			{
				// Last of the twenty setters; like the others, it writes the field only on a value
				// change.
				if (_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}
		#endregion

		/// <summary>
		/// Runs the base save first, then fills a fresh V1 object. It reads the backing fields
		/// rather than the virtual properties, so a subclass override of a getter does not change
		/// what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Save state for this peripheral:
			SIM3U134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			// Each source contributes one Enable flag and one Handler name, giving twenty values
			// for ten sources. A new source needs a line here and a matching line in LoadState.
			serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			serializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
			serializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
			serializableObject.Acknowledge_Enable = _Acknowledge_Enable;
			serializableObject.Acknowledge_Handler = _Acknowledge_Handler;
			serializableObject.Stop_Enable = _Stop_Enable;
			serializableObject.Stop_Handler = _Stop_Handler;
			serializableObject.Start_Enable = _Start_Enable;
			serializableObject.Start_Handler = _Start_Handler;
			serializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			serializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			serializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			serializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			serializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			serializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			serializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			serializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			serializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			serializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

			// Keyed by this base class's full type name, the same key LoadState passes to
			// GetStateObject; every derived class uses this key too.
			AddStateObject(typeof(SIM3U134_B_GM_I2C_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Runs the base load first, then restores this class's twenty values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Load state for this peripheral:
			SIM3U134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U134_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is of another type; in either case every property keeps its current
			// value.
			if (serializableObject == null)
			{
				return;
			}
			// Assigns through the properties rather than the fields, so each value that differs
			// raises its notification, and a subclass override of a setter sees it.
			Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
			Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
			Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
			Acknowledge_Enable = serializableObject.Acknowledge_Enable;
			Acknowledge_Handler = serializableObject.Acknowledge_Handler;
			Stop_Enable = serializableObject.Stop_Enable;
			Stop_Handler = serializableObject.Stop_Handler;
			Start_Enable = serializableObject.Start_Enable;
			Start_Handler = serializableObject.Start_Handler;
			Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
			// The assignments follow the same pair-by-pair order as SaveState.
			Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
		}

		/// <summary>
		/// Sets fixed identity values, adds the two bus signals and builds the interrupt tree. The
		/// derived I2C class sets its type info and calls ExpandBaseSignals only after this
		/// constructor returns.
		/// </summary>
		public SIM3U134_B_GM_I2C_A_0_v1_1_2_Base()
			: base()
		{
			// Priority 0 and revision "A", the same values the flash controller base sets.
			InitializationPriority = 0;
			Revision = "A";

			// Ptr Pattern
			BasePtrAddress = "SI32_I2C_0";

			// Both SDA and SCL require open-drain digital IO, as the I2C bus lines are shared and
			// pulled high.
			AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

			// One first-level handler collects all ten second-level handlers below and is
			// registered only at the end.
			FirstLevelInterruptHandler firstLevelISRHandler = new FirstLevelInterruptHandler(this);
			firstLevelISRHandler.Name = "I2C0";
			// The second-level handlers below hang off this single function, I2C0_IRQHandler.
			firstLevelISRHandler.Function = "I2C0_IRQHandler";

			{
				// Each block has its own braces, so secondLevelHandler can be declared again in
				// every block. The first argument is the source name the property attributes
				// repeat, and the second is the second-level function name.
				InterruptHandler secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
				// Each handler gets one pending-check function and one enabled-check function,
				// plus the names of the functions that disable and enable that source.
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
				// Handlers are added in this order: Transmit Complete, Receive Complete,
				// Acknowledge, Stop, Start, Arbitration Lost, then timer bytes 0 to 3.
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Receive Complete follows the same five steps, using the rx function names.
				InterruptHandler secondLevelHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Acknowledge uses the ack function names, and its second-level function is
				// I2C0_ack_intr_handler.
				InterruptHandler secondLevelHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Stop uses the stop function names for its checks and its enable and disable
				// calls.
				InterruptHandler secondLevelHandler = new InterruptHandler("Stop", "I2C0_stop_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Start uses the start function names.
				InterruptHandler secondLevelHandler = new InterruptHandler("Start", "I2C0_start_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Arbitration Lost uses the shortened arblost in its function names and arb_lost
				// in its handler name.
				InterruptHandler secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Timer byte N maps to the timerN functions and to the handler
				// I2C0_timerN_handler, for N from 0 to 3.
				InterruptHandler secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Timer byte 1, using the same mapping with N = 1.
				InterruptHandler secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Timer byte 2, using the same mapping with N = 2.
				InterruptHandler secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				// Timer byte 3, the tenth and last second-level handler.
				InterruptHandler secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
				secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
				firstLevelISRHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			// The first-level handler is registered only after all ten second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(firstLevelISRHandler);
		}
	}
}
