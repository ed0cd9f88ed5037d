/*
 * Models the first I2C peripheral of one device for a configuration tool. Each of ten interrupt
 * sources gets an enable flag and a handler-name string, shown as paired editor entries that raise
 * change notices only when the value really changes. The constructor registers the two open-drain
 * bus signals and one first-level I2C0 interrupt that fans out to ten second-level handlers, each
 * naming pending, enabled, enable and disable functions. SaveState copies all twenty fields into
 * one versioned record after the parent's state, and LoadState reads it back through the property
 * setters. The concrete class adds a shared static descriptor and expands the base signals.
 */
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_I2C_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
    	/// <summary>
    	/// Each constant equals its property's name and is what that property's setter passes to
    	/// RaisePropertyChanged, so renaming a property would leave its notices carrying the old
    	/// name until its constant changes too.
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
        /// Backing fields start as false and null; a new model keeps those values until set, and so
        /// does one whose LoadState finds no record.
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

        //------- Transmit_Complete -------//

 
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            // Getters return the field as stored; SaveState reads the fields directly, so
            // overriding a getter does not alter what is saved.
            get
            {
            	return _Transmit_Complete_Enable;
            }
            set
            {
            	// Bool comparison by value: setting false to true stores it and raises
            	// Transmit_Complete_Enable once, while setting true again raises nothing.
            	if(_Transmit_Complete_Enable != value) 
            	{
	                _Transmit_Complete_Enable = value;
	                RaisePropertyChanged(Transmit_Complete_Enable_Name); 
            	}
            }
        }


 
        /// <summary>
        /// The attribute carries the same "I2C0" and "Transmit Complete" strings as the first-level
        /// handler and the first second-level handler built in the constructor, so editing one side
        /// leaves the two unmatched.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
            	return _Transmit_Complete_Handler;
            }
            set
            {
            	// The != here is C# string value equality, so assigning an equal string raises
            	// nothing, while changing null to empty counts as a change and notifies.
            	if(_Transmit_Complete_Handler != value) 
            	{
	                _Transmit_Complete_Handler = value;
	                RaisePropertyChanged(Transmit_Complete_Handler_Name); 
            	}
            }
        }


 
        /// <summary>
        /// Shares its category string with Receive_Complete_Handler; the pair lines up with the
        /// constructor block built from the rx pending, enabled, enable and disable functions.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Receive Complete")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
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


 
        /// <summary>
        /// Its "Receive Complete" text matches the second InterruptHandler in the constructor,
        /// whose second argument is I2C0_rx_complete_handler.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Receive Complete")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
            	return _Receive_Complete_Handler;
            }
            set
            {
            	// Example: with the field null, assigning "rx" stores it and notifies once;
            	// assigning "rx" again leaves the field and listeners untouched.
            	if(_Receive_Complete_Handler != value) 
            	{
	                _Receive_Complete_Handler = value;
	                RaisePropertyChanged(Receive_Complete_Handler_Name); 
            	}
            }
        }


 
        /// <summary>
        /// The pair lines up with the constructor block that uses the ack pending, enabled, enable
        /// and disable functions and the name I2C0_ack_intr_handler.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Acknowledge")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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


 
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Acknowledge")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get
            {
            	return _Acknowledge_Handler;
            }
            set
            {
            	// A setter call with the stored string changes nothing; only a differing value,
            	// including null, replaces the field and notifies with Acknowledge_Handler_Name.
            	if(_Acknowledge_Handler != value) 
            	{
	                _Acknowledge_Handler = value;
	                RaisePropertyChanged(Acknowledge_Handler_Name); 
            	}
            }
        }


 
        /// <summary>
        /// Lines up with the constructor's "Stop" block, whose functions use the stop infix and
        /// whose second argument is I2C0_stop_handler.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Stop")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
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


 
        /// <summary>
        /// A Stop_Handler notice fires only when the name changes, so loading identical state twice
        /// leaves listeners quiet the second time.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Stop")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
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


 
        /// <summary>
        /// Lines up with the constructor's "Start" block, built from the start pending, enabled,
        /// enable and disable functions and I2C0_start_handler.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Start")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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


 
        /// <summary>
        /// Handler strings are stored as given; nothing here checks that the text is a function
        /// name, and empty or null is accepted.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Start")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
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


 
        /// <summary>
        /// The display text "Arbitration Lost" is shortened to arblost in the constructor's
        /// function names and to arb_lost in I2C0_arb_lost_handler, so searching by one spelling
        /// misses the others.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Arbitration Lost")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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


 
        /// <summary>
        /// The handler text is kept apart from Arbitration_Lost_Enable; clearing the flag does not
        /// clear the name.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Arbitration Lost")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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


 
        /// <summary>
        /// The four timer overflow pairs follow one rule: "Timer byte N overflow" here matches the
        /// constructor block whose functions use timerN and whose second argument is
        /// I2C0_timerN_handler, so byte 0 maps to timer0.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 0 overflow")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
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


 
        /// <summary>
        /// The byte 0 handler string is saved and loaded like every other field, with no check
        /// against I2C0_timer0_handler or any other name.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 0 overflow")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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


 
        /// <summary>
        /// Byte 1 pairs with the timer1 functions and I2C0_timer1_handler; its setter notifies only
        /// when the flag really flips.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 1 overflow")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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


 
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 1 overflow")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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


 
        /// <summary>
        /// Byte 2 pairs with the timer2 functions and I2C0_timer2_handler in the constructor.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 2 overflow")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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


 
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 2 overflow")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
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


 
        /// <summary>
        /// Byte 3, the last of the ten sources, pairs with the timer3 functions and the last
        /// second-level handler added in the constructor.
        /// </summary>
        [SortOrder(1000)]
      	[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 3 overflow")]
      	[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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


 
        [SortOrder(1000)]
      	[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 3 overflow")]
      	[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
            	return _Timer_byte_3_overflow_Handler;
            }
            set
            {
            	// As with the other handler names, the comparison is by value, so a load that
            	// brings back the same string raises no notice.
            	if(_Timer_byte_3_overflow_Handler != value) 
            	{
	                _Timer_byte_3_overflow_Handler = value;
	                RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); 
            	}
            }
        }

		/// <summary>
		/// Writes the parent's state first, then one record for this layer keyed by the abstract
		/// base's full type name, so the subclass shares the same entry.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new record on each call; all twenty fields are copied, so an interrupt property
			// added later is saved only if it gets a line here and in LoadState.
			SIM3C146_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3C146_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();

          	s.Transmit_Complete_Enable = _Transmit_Complete_Enable;
          	s.Transmit_Complete_Handler = _Transmit_Complete_Handler;

          	s.Receive_Complete_Enable = _Receive_Complete_Enable;
          	s.Receive_Complete_Handler = _Receive_Complete_Handler;

          	s.Acknowledge_Enable = _Acknowledge_Enable;
          	s.Acknowledge_Handler = _Acknowledge_Handler;

          	s.Stop_Enable = _Stop_Enable;
          	s.Stop_Handler = _Stop_Handler;

          	s.Start_Enable = _Start_Enable;
          	s.Start_Handler = _Start_Handler;

          	s.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
          	s.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;

          	s.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
          	s.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;

          	s.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
          	s.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;

          	s.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
          	s.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;

          	s.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
          	s.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

			// Added after all fields are copied; the record handed over holds the values as they
			// stood when SaveState ran.
			AddStateObject(typeof(SIM3C146_B_GM_I2C_A_0_v1_1_2_Base).FullName, s);
		}
		
		/// <summary>
		/// Restores the parent's state first, then looks up this layer's record under the same key
		/// SaveState used.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C146_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3C146_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type since as yields null, ends the method early
			// and leaves the current values (false and null on a new model) in place.
			if (s == null) return;

          	// Assigns through the public virtual properties rather than the fields, so each value
          	// differing from the current one raises its change notice and any setter override
          	// runs.
          	Transmit_Complete_Enable = s.Transmit_Complete_Enable;
          	Transmit_Complete_Handler = s.Transmit_Complete_Handler;

          	Receive_Complete_Enable = s.Receive_Complete_Enable;
          	Receive_Complete_Handler = s.Receive_Complete_Handler;

          	Acknowledge_Enable = s.Acknowledge_Enable;
          	Acknowledge_Handler = s.Acknowledge_Handler;

          	Stop_Enable = s.Stop_Enable;
          	Stop_Handler = s.Stop_Handler;

          	Start_Enable = s.Start_Enable;
          	Start_Handler = s.Start_Handler;

          	Arbitration_Lost_Enable = s.Arbitration_Lost_Enable;
          	Arbitration_Lost_Handler = s.Arbitration_Lost_Handler;

          	// Timer byte values are restored in byte order 0 to 3, each raising a notice only if
          	// it changed.
          	Timer_byte_0_overflow_Enable = s.Timer_byte_0_overflow_Enable;
          	Timer_byte_0_overflow_Handler = s.Timer_byte_0_overflow_Handler;

          	Timer_byte_1_overflow_Enable = s.Timer_byte_1_overflow_Enable;
          	Timer_byte_1_overflow_Handler = s.Timer_byte_1_overflow_Handler;

          	Timer_byte_2_overflow_Enable = s.Timer_byte_2_overflow_Enable;
          	Timer_byte_2_overflow_Handler = s.Timer_byte_2_overflow_Handler;

          	Timer_byte_3_overflow_Enable = s.Timer_byte_3_overflow_Enable;
          	Timer_byte_3_overflow_Handler = s.Timer_byte_3_overflow_Handler;

		}

		/// <summary>
		/// Runs after the parent constructor, so the revision, priority and base pointer name set
		/// here replace anything the parent assigned.
		/// </summary>
		public SIM3C146_B_GM_I2C_A_0_v1_1_2_Base()
        {
			this.InitializationPriority = 0;
            Revision = "A";
			this.BasePtrAddress = "SI32_I2C_0";
            // I2C bus lines are open drain by the bus standard, so both signals request
            // DigitalOpenDrainIO mode.
            AddSignal(new Signal(this, "I2C0_SDA") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "I2C0_SCL") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

	        // One first-level handler, entered through I2C0_IRQHandler, gathers the ten
	        // second-level handlers below in the order they are added.
	        FirstLevelInterruptHandler I2C0 = new FirstLevelInterruptHandler(this);
	        I2C0.Name = "I2C0";
	        I2C0.Function = "I2C0_IRQHandler";
			{
				// The display text "Transmit Complete" equals the second argument in the
				// Transmit_Complete_Enable and Transmit_Complete_Handler attributes.
				InterruptHandler interrupt = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				// Mirrors the Transmit Complete block with rx in place of tx in each function
				// name.
				InterruptHandler interrupt = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				InterruptHandler interrupt = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				// Same five-part shape as the blocks above; only the display text, the second name
				// and the function infix change.
				InterruptHandler interrupt = new InterruptHandler("Stop", "I2C0_stop_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				InterruptHandler interrupt = new InterruptHandler("Start", "I2C0_start_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				InterruptHandler interrupt = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				// The Timer byte 0 to 3 blocks differ only in the digit, which appears in the
				// display text, the function infix and the second name.
				InterruptHandler interrupt = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				InterruptHandler interrupt = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				InterruptHandler interrupt = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			{
				InterruptHandler interrupt = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
				interrupt.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
				interrupt.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
				interrupt.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
				interrupt.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
				
				I2C0.AddSecondLevelHandlers(interrupt);
			}
			
			// Registered only after all ten second-level handlers are attached.
			AddFirstLevelInterruptHandler(I2C0);
        }
    }
	
	public class SIM3C146_B_GM_I2C_A_0_v1_1_2 : SIM3C146_B_GM_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static, so every instance shares one descriptor naming I2C0 in the Communications group
        /// for this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C146_B_GM_I2C_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        
		public override void Validate()
        {
			base.Validate();
        }
		public SIM3C146_B_GM_I2C_A_0_v1_1_2()
        {
			// By the time this runs, the base constructor has added both bus signals and the I2C0
			// interrupt tree, so ExpandBaseSignals runs after they exist.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
