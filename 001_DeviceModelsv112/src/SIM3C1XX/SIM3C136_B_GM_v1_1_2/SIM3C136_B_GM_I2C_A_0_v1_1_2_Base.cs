/*
 * Models the I2C0 peripheral of this device for a configuration tool. The abstract base exposes
 * ten interrupt sources, each as a pair of properties: a boolean Enable flag and a Handler name
 * string. Its constructor registers the open-drain SDA and SCL signals and builds one first-level
 * interrupt handler that owns ten second-level handlers, each with fixed pending-check,
 * enabled-check, enable and disable function names. SaveState copies all twenty backing fields
 * into one V1 state object stored under the base type's full name, and LoadState reads that object
 * back through the property setters. The concrete subclass adds a static PeripheralInfo and
 * expands the base signals after the base constructor has run.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only a subclass such as the one at the end of this file is created. Every
	/// interrupt property is virtual, so a subclass can override the getter or setter, and
	/// LoadState will then call the override.
	/// </summary>
	public abstract class SIM3C136_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
	{
		/// <summary>
		/// Bool backing fields start as false and string backing fields start as null. A new
		/// instance therefore has every interrupt disabled and no handler name until a user edit or
		/// LoadState changes them.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// Each _Name constant holds the exact text of its property's name and is passed to
		/// RaisePropertyChanged. If a property is renamed, its constant must be renamed with it, or
		/// listeners that match on the property name will miss the change.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Each interrupt has an Enable and a Handler property that share a Category path, so the
		/// property grid shows them together under Interrupts; SortOrder 1000 is the same for all
		/// of them.
		/// </summary>
		[SortOrder(1000), Category("Interrupts|Transmit Complete"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable 
		{ 
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Setting a value equal to the current one raises no PropertyChanged; the same
				// rule holds for every setter in this class.
				if(_Transmit_Complete_Enable != value)
				{
					// The field is assigned before the notification is raised, so a listener that
					// reads the property in response already sees the new value.
					_Transmit_Complete_Enable = value;
					this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		private string _Transmit_Complete_Handler;
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// The Handler property carries AppBuilderInterruptHandlerFunction, while its partner
		/// carries AppBuilderInterruptHandlerEnable. Both use the same peripheral and source
		/// strings, which is what ties the pair to one interrupt source.
		/// </summary>
		[SortOrder(1000), Category("Interrupts|Transmit Complete"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler 
		{ 
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// Handler names are compared with string inequality, so null and an empty string
				// count as different values and switching between them raises a notification.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}



		/// <summary>
		/// The Receive Complete pair follows the same pattern. Its source string "Receive Complete"
		/// matches the second-level handler created later in the constructor with the rx check and
		/// enable functions.
		/// </summary>
		private bool _Receive_Complete_Enable;
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		[SortOrder(1000), Category("Interrupts|Receive Complete"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		public virtual bool Receive_Complete_Enable 
		{ 
			get
			{
				return _Receive_Complete_Enable;
			}
			set
			{
				if(_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					this.RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}

		private string _Receive_Complete_Handler;
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		[SortOrder(1000), Category("Interrupts|Receive Complete"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		public virtual string Receive_Complete_Handler 
		{ 
			get
			{
				return _Receive_Complete_Handler;
			}
			set
			{
				if(_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					this.RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}



		/// <summary>
		/// The Acknowledge pair matches the second-level handler named "Acknowledge", whose
		/// functions use the ack fragment.
		/// </summary>
		private bool _Acknowledge_Enable;
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		[SortOrder(1000), Category("Interrupts|Acknowledge"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		public virtual bool Acknowledge_Enable 
		{ 
			get
			{
				return _Acknowledge_Enable;
			}
			set
			{
				if(_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					this.RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}

		private string _Acknowledge_Handler;
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		[SortOrder(1000), Category("Interrupts|Acknowledge"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		public virtual string Acknowledge_Handler 
		{ 
			get
			{
				return _Acknowledge_Handler;
			}
			set
			{
				if(_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					this.RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}



		/// <summary>
		/// The Stop pair matches the "Stop" second-level handler, whose functions use the stop
		/// fragment.
		/// </summary>
		private bool _Stop_Enable;
		public const string Stop_Enable_Name = "Stop_Enable";
		[SortOrder(1000), Category("Interrupts|Stop"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		public virtual bool Stop_Enable 
		{ 
			get
			{
				return _Stop_Enable;
			}
			set
			{
				if(_Stop_Enable != value)
				{
					_Stop_Enable = value;
					this.RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}

		private string _Stop_Handler;
		public const string Stop_Handler_Name = "Stop_Handler";
		[SortOrder(1000), Category("Interrupts|Stop"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		public virtual string Stop_Handler 
		{ 
			get
			{
				return _Stop_Handler;
			}
			set
			{
				if(_Stop_Handler != value)
				{
					_Stop_Handler = value;
					this.RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}



		/// <summary>
		/// The Start pair matches the "Start" second-level handler, whose functions use the start
		/// fragment.
		/// </summary>
		private bool _Start_Enable;
		public const string Start_Enable_Name = "Start_Enable";
		[SortOrder(1000), Category("Interrupts|Start"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		public virtual bool Start_Enable 
		{ 
			get
			{
				return _Start_Enable;
			}
			set
			{
				if(_Start_Enable != value)
				{
					_Start_Enable = value;
					this.RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}

		private string _Start_Handler;
		public const string Start_Handler_Name = "Start_Handler";
		[SortOrder(1000), Category("Interrupts|Start"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		public virtual string Start_Handler 
		{ 
			get
			{
				return _Start_Handler;
			}
			set
			{
				if(_Start_Handler != value)
				{
					_Start_Handler = value;
					this.RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}



		/// <summary>
		/// The display and source text here is "Arbitration Lost", but the matching C function
		/// names use arblost and arb_lost. A function name cannot be derived from the display
		/// string and must be edited by hand.
		/// </summary>
		private bool _Arbitration_Lost_Enable;
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		[SortOrder(1000), Category("Interrupts|Arbitration Lost"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		public virtual bool Arbitration_Lost_Enable 
		{ 
			get
			{
				return _Arbitration_Lost_Enable;
			}
			set
			{
				if(_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					this.RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}

		private string _Arbitration_Lost_Handler;
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		[SortOrder(1000), Category("Interrupts|Arbitration Lost"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		public virtual string Arbitration_Lost_Handler 
		{ 
			get
			{
				return _Arbitration_Lost_Handler;
			}
			set
			{
				if(_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					this.RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}



		/// <summary>
		/// The four timer byte overflow pairs differ only in the byte index 0 to 3. Each index N
		/// matches a second-level handler whose functions use the timerN fragment.
		/// </summary>
		private bool _Timer_byte_0_overflow_Enable;
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		[SortOrder(1000), Category("Interrupts|Timer byte 0 overflow"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		public virtual bool Timer_byte_0_overflow_Enable 
		{ 
			get
			{
				return _Timer_byte_0_overflow_Enable;
			}
			set
			{
				if(_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					this.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}

		private string _Timer_byte_0_overflow_Handler;
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		[SortOrder(1000), Category("Interrupts|Timer byte 0 overflow"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		public virtual string Timer_byte_0_overflow_Handler 
		{ 
			get
			{
				return _Timer_byte_0_overflow_Handler;
			}
			set
			{
				if(_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					this.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}



		/// <summary>
		/// Timer byte 1 pair; its source string must match "Timer byte 1 overflow" in the
		/// constructor exactly, spaces and case included.
		/// </summary>
		private bool _Timer_byte_1_overflow_Enable;
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		[SortOrder(1000), Category("Interrupts|Timer byte 1 overflow"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		public virtual bool Timer_byte_1_overflow_Enable 
		{ 
			get
			{
				return _Timer_byte_1_overflow_Enable;
			}
			set
			{
				if(_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					this.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}

		private string _Timer_byte_1_overflow_Handler;
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		[SortOrder(1000), Category("Interrupts|Timer byte 1 overflow"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		public virtual string Timer_byte_1_overflow_Handler 
		{ 
			get
			{
				return _Timer_byte_1_overflow_Handler;
			}
			set
			{
				if(_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					this.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}



		/// <summary>
		/// Timer byte 2 pair; its source string matches the handler whose functions use timer2.
		/// </summary>
		private bool _Timer_byte_2_overflow_Enable;
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		[SortOrder(1000), Category("Interrupts|Timer byte 2 overflow"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		public virtual bool Timer_byte_2_overflow_Enable 
		{ 
			get
			{
				return _Timer_byte_2_overflow_Enable;
			}
			set
			{
				if(_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					this.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}

		private string _Timer_byte_2_overflow_Handler;
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		[SortOrder(1000), Category("Interrupts|Timer byte 2 overflow"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		public virtual string Timer_byte_2_overflow_Handler 
		{ 
			get
			{
				return _Timer_byte_2_overflow_Handler;
			}
			set
			{
				if(_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					this.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}



		/// <summary>
		/// Timer byte 3 pair, the last of the ten sources. It is also the last second-level handler
		/// added in the constructor.
		/// </summary>
		private bool _Timer_byte_3_overflow_Enable;
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		[SortOrder(1000), Category("Interrupts|Timer byte 3 overflow"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		public virtual bool Timer_byte_3_overflow_Enable 
		{ 
			get
			{
				return _Timer_byte_3_overflow_Enable;
			}
			set
			{
				if(_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					this.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}

		private string _Timer_byte_3_overflow_Handler;
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		[SortOrder(1000), Category("Interrupts|Timer byte 3 overflow"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		public virtual string Timer_byte_3_overflow_Handler 
		{ 
			get
			{
				return _Timer_byte_3_overflow_Handler;
			}
			set
			{
				if(_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					this.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}




		/// <summary>
		/// Runs after the base constructor, so the values set here replace whatever the base
		/// assigned. Signals and interrupt handlers are then added on top of anything the base
		/// registered.
		/// </summary>
		public SIM3C136_B_GM_I2C_A_0_v1_1_2_Base()
			: base()
		{
			// The peripheral name I2C0 recurs in the attribute arguments, the first-level handler
			// name and the signal names; all of them must change together if this model is copied
			// for another instance.
			this.InitializationPriority = 0;
			// Revision and BasePtrAddress are both plain strings. The base pointer is a symbol
			// name such as SI32_I2C_0, not a numeric address.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2C_0";

			// Both I2C signals are registered with open-drain I/O as the required IO mode.
			this.AddSignal(new Signal(this, "I2C0_SDA"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			// SCL is registered right after SDA, with the same required IO mode, so the two
			// signals are listed in that order.
			this.AddSignal(new Signal(this, "I2C0_SCL"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

			// One first-level handler named I2C0 covers the whole peripheral; each interrupt
			// source below becomes a second-level handler under it, added in the order written.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "I2C0";
			// Function holds the name of the top-level interrupt routine as text. The second-level
			// handlers below are grouped under this one routine.
			firstLevelHandler.Function = "I2C0_IRQHandler";

			// The first string must match the second argument of the
			// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
			// on the matching property pair, or the property and the handler will not line up.
			var secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
			// The Add... form suggests a handler can hold several pending and enabled check
			// functions; each source here adds exactly one of each. The enable and disable names,
			// by contrast, are single property assignments.
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			// The variable secondLevelHandler is reused for each source. The previous object has
			// already been passed to AddSecondLevelHandlers, so pointing the variable at a new
			// object leaves the earlier handler unchanged.
			secondLevelHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			// For Acknowledge the handler function is named ack_intr_handler, not ack_handler. The
			// naming pattern is not uniform across sources.
			secondLevelHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			secondLevelHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			secondLevelHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			// This block uses the arblost and arb_lost fragments that the Arbitration Lost
			// properties depend on.
			secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			// Timer byte 0 maps to timer0. The next three blocks repeat this with indices 1, 2 and
			// 3, for ten second-level handlers in all.
			secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(
				secondLevelHandler
				);

			// The first-level handler is registered only after all ten second-level handlers are
			// attached. The peripheral therefore gains exactly one first-level handler holding ten
			// children.
			this.AddFirstLevelInterruptHandler(firstLevelHandler);
		}

		/// <summary>
		/// Base state is saved first, then this class adds its own single entry. A subclass that
		/// overrides this method must call it to keep the interrupt settings.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A new state object is built on every save, so nothing from an earlier save is
			// carried over.
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject = new SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			// Fields are copied directly rather than through the properties, so saving raises no
			// change notifications.
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Enable = this._Receive_Complete_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Handler = this._Receive_Complete_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Enable = this._Acknowledge_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Handler = this._Acknowledge_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Enable = this._Stop_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Handler = this._Stop_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Enable = this._Start_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Handler = this._Start_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
			// The state key is the full name of the abstract base, not of the concrete class, so
			// every subclass saves and loads under the same entry.
			this.AddStateObject(typeof(SIM3C136_B_GM_I2C_A_0_v1_1_2_Base).FullName, SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject);
		}

		/// <summary>
		/// Base state is restored before the interrupt settings, so base properties already hold
		/// their loaded values when these setters raise notifications.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The lookup key must be the same expression used in SaveState. The as cast yields
			// null if the stored object is not the V1 type.
			SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject = base.GetStateObject(typeof(SIM3C136_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			// A project saved without this entry, or holding an object of another type, leaves
			// every interrupt setting at its current value instead of failing.
			if(SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject == null)
			{
				return;
			}

			// Restoring goes through the public setters, so each value that differs from the
			// current one raises a change notification and an override of the virtual property
			// takes effect during load.
			this.Transmit_Complete_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Enable;
			// Each Enable flag is restored before its Handler, in the same order as SaveState. A
			// listener reacting to an Enable change during load still sees the previous Handler
			// value.
			this.Transmit_Complete_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Transmit_Complete_Handler;
			this.Receive_Complete_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Enable;
			this.Receive_Complete_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Receive_Complete_Handler;
			this.Acknowledge_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Enable;
			this.Acknowledge_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Acknowledge_Handler;
			this.Stop_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Enable;
			this.Stop_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Stop_Handler;
			this.Start_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Enable;
			this.Start_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Start_Handler;
			this.Arbitration_Lost_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Enable;
			this.Arbitration_Lost_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Arbitration_Lost_Handler;
			this.Timer_byte_0_overflow_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Enable;
			this.Timer_byte_0_overflow_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_0_overflow_Handler;
			this.Timer_byte_1_overflow_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Enable;
			this.Timer_byte_1_overflow_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_1_overflow_Handler;
			this.Timer_byte_2_overflow_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Enable;
			this.Timer_byte_2_overflow_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_2_overflow_Handler;
			this.Timer_byte_3_overflow_Enable = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Enable;
			this.Timer_byte_3_overflow_Handler = SIM3C136_B_GM_I2C_A_0_v1_1_2_Base_SerializableObject.Timer_byte_3_overflow_Handler;
		}
	}

	/// <summary>
	/// The concrete, creatable form of the I2C0 model. It adds only peripheral type information and
	/// signal expansion on top of the base.
	/// </summary>
	public class SIM3C136_B_GM_I2C_A_0_v1_1_2 : SIM3C136_B_GM_I2C_A_0_v1_1_2_Base
	{
		/// <summary>
		/// The static info is shared by all instances of this class and is assigned to each new
		/// instance in the constructor.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C136_B_GM_I2C_A_0_v1_1_2));
		/// <summary>
		/// Info returns the same static object on every call. It names this peripheral I2C0, of
		/// type I2C, in the Communications group, bound to this class's type.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Calls only the base validation and adds no checks, so this class validates exactly as
		/// its base does.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C136_B_GM_I2C_A_0_v1_1_2()
			: base()
		{
			// PeripheralTypeInfo is set before ExpandBaseSignals, after the base constructor has
			// already added the SDA and SCL signals.
			this.PeripheralTypeInfo = Info;
			// ExpandBaseSignals runs last, after the base constructor has registered both signals
			// and PeripheralTypeInfo has been assigned.
			this.ExpandBaseSignals();
		}
	}




}
