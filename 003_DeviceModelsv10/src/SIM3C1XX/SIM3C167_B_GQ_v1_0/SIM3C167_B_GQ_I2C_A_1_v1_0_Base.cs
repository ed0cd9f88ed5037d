/*
 * Models the I2C1 peripheral's interrupt settings for the configuration UI through twenty
 * change-notifying properties: one Enable flag and one Handler name for each of ten interrupt
 * events, grouped under an Interrupts category. The constructor sets the register base, adds the
 * SDA and SCL signals in open-drain mode, and builds an interrupt tree with one first-level I2C1
 * handler holding ten second-level event handlers. SaveState copies the backing fields into a
 * serializable object keyed by this base type's full name. LoadState reads that object back
 * through the property setters, and the event names in the property attributes match the names
 * given to the second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
// Peripheral I2C_A_1_v1_0 in mode Base
	public abstract class SIM3C167_B_GQ_I2C_A_1_v1_0_Base : I2C_A_v1_0
    {
        /// <summary>
        /// Each constant is the exact name of the property it reports on and is passed to
        /// RaisePropertyChanged; renaming a property without its constant would make change
        /// notifications carry a name that no longer matches any property.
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
        /// The backing fields start as false or null until a setter or LoadState assigns them, and
        /// SaveState reads them directly rather than through the virtual properties.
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


        // DisplayName is friendly name in the UI. If no display name, then variable name is shown in UI. 
        // If Browsable is false, then the signal is not visible in the UI. Both of these are optional.

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Only a real change raises PropertyChanged, so reassigning the current value, as
                // LoadState does for settings that did not change, stays silent.
                if (_Transmit_Complete_Enable != value)
                {
	                _Transmit_Complete_Enable = value;
                    // The field is assigned before the notification, so a listener that reads the
                    // property in response already sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
		/// <summary>
		/// The Handler property uses the same category and sort order as the Enable property above
		/// it, so both appear together in one group; every event below follows the same pattern.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares text, not references, so assigning an equal string from
                // another source raises no event; null to null also stays silent, while null to an
                // empty string counts as a change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    // Any string, including null or empty, is stored as given and later copied
                    // unchanged into the saved state.
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The event text "Receive Complete" matches the second-level handler lastLevel1 built in
        /// the constructor with I2C1_rx_complete_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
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
        
		/// <summary>
		/// The category path before the bar is shared by all ten events, and the part after it is
		/// the per-event group name.
		/// </summary>
		[Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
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

        /// <summary>
        /// "Acknowledge" matches lastLevel2 in the constructor, which is built with
        /// I2C1_ack_intr_handler and the ack check, enable and disable functions.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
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
        
		/// <summary>
		/// The peripheral name "I2C1" in the function attribute equals firstLevel0.Name set in the
		/// constructor.
		/// </summary>
		[Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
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

        /// <summary>
        /// "Stop" matches lastLevel3, whose functions use the stop event word.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
		[Category("Interrupts|Stop")]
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
        
		/// <summary>
		/// Like every Handler property, the setter only notifies when the text actually differs
		/// from the stored value.
		/// </summary>
		[Category("Interrupts|Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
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

        /// <summary>
        /// "Start" matches lastLevel4, whose functions use the start event word.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
		[Category("Interrupts|Start")]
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
        
		[Category("Interrupts|Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Start")]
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

        /// <summary>
        /// "Arbitration Lost" matches lastLevel5, whose library functions use the shorter word
        /// arblost.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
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
        
		/// <summary>
		/// The handler for this event is created in the constructor as I2C1_arb_lost_handler; this
		/// property holds whatever name is assigned here.
		/// </summary>
		[Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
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

        /// <summary>
        /// "Timer byte 0 overflow" matches lastLevel6; timer byte indexes 0 to 3 map to the timer0
        /// to timer3 function names in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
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
        
		/// <summary>
		/// The attribute text must spell the event exactly as the handler name in the constructor
		/// does, including spaces and case, for the two strings to stay equal.
		/// </summary>
		[Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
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

        /// <summary>
        /// "Timer byte 1 overflow" matches lastLevel7 and its timer1 functions.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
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
        
		[Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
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

        /// <summary>
        /// "Timer byte 2 overflow" matches lastLevel8 and its timer2 functions.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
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
        
		[Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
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

        /// <summary>
        /// "Timer byte 3 overflow" matches lastLevel9, the last handler attached in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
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
        
		/// <summary>
		/// This is the last of the twenty interrupt properties; SaveState and LoadState list them
		/// in the same order as they are declared.
		/// </summary>
		[Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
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


        // Save State
        protected override void SaveState()
        {
            // Base state is saved first and this class's object is added after it, in the same
            // order that LoadState restores them.
            base.SaveState();
            // A fresh object is built on each call; bools are copied by value and strings are
            // immutable, so later edits to the properties cannot change the values in this object.
            SIM3C167_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1();
            // Reading the backing fields means that overrides of the virtual getters in a subclass
            // do not affect what is saved.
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
            
            // The key uses this base type rather than GetType(), so every subclass saves and loads
            // under the same name, for example
            // DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_I2C_A_1_v1_0_Base.
            AddStateObject(typeof (SIM3C167_B_GQ_I2C_A_1_v1_0_Base).FullName, state);
        }
        
        // Load State
        protected override void LoadState()
        {
            // Base state is restored first, matching the order used in SaveState.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var state = GetStateObject(typeof(SIM3C167_B_GQ_I2C_A_1_v1_0_Base).FullName) as SIM3C167_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1;
            // In either case the properties keep their current values; for a fresh instance that
            // means false flags and null handler names.
            if (state == null) return;
            // Values are assigned through the setters, so overrides run and PropertyChanged fires
            // for each value that differs; for example, a saved true over a current false raises
            // one event for Transmit_Complete_Enable.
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

        public SIM3C167_B_GQ_I2C_A_1_v1_0_Base()
		{
			// These three settings are fixed by the constructor, and this class's SaveState does
			// not copy them, so LoadState here never changes them.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2C_1";



			//Add Signals
			var signal0 = new Signal(this, "I2C1_SDA")
            {
			    RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            };
            // Both bus lines require DigitalOpenDrainIO, the pin mode an I2C bus uses because
            // devices only pull the lines low; SDA is added before SCL.
            AddSignal(signal0);
			var signal1 = new Signal(this, "I2C1_SCL")
            {
			    RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            };
            AddSignal(signal1);

			// Add First Level IRQ Handlers
			var firstLevel0 = new FirstLevelInterruptHandler(this);
			// The name I2C1 equals the first argument of every interrupt attribute on the
			// properties above, and Function holds the entry function name for the whole
			// peripheral interrupt.
			firstLevel0.Name = "I2C1";
			firstLevel0.Function = "I2C1_IRQHandler";

			// Add Second or Last Level IRQ Handlers
			var lastLevel0 = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
			// Each second-level handler is described by four library function names: one tests
			// whether its interrupt is pending, one tests whether it is enabled, and the other two
			// disable and enable it. All four follow the SI32_I2C_A_ prefix and differ only in the
			// event word: tx, rx, ack, stop, start, arblost, or timer0 to timer3.
			lastLevel0.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_tx_interrupt_pending");
			lastLevel0.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_tx_interrupt_enabled");
			lastLevel0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			lastLevel0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			// This attaches the handler to the single first-level I2C1 handler; the ten
			// attachments happen in the same order as the events in the property list.
			firstLevel0.AddSecondLevelHandlers(lastLevel0);
			// Add Second or Last Level IRQ Handlers
			var lastLevel1 = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
			lastLevel1.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_rx_interrupt_pending");
			lastLevel1.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_rx_interrupt_enabled");
			lastLevel1.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			lastLevel1.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel1);
			// Add Second or Last Level IRQ Handlers
			var lastLevel2 = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
			lastLevel2.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_ack_interrupt_pending");
			lastLevel2.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_ack_interrupt_enabled");
			lastLevel2.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			lastLevel2.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel2);
			// Add Second or Last Level IRQ Handlers
			var lastLevel3 = new InterruptHandler("Stop", "I2C1_stop_handler", false);
			lastLevel3.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_stop_interrupt_pending");
			lastLevel3.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_stop_interrupt_enabled");
			lastLevel3.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			lastLevel3.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel3);
			// Add Second or Last Level IRQ Handlers
			var lastLevel4 = new InterruptHandler("Start", "I2C1_start_handler", false);
			lastLevel4.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_start_interrupt_pending");
			lastLevel4.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_start_interrupt_enabled");
			lastLevel4.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			lastLevel4.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel4);
			// Add Second or Last Level IRQ Handlers
			var lastLevel5 = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
			lastLevel5.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_arblost_interrupt_pending");
			lastLevel5.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_arblost_interrupt_enabled");
			lastLevel5.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			lastLevel5.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel5);
			// Add Second or Last Level IRQ Handlers
			var lastLevel6 = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
			lastLevel6.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_timer0_interrupt_pending");
			lastLevel6.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_timer0_interrupt_enabled");
			lastLevel6.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			lastLevel6.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel6);
			// Add Second or Last Level IRQ Handlers
			var lastLevel7 = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
			lastLevel7.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_timer1_interrupt_pending");
			lastLevel7.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_timer1_interrupt_enabled");
			lastLevel7.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			lastLevel7.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel7);
			// Add Second or Last Level IRQ Handlers
			var lastLevel8 = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
			lastLevel8.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_timer2_interrupt_pending");
			lastLevel8.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_timer2_interrupt_enabled");
			lastLevel8.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			lastLevel8.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel8);
			// Add Second or Last Level IRQ Handlers
			var lastLevel9 = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
			lastLevel9.AddPendingCheckFunction(functionName: "SI32_I2C_A_is_timer3_interrupt_pending");
			lastLevel9.AddEnabledCheckFunction(functionName: "SI32_I2C_A_is_timer3_interrupt_enabled");
			lastLevel9.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			lastLevel9.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			firstLevel0.AddSecondLevelHandlers(lastLevel9);
			// The first-level handler is registered only after all ten second-level handlers are
			// attached, so the tree is complete at the moment it is added to the peripheral.
			AddFirstLevelInterruptHandler(firstLevel0);
        }
    }
}
