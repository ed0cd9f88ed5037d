using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Reflection;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	/// <summary>
	/// I2C0 model with ten interrupt sources, each having an Enable flag and a Handler name, plus
	/// two open-drain pins and a two-level interrupt tree built in the constructor.
	/// </summary>
	public abstract class SIM3U157_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
	{
   		#region NVIC Module

		/// <summary>
		/// Each constant equals its property's name and is what RaisePropertyChanged reports;
		/// renaming a property without its constant breaks listeners bound by name.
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
		/// Flags start false and handler names start null until they are set or loaded.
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
		/// The attribute ties this property to the second-level handler with this label; "Transmit
		/// Complete" must match both the InterruptHandler name in the constructor and the category
		/// suffix.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Only a real change is stored and reported, so reloading the same flag raises
				// nothing.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with Transmit_Complete_Enable through the same peripheral and source names.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String != compares by value, so the same text is no change, while null and an
				// empty string count as different.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same Enable and Handler pattern for Receive Complete; the label must match the handler
		/// built with I2C0_rx_complete_handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Receive Complete")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		[System.ComponentModel.DisplayName("Enable")]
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

		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		[System.ComponentModel.Category("Interrupts|Receive Complete")]
		[System.ComponentModel.DisplayName("Handler")]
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
		[System.ComponentModel.Category("Interrupts|Acknowledge")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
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

		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Acknowledge")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		[System.ComponentModel.DisplayName("Handler")]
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

		[System.ComponentModel.Category("Interrupts|Stop")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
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

		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		[System.ComponentModel.Category("Interrupts|Stop")]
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

		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		[System.ComponentModel.Category("Interrupts|Start")]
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
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Start")]
		[System.ComponentModel.DisplayName("Handler")]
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
		/// The label "Arbitration Lost" is matched as written, space included, against the handler
		/// created with I2C0_arb_lost_handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Arbitration Lost")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		[System.ComponentModel.DisplayName("Enable")]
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

		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		[System.ComponentModel.Category("Interrupts|Arbitration Lost")]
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
		/// The four timer-byte sources differ only in the digit; each label must match its timer0
		/// to timer3 handler in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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

		[System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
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

		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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

		[System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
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

		#endregion // NVIC Module


		/// <summary>
		/// Fields are read directly, so a subclass override of a virtual getter does not change
		/// what is saved.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first; LoadState restores in the same order.
			base.SaveState();
			SIM3U157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1
			{
				Transmit_Complete_Enable = this._Transmit_Complete_Enable,
				Transmit_Complete_Handler = this._Transmit_Complete_Handler,
				Receive_Complete_Enable = this._Receive_Complete_Enable,
				Receive_Complete_Handler = this._Receive_Complete_Handler,
				Acknowledge_Enable = this._Acknowledge_Enable,
				Acknowledge_Handler = this._Acknowledge_Handler,
				Stop_Enable = this._Stop_Enable,
				Stop_Handler = this._Stop_Handler,
				Start_Enable = this._Start_Enable,
				Start_Handler = this._Start_Handler,
				Arbitration_Lost_Enable = this._Arbitration_Lost_Enable,
				Arbitration_Lost_Handler = this._Arbitration_Lost_Handler,
				Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable,
				Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler,
				Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable,
				Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler,
				Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable,
				Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler,
				Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable,
				Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler,
			};
			// Keyed by the declared base type, not the runtime type, so every subclass saves under
			// one key, which LoadState looks up.
			AddStateObject(typeof(SIM3U157_B_GM_I2C_A_0_v1_1_2_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null for a missing entry or one of another type, and the method
			// then keeps the current values.
			SIM3U157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U157_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null)
			{
				return;
			}
			// Assigned through the properties, so each differing value raises its change
			// notification and any override runs.
			Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
			Receive_Complete_Enable = obj.Receive_Complete_Enable;
			Receive_Complete_Handler = obj.Receive_Complete_Handler;
			Acknowledge_Enable = obj.Acknowledge_Enable;
			Acknowledge_Handler = obj.Acknowledge_Handler;
			Stop_Enable = obj.Stop_Enable;
			Stop_Handler = obj.Stop_Handler;
			Start_Enable = obj.Start_Enable;
			Start_Handler = obj.Start_Handler;
			Arbitration_Lost_Enable = obj.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = obj.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = obj.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = obj.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = obj.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = obj.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = obj.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = obj.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = obj.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = obj.Timer_byte_3_overflow_Handler;
		}
		
		public SIM3U157_B_GM_I2C_A_0_v1_1_2_Base() : base()
		{
			// Priority 0 and revision A are fixed here and are not part of the saved state.
			this.InitializationPriority = 0;
			this.Revision = "A";
			// Both I2C lines need open-drain digital I/O, because devices on the bus only pull a
			// line low and release it to float high.
			this.BasePtrAddress = "SI32_I2C_0";	var sda = new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO};
	var scl = new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO};
	// Signals are added before the interrupt tree; ExpandBaseSignals in the concrete class runs
	// only after this constructor has finished.
	this.AddSignal(sda);
	this.AddSignal(scl);{
				// One first-level handler, I2C0_IRQHandler, carries all ten sources; each block
				// below has its own scope, so the name secondLevelHandler can repeat.
				var firstLevelHandler = new FirstLevelInterruptHandler(this);
				firstLevelHandler.Name = "I2C0";
				firstLevelHandler.Function = "I2C0_IRQHandler";
				{
					// Each source gets a pending check, an enabled check, and enable and disable
					// call names; the label must equal the one in its property attributes.
					var secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
					// Handlers are attached in this order: transmit, receive, acknowledge, stop,
					// start, arbitration lost, then timer bytes 0 to 3.
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					var secondLevelHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					var secondLevelHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					var secondLevelHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					var secondLevelHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					// The call names use the short form arblost while the label keeps "Arbitration
					// Lost".
					var secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					// Timer byte handlers use the short form timerN in every call name, e.g.
					// SI32_I2C_A_is_timer0_interrupt_pending for byte 0.
					var secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					var secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					var secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				{
					var secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
					secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
					secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
					secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
					secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				}

				// Registered only after all ten second-level handlers are attached.
				this.AddFirstLevelInterruptHandler(firstLevelHandler);
			}
		}
	}

	/// <summary>
	/// Concrete I2C0 model; its static info puts it in the Communications group and is shared by
	/// every instance.
	/// </summary>
	public class SIM3U157_B_GM_I2C_A_0_v1_1_2 : SIM3U157_B_GM_I2C_A_0_v1_1_2_Base
	{
		/// <summary>
		/// The peripheral info
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"I2C0",
			"I2C",
			"Communications",
			typeof(SIM3U157_B_GM_I2C_A_0_v1_1_2))
				;

		/// <summary>
		/// Gets the peripheral info.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return SIM3U157_B_GM_I2C_A_0_v1_1_2.infoStatic; }
		}

		public override void Validate()
		{
			// No checks beyond the base.
			base.Validate();
		}
		
		public SIM3U157_B_GM_I2C_A_0_v1_1_2() : base()
		{
			// Type info is set before ExpandBaseSignals, which runs after the base constructor has
			// added SDA and SCL.
			this.PeripheralTypeInfo = SIM3U157_B_GM_I2C_A_0_v1_1_2.Info;
			
			this.ExpandBaseSignals();
		}
	}
}
