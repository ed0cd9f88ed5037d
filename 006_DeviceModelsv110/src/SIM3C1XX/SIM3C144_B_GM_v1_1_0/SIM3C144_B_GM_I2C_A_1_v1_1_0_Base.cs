/*
 * Models the I2C1 peripheral's interrupt settings and wiring. For ten interrupt sources it keeps
 * an enable flag and a handler name in private fields, each exposed through a virtual property
 * that notifies only on a real change and is placed under an Interrupts category. SaveState copies
 * the twenty fields into one serializable object filed under this type's full name, and LoadState
 * reads that object back through the properties. The constructor sets the revision and base
 * pointer, adds the SDA and SCL signals, and builds one first-level interrupt handler holding ten
 * second-level handlers.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	/// <summary>
	/// Abstract, so only a subclass is ever created; RaisePropertyChanged, the state object store,
	/// and signal and interrupt registration all come from the I2C_A base chain.
	/// </summary>
	public abstract class SIM3C144_B_GM_I2C_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.I2C_A_v1_1_0
	{
		// Public property name strings
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

		/// <summary>
		/// Each of these strings is passed to RaisePropertyChanged, so it must equal its property's
		/// name exactly, or the notification would carry a name that matches no property.
		/// </summary>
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

		// Private property variable(s)
		private Boolean _Transmit_Complete_Enable;

		/// <summary>
		/// The backing fields start at false and null. SaveState reads these fields directly rather
		/// than through the properties.
		/// </summary>
		private String _Transmit_Complete_Handler;

		private Boolean _Receive_Complete_Enable;

		private String _Receive_Complete_Handler;

		private Boolean _Acknowledge_Enable;

		private String _Acknowledge_Handler;

		private Boolean _Stop_Enable;

		private String _Stop_Handler;

		private Boolean _Start_Enable;

		private String _Start_Handler;

		private Boolean _Arbitration_Lost_Enable;

		private String _Arbitration_Lost_Handler;

		private Boolean _Timer_byte_0_overflow_Enable;

		private String _Timer_byte_0_overflow_Handler;

		private Boolean _Timer_byte_1_overflow_Enable;

		private String _Timer_byte_1_overflow_Handler;

		private Boolean _Timer_byte_2_overflow_Enable;

		private String _Timer_byte_2_overflow_Handler;

		private Boolean _Timer_byte_3_overflow_Enable;

		private String _Timer_byte_3_overflow_Handler;

		/// <summary>
		/// The strings "I2C1" and "Transmit Complete" match, word for word, the first-level handler
		/// Name and the second-level handler name set in the constructor. Every Enable and Handler
		/// pair below follows the same pattern with its own source name.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual Boolean Transmit_Complete_Enable
		{
			get { return this._Transmit_Complete_Enable; }      
			set 
			{
				// Because of the inequality guard, assigning the current value again, for example
				// true over true, raises nothing; only a real change is notified.
				if (this._Transmit_Complete_Enable != value)
				{
					this._Transmit_Complete_Enable = value;
					// The field is set before the notification, so a listener that reads the
					// property in response already sees the new value.
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual String Transmit_Complete_Handler
		{
			get { return this._Transmit_Complete_Handler; }      
			set 
			{
				// For strings, != compares text, so assigning an equal string raises nothing,
				// while going from null to an empty string counts as a change and is notified.
				if (this._Transmit_Complete_Handler != value)
				{
					this._Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder(1000)]
		public virtual Boolean Receive_Complete_Enable
		{
			get { return this._Receive_Complete_Enable; }      
			set 
			{
				if (this._Receive_Complete_Enable != value)
				{
					this._Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder(1000)]
		public virtual String Receive_Complete_Handler
		{
			get { return this._Receive_Complete_Handler; }      
			set 
			{
				if (this._Receive_Complete_Handler != value)
				{
					this._Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
		[DisplayName("Enable")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder(1000)]
		public virtual Boolean Acknowledge_Enable
		{
			get { return this._Acknowledge_Enable; }      
			set 
			{
				if (this._Acknowledge_Enable != value)
				{
					this._Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
		[DisplayName("Handler")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder(1000)]
		public virtual String Acknowledge_Handler
		{
			get { return this._Acknowledge_Handler; }      
			set 
			{
				if (this._Acknowledge_Handler != value)
				{
					this._Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
		[DisplayName("Enable")]
		[Category("Interrupts|Stop")]
		[SortOrder(1000)]
		public virtual Boolean Stop_Enable
		{
			get { return this._Stop_Enable; }      
			set 
			{
				if (this._Stop_Enable != value)
				{
					this._Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
		[DisplayName("Handler")]
		[Category("Interrupts|Stop")]
		[SortOrder(1000)]
		public virtual String Stop_Handler
		{
			get { return this._Stop_Handler; }      
			set 
			{
				if (this._Stop_Handler != value)
				{
					this._Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Start")]
		[DisplayName("Enable")]
		[Category("Interrupts|Start")]
		[SortOrder(1000)]
		public virtual Boolean Start_Enable
		{
			get { return this._Start_Enable; }      
			set 
			{
				if (this._Start_Enable != value)
				{
					this._Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Start")]
		[DisplayName("Handler")]
		[Category("Interrupts|Start")]
		[SortOrder(1000)]
		public virtual String Start_Handler
		{
			get { return this._Start_Handler; }      
			set 
			{
				if (this._Start_Handler != value)
				{
					this._Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
		[DisplayName("Enable")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder(1000)]
		public virtual Boolean Arbitration_Lost_Enable
		{
			get { return this._Arbitration_Lost_Enable; }      
			set 
			{
				if (this._Arbitration_Lost_Enable != value)
				{
					this._Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
		[DisplayName("Handler")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder(1000)]
		public virtual String Arbitration_Lost_Handler
		{
			get { return this._Arbitration_Lost_Handler; }      
			set 
			{
				if (this._Arbitration_Lost_Handler != value)
				{
					this._Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The four timer-overflow pairs differ only in the byte index 0 to 3, and these match the
		/// timer0 to timer3 handlers built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder(1000)]
		public virtual Boolean Timer_byte_0_overflow_Enable
		{
			get { return this._Timer_byte_0_overflow_Enable; }      
			set 
			{
				if (this._Timer_byte_0_overflow_Enable != value)
				{
					this._Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder(1000)]
		public virtual String Timer_byte_0_overflow_Handler
		{
			get { return this._Timer_byte_0_overflow_Handler; }      
			set 
			{
				if (this._Timer_byte_0_overflow_Handler != value)
				{
					this._Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder(1000)]
		public virtual Boolean Timer_byte_1_overflow_Enable
		{
			get { return this._Timer_byte_1_overflow_Enable; }      
			set 
			{
				if (this._Timer_byte_1_overflow_Enable != value)
				{
					this._Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder(1000)]
		public virtual String Timer_byte_1_overflow_Handler
		{
			get { return this._Timer_byte_1_overflow_Handler; }      
			set 
			{
				if (this._Timer_byte_1_overflow_Handler != value)
				{
					this._Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder(1000)]
		public virtual Boolean Timer_byte_2_overflow_Enable
		{
			get { return this._Timer_byte_2_overflow_Enable; }      
			set 
			{
				if (this._Timer_byte_2_overflow_Enable != value)
				{
					this._Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder(1000)]
		public virtual String Timer_byte_2_overflow_Handler
		{
			get { return this._Timer_byte_2_overflow_Handler; }      
			set 
			{
				if (this._Timer_byte_2_overflow_Handler != value)
				{
					this._Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder(1000)]
		public virtual Boolean Timer_byte_3_overflow_Enable
		{
			get { return this._Timer_byte_3_overflow_Enable; }      
			set 
			{
				if (this._Timer_byte_3_overflow_Enable != value)
				{
					this._Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder(1000)]
		public virtual String Timer_byte_3_overflow_Handler
		{
			get { return this._Timer_byte_3_overflow_Handler; }      
			set 
			{
				if (this._Timer_byte_3_overflow_Handler != value)
				{
					this._Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}

		
		
		// State save/load methods
		protected override void SaveState()
		{
			// The base state is saved first, and LoadState restores in the same order, so base
			// settings are applied before the ten interrupt pairs.
			base.SaveState();

			// The object is filled from the fields, not the virtual getters, so a subclass
			// override of a getter has no effect on what is saved.
			SIM3C144_B_GM_I2C_A_1_v1_1_0_Base_SerializableObjectV1 tempObject = new SIM3C144_B_GM_I2C_A_1_v1_1_0_Base_SerializableObjectV1()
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
				
				Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler
				
				
			};

			// The key is the full name of this base type, not the runtime type, so every subclass
			// files its state under the same key. LoadState has to build the identical string to
			// find it again.
			AddStateObject(typeof(SIM3C144_B_GM_I2C_A_1_v1_1_0_Base).FullName, tempObject);
		}
		
		protected override void LoadState()
		{
			// The base state is restored before this level, the same order SaveState used.
			base.LoadState();

			// The as-cast gives null both when nothing is filed under the key and when the filed
			// object is of another type.
			SIM3C144_B_GM_I2C_A_1_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C144_B_GM_I2C_A_1_v1_1_0_Base).FullName) as SIM3C144_B_GM_I2C_A_1_v1_1_0_Base_SerializableObjectV1;

			if (obj == null)
			{
				// Returning here leaves all twenty current values as they were; none is reset.
				return;
			}

			// Values are restored through the properties rather than the fields. Each value that
			// differs from the current one therefore raises a change notification, and any
			// subclass override of a setter runs.
			Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
		
			// For example, if the stored handler name is null and the current one is null, nothing
			// is raised. If the stored name is "foo" and the current one is null,
			// Transmit_Complete_Handler is notified.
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
		
			// The four timer-overflow pairs are restored last, in the same order SaveState wrote
			// them.
			Timer_byte_0_overflow_Enable = obj.Timer_byte_0_overflow_Enable;
		
			Timer_byte_0_overflow_Handler = obj.Timer_byte_0_overflow_Handler;
		
			Timer_byte_1_overflow_Enable = obj.Timer_byte_1_overflow_Enable;
		
			Timer_byte_1_overflow_Handler = obj.Timer_byte_1_overflow_Handler;
		
			Timer_byte_2_overflow_Enable = obj.Timer_byte_2_overflow_Enable;
		
			Timer_byte_2_overflow_Handler = obj.Timer_byte_2_overflow_Handler;
		
			Timer_byte_3_overflow_Enable = obj.Timer_byte_3_overflow_Enable;
		
			Timer_byte_3_overflow_Handler = obj.Timer_byte_3_overflow_Handler;
		}
		
		

		// Constructor
		public SIM3C144_B_GM_I2C_A_1_v1_1_0_Base() : base()
		{
			// ----------
			// Generated code start: SIM3C144_B_GM_I2C_A_1_v1_1_0_Base:SIM3C144_B_GM_I2C_A_1_v1_1_0_Base
				
			this.InitializationPriority = 0;

			
			// Set the peripheral revision
			Revision = "A";
			
			// Set the base address pointer
			BasePtrAddress = "SI32_I2C_1";
			

			// Add signals
			{
				// Each signal is built inside its own braces, so the name newSignal can be
				// declared again for the next one.
				Signal newSignal = new Signal(this, "I2C1_SDA");
				
				// Both I2C lines are set to open-drain, since on an I2C bus devices only pull the
				// lines low and a pull-up raises them.
				newSignal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
				
				// The signal is registered here. The concrete subclass calls ExpandBaseSignals
				// only after this base constructor has finished, so both signals exist by then.
				AddSignal(newSignal);
			}
			{
				Signal newSignal = new Signal(this, "I2C1_SCL");
				
				newSignal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
				
				AddSignal(newSignal);
			}
			
			// Add first level interrupt handlers
			{
				// One first-level handler collects all ten interrupt sources built in the blocks
				// below.
				FirstLevelInterruptHandler newFirstLevelHandler = new FirstLevelInterruptHandler(this);
				newFirstLevelHandler.Name = "I2C1";
				// Its Name "I2C1" is the same string the property attributes above give as their
				// first argument.
				newFirstLevelHandler.Function = "I2C1_IRQHandler";
				
				// Add second level interrupt handlers
				{
					// Each source records its display name (the same text as the second argument
					// of its property attributes), a handler function name, pending and enabled
					// check functions, and the function names used to disable and enable it.
					InterruptHandler sl = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";

					// Each source is passed in its own call as a one-element array, so the sources
					// reach the first-level handler in the order of these blocks.
					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					InterruptHandler sl = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					InterruptHandler sl = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					InterruptHandler sl = new InterruptHandler("Stop", "I2C1_stop_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					InterruptHandler sl = new InterruptHandler("Start", "I2C1_start_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					// From here on the check and enable function names use the short form arblost
					// rather than the display words.
					InterruptHandler sl = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					// Timer byte indexes 0 to 3 appear as timer0 to timer3 in the handler and
					// check function names.
					InterruptHandler sl = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					InterruptHandler sl = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					InterruptHandler sl = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				{
					InterruptHandler sl = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);

					sl.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
					sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
					sl.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
					sl.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";

					newFirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ sl });
				}
				
				// The first-level handler is registered only after all ten second-level handlers
				// have been attached to it.
				AddFirstLevelInterruptHandler(newFirstLevelHandler);
			}
			// Generated code end: SIM3C144_B_GM_I2C_A_1_v1_1_0_Base:SIM3C144_B_GM_I2C_A_1_v1_1_0_Base
			// ----------
		}
		
		
	}
}
