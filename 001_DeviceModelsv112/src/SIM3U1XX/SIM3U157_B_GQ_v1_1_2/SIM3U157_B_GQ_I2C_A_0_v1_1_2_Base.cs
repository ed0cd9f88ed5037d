namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
	/// <summary>
	/// Design-time model of the I2C0 peripheral on this device. Each interrupt source it exposes
	/// has an Enable flag and a Handler name, and all of them sit under the single first-level
	/// handler built in the constructor.
	/// </summary>
	public abstract class SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
	{
		/// <summary>
		/// Each constant is passed to RaisePropertyChanged, so it must spell its property's name
		/// exactly. Renaming a property without its constant makes listeners hear a name that
		/// matches no property.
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
		/// Until a setter or LoadState runs, every Enable is false and every Handler is null.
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
		/// The second argument and the Category suffix repeat the name given to the matching
		/// InterruptHandler in the constructor. Keep all three spellings identical when renaming a
		/// source.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]    
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// The notification fires only on a real change, so assigning the current value, as
				// LoadState often does, raises nothing.
				if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]    
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String != compares by value. Null and the empty string count as different, so
				// switching between them raises a notification.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Receive Complete")]    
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
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Receive Complete")]    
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
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}
		

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Acknowledge")]    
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
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Acknowledge")]    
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
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Stop")]    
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
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Stop")]    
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
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Start")]    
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
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Start")]    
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
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Arbitration Lost")]    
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
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Arbitration Lost")]    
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
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]    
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
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]    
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
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]    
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
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]    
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
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]    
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
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]    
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
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]    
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
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]    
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
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}


		/// <summary>
		/// The base state is saved first, then this class's twenty values are added as one object.
		/// The object is filled from the backing fields, so no property override or notification
		/// runs while saving.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 value = new SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			value.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			value.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			value.Receive_Complete_Enable = _Receive_Complete_Enable;
			value.Receive_Complete_Handler = _Receive_Complete_Handler;
			value.Acknowledge_Enable = _Acknowledge_Enable;
			value.Acknowledge_Handler = _Acknowledge_Handler;
			value.Stop_Enable = _Stop_Enable;
			value.Stop_Handler = _Stop_Handler;
			value.Start_Enable = _Start_Enable;
			value.Start_Handler = _Start_Handler;
			value.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			value.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			value.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			value.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			value.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			value.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			value.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			value.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			value.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			value.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

			// The key is the full name of the Base type, not GetType(), so every subclass stores
			// under the same key. Renaming or moving this class changes the key, and state saved
			// under the old key will no longer be found.
			this.AddStateObject(typeof(SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base).FullName, value);
		}

		/// <summary>
		/// This mirrors SaveState: the base state is restored first, then this class's values under
		/// the same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The "as" cast yields null both when no object exists for the key and when the stored
			// object is of another type.
			SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 State = this.GetStateObject(typeof(SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			// With nothing usable stored, the current values are kept as they are and no
			// notification is raised.
			if(State == null)
			{
				return;
			}
			// Values are assigned through the virtual properties rather than the fields. Subclass
			// overrides therefore run, and a notification is raised for each value that differs
			// from the current one. Within each pair the Enable is set before its Handler.
			Transmit_Complete_Enable = State.Transmit_Complete_Enable;
			Transmit_Complete_Handler = State.Transmit_Complete_Handler;
			Receive_Complete_Enable = State.Receive_Complete_Enable;
			Receive_Complete_Handler = State.Receive_Complete_Handler;
			Acknowledge_Enable = State.Acknowledge_Enable;
			Acknowledge_Handler = State.Acknowledge_Handler;
			Stop_Enable = State.Stop_Enable;
			Stop_Handler = State.Stop_Handler;
			Start_Enable = State.Start_Enable;
			Start_Handler = State.Start_Handler;
			Arbitration_Lost_Enable = State.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = State.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = State.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = State.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = State.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = State.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = State.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = State.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = State.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = State.Timer_byte_3_overflow_Handler;
		}

		/// <summary>
		/// The signals and the interrupt tree are built here, so they exist before any derived
		/// constructor body runs.
		/// </summary>
		public SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2C_0";
			// I2C is an open-drain bus by standard, so both the data and clock signals demand
			// open-drain digital pins.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C0_SDA")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO,
			});
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C0_SCL")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO,
			});
			// This is the single first-level entry I2C0_IRQHandler. Every source below is attached
			// to it as a second-level handler.
			ApplicationBuilder.Model.FirstLevelInterruptHandler I2C0_Handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this)
			{
				Name="I2C0",
                Function="I2C0_IRQHandler",
                
            };
			// Each source follows the same pattern. It gets a display name that matches the
			// property attributes, a handler function name, pending and enabled check functions,
			// and the functions that disable and enable it. All ten sources repeat this pattern
			// with their own names.
			ApplicationBuilder.Model.InterruptHandler I2C0_tx_complete = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete","I2C0_tx_complete_handler",false)
			{

			};
			I2C0_tx_complete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending","",-1);
			I2C0_tx_complete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled","",-1);
			I2C0_tx_complete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			I2C0_tx_complete.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			// Each source is added in its own one-element array, so the order of these calls is
			// the order the handlers are added.
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_tx_complete});
			ApplicationBuilder.Model.InterruptHandler I2C0_rx_complete = new ApplicationBuilder.Model.InterruptHandler("Receive Complete","I2C0_rx_complete_handler",false)
			{

			};
			I2C0_rx_complete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending","",-1);
			I2C0_rx_complete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled","",-1);
			I2C0_rx_complete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			I2C0_rx_complete.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_rx_complete});
			ApplicationBuilder.Model.InterruptHandler I2C0_ack = new ApplicationBuilder.Model.InterruptHandler("Acknowledge","I2C0_ack_intr_handler",false)
			{

			};
			I2C0_ack.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending","",-1);
			I2C0_ack.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled","",-1);
			I2C0_ack.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			I2C0_ack.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_ack});
			ApplicationBuilder.Model.InterruptHandler I2C0_stop = new ApplicationBuilder.Model.InterruptHandler("Stop","I2C0_stop_handler",false)
			{

			};
			I2C0_stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending","",-1);
			I2C0_stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled","",-1);
			I2C0_stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			I2C0_stop.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_stop});
			ApplicationBuilder.Model.InterruptHandler I2C0_start = new ApplicationBuilder.Model.InterruptHandler("Start","I2C0_start_handler",false)
			{

			};
			I2C0_start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending","",-1);
			I2C0_start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled","",-1);
			I2C0_start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			I2C0_start.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_start});
			ApplicationBuilder.Model.InterruptHandler I2C0_arb_lost = new ApplicationBuilder.Model.InterruptHandler("Arbitration Lost","I2C0_arb_lost_handler",false)
			{

			};
			I2C0_arb_lost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending","",-1);
			I2C0_arb_lost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled","",-1);
			I2C0_arb_lost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			I2C0_arb_lost.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_arb_lost});
			ApplicationBuilder.Model.InterruptHandler I2C0_timer0 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 0 overflow","I2C0_timer0_handler",false)
			{

			};
			I2C0_timer0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending","",-1);
			I2C0_timer0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled","",-1);
			I2C0_timer0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			I2C0_timer0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_timer0});
			ApplicationBuilder.Model.InterruptHandler I2C0_timer1 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 1 overflow","I2C0_timer1_handler",false)
			{

			};
			I2C0_timer1.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending","",-1);
			I2C0_timer1.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled","",-1);
			I2C0_timer1.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			I2C0_timer1.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_timer1});
			ApplicationBuilder.Model.InterruptHandler I2C0_timer2 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 2 overflow","I2C0_timer2_handler",false)
			{

			};
			I2C0_timer2.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending","",-1);
			I2C0_timer2.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled","",-1);
			I2C0_timer2.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			I2C0_timer2.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_timer2});
			ApplicationBuilder.Model.InterruptHandler I2C0_timer3 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 3 overflow","I2C0_timer3_handler",false)
			{

			};
			I2C0_timer3.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending","",-1);
			I2C0_timer3.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled","",-1);
			I2C0_timer3.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			I2C0_timer3.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			I2C0_Handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ I2C0_timer3});
			// The first-level handler is registered only after all ten second-level handlers are
			// attached to it.
			this.AddFirstLevelInterruptHandler(I2C0_Handler);
			
		}
	}

	/// <summary>
	/// Concrete peripheral type. It only adds the shared type info and signal expansion on top of
	/// the base.
	/// </summary>
	public class SIM3U157_B_GQ_I2C_A_0_v1_1_2 : SIM3U157_B_GQ_I2C_A_0_v1_1_2_Base
	{
		/// <summary>
		/// One PeripheralInfo instance is shared by every instance of this type.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		/// <summary>
		/// This adds no checks of its own.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// By the time this body runs, the base constructor has already added the SDA and SCL
		/// signals and the interrupt tree.
		/// </summary>
		public SIM3U157_B_GQ_I2C_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			// This is called after PeripheralTypeInfo is set, so the type info is already in place
			// when the base signals are expanded.
			this.ExpandBaseSignals();
		}

		/// <summary>
		/// The type argument ties this info to this concrete class, not to the abstract base.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("I2C0", "I2C" ,"Communications",typeof(SIM3U157_B_GQ_I2C_A_0_v1_1_2));

	}
}
