/*
 * Models the I2C1 instance of the I2C_A peripheral for the application builder. The constructor
 * registers two open-drain pins and one first-level interrupt handler, I2C1_IRQHandler, which
 * carries ten second-level sources, each with its pending-check, enabled-check, enable and disable
 * function names. For each source the class exposes an Enable flag and a Handler name as
 * property-grid entries, and attributes tie each entry to the matching handler. A setter raises a
 * change notification only when the value actually changes. SaveState copies all twenty backing
 * fields into a serializable object stored under this type's full name, and LoadState restores
 * them through the public setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	/// <summary>
	/// Abstract. The default-mode subclass supplies PeripheralTypeInfo and expands signals, while
	/// this class holds the instance's pins, interrupt tree and persisted interrupt settings.
	/// </summary>
	public abstract class SIM3C136_B_GQ_I2C_A_1_v1_0_Base : I2C_A_v1_0
	{
		public SIM3C136_B_GQ_I2C_A_1_v1_0_Base()
        {
            InitializationPriority = 0;
    
			// Revision and BasePtrAddress are kept as text tokens, not numbers.
			Revision="A";
			BasePtrAddress = "SI32_I2C_1";

            // ======================================================== 
            // Signals 
            // ======================================================== 

            AddSignal(new Signal(this, "I2C1_SDA"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // Both I2C lines declare digital open-drain I/O as their required pin mode, so SDA and
            // SCL share the same constraint.
            AddSignal(new Signal(this, "I2C1_SCL"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
		    // ======================================================== 
		    // Interrupt Handlers 
            // ======================================================== 
            FirstLevelInterruptHandler firstHandler = new FirstLevelInterruptHandler(this) { Name = "I2C1", Function = "I2C1_IRQHandler" };
                // One variable is reused for all ten sources. Each block creates a new
                // InterruptHandler, fills it in and attaches it before the next new, so moving an
                // attach after the following reassignment would drop a source.
                InterruptHandler secondHandler = null;
					    // The display string must match the second argument of this source's
					    // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
					    // attributes further down. The third argument is false for all ten
					    // sources.
					    secondHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
						// Every pending and enabled check in this constructor receives an empty
						// string and -1; those arguments are interpreted by the InterruptHandler
						// methods.
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
						// The disable and enable names follow one pattern for every source and
						// differ only in the source token (tx, rx, ack, stop, start, arblost,
						// timer0 to timer3).
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
						// This attach happens before secondHandler is pointed at the next source.
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // Receive Complete repeats the same four-call pattern with the rx token.
				    secondHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // The handler function for Acknowledge is named ack_intr_handler, unlike the
				    // plain _handler suffix of the other nine.
				    secondHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // Stop and Start, below, differ only in their token.
				    secondHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    secondHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // The code names for Arbitration Lost use the shortened token arblost, while
				    // the display string keeps the full words.
				    secondHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // The four timer sources differ only in the byte index 0 to 3, which appears
				    // as timer0 to timer3 in every function name.
				    secondHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // Byte index 1; otherwise identical to the block above.
				    secondHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // Byte index 2.
				    secondHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
				    // Byte index 3 is the last of the ten sources attached.
				    secondHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
						secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
						secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
						secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
						secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
						firstHandler.AddSecondLevelHandlers(secondHandler);
                // Registered only after all ten second-level handlers are attached, so the
                // peripheral receives the complete tree in one call.
                AddFirstLevelInterruptHandler(firstHandler);
		}

		// ======================================================== 
        // Interrupts 
        // ======================================================== 

			public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
			/// <summary>
			/// Read directly by SaveState. Its default of false means the source starts disabled in
			/// a newly built model. The Name constant above equals the property name, so
			/// RaisePropertyChanged reports the name that bindings listen for, and renaming one
			/// without the other would break notification.
			/// </summary>
			private bool _Transmit_Complete_Enable;
			/// <summary>
			/// DisplayName and the pipe-separated Category place this flag as Enable under
			/// Interrupts and Transmit Complete. AppBuilderInterruptHandlerEnable ties it to the
			/// I2C1 Transmit Complete handler built in the constructor.
			/// </summary>
			[DisplayName("Enable")]
			[Category("Interrupts|Transmit Complete")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
            [SortOrder(1000)]
			public virtual bool Transmit_Complete_Enable
			{
				get { return _Transmit_Complete_Enable; }
				set 
				{
                    // With this equality guard, assigning the current value raises nothing, so a
                    // LoadState that restores unchanged values produces no notifications.
                    if (_Transmit_Complete_Enable != value) 
                    {
                        _Transmit_Complete_Enable = value; 
                        RaisePropertyChanged(Transmit_Complete_Enable_Name); 
                    }
				}
			}

			public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
			/// <summary>
			/// Stays null until it is set. The inequality test treats null and an empty string as
			/// different values, so moving between them still raises a notification.
			/// </summary>
			private string _Transmit_Complete_Handler;
			/// <summary>
			/// AppBuilderInterruptHandlerFunction marks this as the function-name entry for the
			/// same source. SortOrder 1000 is identical on all twenty interrupt properties.
			/// </summary>
			[DisplayName("Handler")]
			[Category("Interrupts|Transmit Complete")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
            [SortOrder(1000)]
			public virtual string Transmit_Complete_Handler
			{
				get { return _Transmit_Complete_Handler; }
				set 
				{
                    // String inequality compares by value, so entering the same name again raises
                    // no notification.
                    if (_Transmit_Complete_Handler != value) 
                    {
                        _Transmit_Complete_Handler = value; 
                        RaisePropertyChanged(Transmit_Complete_Handler_Name); 
                    }
				}
			}

			public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
			/// <summary>
			/// The Receive Complete pair repeats the Enable and Handler pattern. The category
			/// string, the attribute string and the constructor's display name must all read
			/// Receive Complete.
			/// </summary>
			private bool _Receive_Complete_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Receive Complete")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
            [SortOrder(1000)]
			public virtual bool Receive_Complete_Enable
			{
				get { return _Receive_Complete_Enable; }
				set 
				{
                    if (_Receive_Complete_Enable != value) 
                    {
                        _Receive_Complete_Enable = value; 
                        RaisePropertyChanged(Receive_Complete_Enable_Name); 
                    }
				}
			}

			public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
			/// <summary>
			/// The handler name for Receive Complete is stored as typed; no check is made here that
			/// it is a valid function name.
			/// </summary>
			private string _Receive_Complete_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Receive Complete")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
            [SortOrder(1000)]
			public virtual string Receive_Complete_Handler
			{
				get { return _Receive_Complete_Handler; }
				set 
				{
                    if (_Receive_Complete_Handler != value) 
                    {
                        _Receive_Complete_Handler = value; 
                        RaisePropertyChanged(Receive_Complete_Handler_Name); 
                    }
				}
			}

			public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
			/// <summary>
			/// Acknowledge flag. Like every Enable field, it is false until it is set or loaded.
			/// </summary>
			private bool _Acknowledge_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Acknowledge")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
            [SortOrder(1000)]
			public virtual bool Acknowledge_Enable
			{
				get { return _Acknowledge_Enable; }
				set 
				{
                    if (_Acknowledge_Enable != value) 
                    {
                        _Acknowledge_Enable = value; 
                        RaisePropertyChanged(Acknowledge_Enable_Name); 
                    }
				}
			}

			public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
			/// <summary>
			/// Acknowledge handler name, saved and loaded with the other nineteen fields.
			/// </summary>
			private string _Acknowledge_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Acknowledge")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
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
			/// <summary>
			/// Stop flag. Its category Interrupts|Stop groups it with Stop_Handler below.
			/// </summary>
			private bool _Stop_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Stop")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
            [SortOrder(1000)]
			public virtual bool Stop_Enable
			{
				get { return _Stop_Enable; }
				set 
				{
                    if (_Stop_Enable != value) 
                    {
                        _Stop_Enable = value; 
                        RaisePropertyChanged(Stop_Enable_Name); 
                    }
				}
			}

			public const string Stop_Handler_Name = "Stop_Handler";
			/// <summary>
			/// Stop handler name; null until it is assigned.
			/// </summary>
			private string _Stop_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Stop")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
            [SortOrder(1000)]
			public virtual string Stop_Handler
			{
				get { return _Stop_Handler; }
				set 
				{
                    if (_Stop_Handler != value) 
                    {
                        _Stop_Handler = value; 
                        RaisePropertyChanged(Stop_Handler_Name); 
                    }
				}
			}

			public const string Start_Enable_Name = "Start_Enable";
			/// <summary>
			/// Start flag, linked by attribute to the Start second-level handler.
			/// </summary>
			private bool _Start_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Start")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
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
			/// <summary>
			/// Start handler name.
			/// </summary>
			private string _Start_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Start")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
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
			/// <summary>
			/// Arbitration Lost flag. The attribute uses the spaced display name, not the arblost
			/// token used in the function names.
			/// </summary>
			private bool _Arbitration_Lost_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Arbitration Lost")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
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
			/// <summary>
			/// Arbitration Lost handler name.
			/// </summary>
			private string _Arbitration_Lost_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Arbitration Lost")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
            [SortOrder(1000)]
			public virtual string Arbitration_Lost_Handler
			{
				get { return _Arbitration_Lost_Handler; }
				set 
				{
                    if (_Arbitration_Lost_Handler != value) 
                    {
                        _Arbitration_Lost_Handler = value; 
                        RaisePropertyChanged(Arbitration_Lost_Handler_Name); 
                    }
				}
			}

			public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
			/// <summary>
			/// Timer byte 0 flag. The four timer pairs differ only in their index, which must match
			/// across the constant, category, attribute and constructor strings.
			/// </summary>
			private bool _Timer_byte_0_overflow_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Timer byte 0 overflow")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
            [SortOrder(1000)]
			public virtual bool Timer_byte_0_overflow_Enable
			{
				get { return _Timer_byte_0_overflow_Enable; }
				set 
				{
                    if (_Timer_byte_0_overflow_Enable != value) 
                    {
                        _Timer_byte_0_overflow_Enable = value; 
                        RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name); 
                    }
				}
			}

			public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
			/// <summary>
			/// Timer byte 0 handler name.
			/// </summary>
			private string _Timer_byte_0_overflow_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 0 overflow")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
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
			/// <summary>
			/// Timer byte 1 flag.
			/// </summary>
			private bool _Timer_byte_1_overflow_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Timer byte 1 overflow")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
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
			/// <summary>
			/// Timer byte 1 handler name.
			/// </summary>
			private string _Timer_byte_1_overflow_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 1 overflow")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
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
			/// <summary>
			/// Timer byte 2 flag.
			/// </summary>
			private bool _Timer_byte_2_overflow_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Timer byte 2 overflow")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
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
			/// <summary>
			/// Timer byte 2 handler name.
			/// </summary>
			private string _Timer_byte_2_overflow_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 2 overflow")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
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
			/// <summary>
			/// Timer byte 3 flag, the last Enable property.
			/// </summary>
			private bool _Timer_byte_3_overflow_Enable;
			[DisplayName("Enable")]
			[Category("Interrupts|Timer byte 3 overflow")]
            [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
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
			/// <summary>
			/// Timer byte 3 handler name, the last of the twenty persisted properties. Adding a
			/// source means adding a pair here, a block in the constructor and lines in both
			/// SaveState and LoadState.
			/// </summary>
			private string _Timer_byte_3_overflow_Handler;
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 3 overflow")]
            [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
            [SortOrder(1000)]
			public virtual string Timer_byte_3_overflow_Handler
			{
				get { return _Timer_byte_3_overflow_Handler; }
				set 
				{
                    if (_Timer_byte_3_overflow_Handler != value) 
                    {
                        _Timer_byte_3_overflow_Handler = value; 
                        RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); 
                    }
				}
			}


        // ======================================================== 
        // Save/Load State 
        // ======================================================== 

        protected override void SaveState() 
        {
            // The base class's state is saved first, then this class adds its own object to the
            // same store.
            base.SaveState();

            // A new object is built on each save, so nothing carries over from an earlier save.
            SIM3C136_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 so =
                new SIM3C136_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1();	


			// The backing fields are read directly rather than through the properties; reading
			// them raises no notifications.
			so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			so.Receive_Complete_Enable = _Receive_Complete_Enable;
			so.Receive_Complete_Handler = _Receive_Complete_Handler;
			so.Acknowledge_Enable = _Acknowledge_Enable;
			so.Acknowledge_Handler = _Acknowledge_Handler;
			so.Stop_Enable = _Stop_Enable;
			so.Stop_Handler = _Stop_Handler;
			so.Start_Enable = _Start_Enable;
			so.Start_Handler = _Start_Handler;
			so.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			so.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			so.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			so.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			so.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			so.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			so.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			so.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			so.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			so.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // The key is this base class's full type name, not the concrete subclass's, so
            // LoadState on any subclass looks up the same entry. The key must stay identical in
            // both methods.
            AddStateObject(typeof(SIM3C136_B_GQ_I2C_A_1_v1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's values, in the same order as in
            // SaveState.
            base.LoadState();

            // The as-cast yields null when the key is absent or holds an object of another type.
            var so = GetStateObject(typeof(SIM3C136_B_GQ_I2C_A_1_v1_0_Base).FullName) as SIM3C136_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1;

            // When no object is found, every interrupt setting keeps its current value. In a newly
            // built model, for example, all ten flags stay false and all handler names stay null.
            if (so == null)
                return;	


			// Values are assigned through the virtual properties, so any value that differs from
			// the current one raises PropertyChanged and goes through any subclass override. A
			// loaded null handler replaces a non-null one.
			Transmit_Complete_Enable = so.Transmit_Complete_Enable;
			Transmit_Complete_Handler = so.Transmit_Complete_Handler;
			Receive_Complete_Enable = so.Receive_Complete_Enable;
			Receive_Complete_Handler = so.Receive_Complete_Handler;
			Acknowledge_Enable = so.Acknowledge_Enable;
			Acknowledge_Handler = so.Acknowledge_Handler;
			Stop_Enable = so.Stop_Enable;
			Stop_Handler = so.Stop_Handler;
			Start_Enable = so.Start_Enable;
			Start_Handler = so.Start_Handler;
			Arbitration_Lost_Enable = so.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = so.Arbitration_Lost_Handler;
			// The timer pairs are restored in the same index order, 0 to 3, used by SaveState.
			Timer_byte_0_overflow_Enable = so.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = so.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = so.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = so.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = so.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = so.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = so.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = so.Timer_byte_3_overflow_Handler;
         }

     }
}
