/*
 * Models the I2C1 peripheral as an abstract class that keeps an enable flag and a handler name for
 * each of ten interrupt sources. These are exposed as change-notifying properties whose attributes
 * group them for a property editor. The constructor fixes the register base name, adds the two
 * open-drain bus signals, and builds one first-level interrupt handler with one second-level
 * handler per source. SaveState and LoadState each call their base version first and use the same
 * key, the full name of this abstract type, so a snapshot written by one is found by the other.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
	public abstract class SIM3U166_B_GQ_I2C_A_1_v1_0_Base : I2C_A_v1_0
	{
        /// <summary>
        /// Each constant equals the name of the property that passes it to RaisePropertyChanged.
        /// Renaming a property without its constant makes change notifications report the old name.
        /// </summary>
        public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const String Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const String Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        public const String Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const String Acknowledge_Handler_Name = "Acknowledge_Handler";
        public const String Stop_Enable_Name = "Stop_Enable";
        public const String Stop_Handler_Name = "Stop_Handler";
        public const String Start_Enable_Name = "Start_Enable";
        public const String Start_Handler_Name = "Start_Handler";
        public const String Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const String Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        /// <summary>
        /// The timer constants follow the same rule, and all twenty values are spelled exactly like
        /// their properties.
        /// </summary>
        public const String Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const String Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const String Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const String Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const String Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const String Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const String Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const String Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        // Interrupts
        private Boolean _Transmit_Complete_Enable;
        /// <summary>
        /// These backing fields start as false and null. SaveState reads them directly, bypassing
        /// the virtual getters, while LoadState writes through the setters.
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
        /// The two attribute strings match the first-level handler Name "I2C1" and the second-level
        /// handler name "Transmit Complete" built in the constructor. Changing one side without the
        /// other leaves the attribute naming a handler that is never created. The '|' in Category
        /// nests the entry under an Interrupts group, and all twenty properties share SortOrder
        /// 1000.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual Boolean Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set { 
                // The setter stores and notifies only when the value differs, so reassigning the
                // same value raises nothing. For example, going from false to true raises one
                // notification named Transmit_Complete_Enable.
                if (_Transmit_Complete_Enable != value) {
                    _Transmit_Complete_Enable = value; 
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

		/// <summary>
		/// The Handler property carries the function attribute instead of the enable attribute, but
		/// the same "I2C1" and "Transmit Complete" pair, so both rows point to one source.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
        public virtual String Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set { 
                // String != compares contents, so null to null or "x" to "x" raises nothing, while
                // null to an empty string counts as a change and notifies.
                if (_Transmit_Complete_Handler != value) {
                    _Transmit_Complete_Handler = value; 
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder(1000)]
        public virtual Boolean Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set { 
                if (_Receive_Complete_Enable != value) {
                    _Receive_Complete_Enable = value; 
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder(1000)]
        public virtual String Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set { 
                if (_Receive_Complete_Handler != value) {
                    _Receive_Complete_Handler = value; 
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

		/// <summary>
		/// The attribute text uses "Acknowledge", which is the name given to the matching
		/// second-level handler, while the driver function names below use the short form "ack".
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder(1000)]
        public virtual Boolean Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set { 
                if (_Acknowledge_Enable != value) {
                    _Acknowledge_Enable = value; 
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder(1000)]
        public virtual String Acknowledge_Handler
        {
            get { return _Acknowledge_Handler; }
            set { 
                if (_Acknowledge_Handler != value) {
                    _Acknowledge_Handler = value; 
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

		/// <summary>
		/// The Stop and Start pairs repeat the Transmit pattern. Their category strings
		/// "Interrupts|Stop" and "Interrupts|Start" equal the handler names built in the
		/// constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
		[Category("Interrupts|Stop")]
		[SortOrder(1000)]
        public virtual Boolean Stop_Enable
        {
            get { return _Stop_Enable; }
            set { 
                if (_Stop_Enable != value) {
                    _Stop_Enable = value; 
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
		[Category("Interrupts|Stop")]
		[SortOrder(1000)]
        public virtual String Stop_Handler
        {
            get { return _Stop_Handler; }
            set { 
                if (_Stop_Handler != value) {
                    _Stop_Handler = value; 
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Start")]
		[Category("Interrupts|Start")]
		[SortOrder(1000)]
        public virtual Boolean Start_Enable
        {
            get { return _Start_Enable; }
            set { 
                if (_Start_Enable != value) {
                    _Start_Enable = value; 
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Start")]
		[Category("Interrupts|Start")]
		[SortOrder(1000)]
        public virtual String Start_Handler
        {
            get { return _Start_Handler; }
            set { 
                if (_Start_Handler != value) {
                    _Start_Handler = value; 
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

		/// <summary>
		/// "Arbitration Lost" here equals the constructor's handler name, while its driver
		/// functions are spelled with "arblost".
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder(1000)]
        public virtual Boolean Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set { 
                if (_Arbitration_Lost_Enable != value) {
                    _Arbitration_Lost_Enable = value; 
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder(1000)]
        public virtual String Arbitration_Lost_Handler
        {
            get { return _Arbitration_Lost_Handler; }
            set { 
                if (_Arbitration_Lost_Handler != value) {
                    _Arbitration_Lost_Handler = value; 
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

		/// <summary>
		/// The four timer-byte sources repeat the same attribute and setter pattern. Their category
		/// text, such as "Timer byte 0 overflow", is identical to the handler names in the
		/// constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder(1000)]
        public virtual Boolean Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set { 
                if (_Timer_byte_0_overflow_Enable != value) {
                    _Timer_byte_0_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder(1000)]
        public virtual String Timer_byte_0_overflow_Handler
        {
            get { return _Timer_byte_0_overflow_Handler; }
            set { 
                if (_Timer_byte_0_overflow_Handler != value) {
                    _Timer_byte_0_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder(1000)]
        public virtual Boolean Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set { 
                if (_Timer_byte_1_overflow_Enable != value) {
                    _Timer_byte_1_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder(1000)]
        public virtual String Timer_byte_1_overflow_Handler
        {
            get { return _Timer_byte_1_overflow_Handler; }
            set { 
                if (_Timer_byte_1_overflow_Handler != value) {
                    _Timer_byte_1_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder(1000)]
        public virtual Boolean Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set { 
                if (_Timer_byte_2_overflow_Enable != value) {
                    _Timer_byte_2_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder(1000)]
        public virtual String Timer_byte_2_overflow_Handler
        {
            get { return _Timer_byte_2_overflow_Handler; }
            set { 
                if (_Timer_byte_2_overflow_Handler != value) {
                    _Timer_byte_2_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder(1000)]
        public virtual Boolean Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set { 
                if (_Timer_byte_3_overflow_Enable != value) {
                    _Timer_byte_3_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder(1000)]
        public virtual String Timer_byte_3_overflow_Handler
        {
            get { return _Timer_byte_3_overflow_Handler; }
            set { 
                if (_Timer_byte_3_overflow_Handler != value) {
                    _Timer_byte_3_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

		/// <summary>
		/// base.SaveState runs first, so the base class records its state before this class adds
		/// its own object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// The snapshot is a separate serializable type, so the stored data does not follow
			// this class's property layout. Fields are copied directly, skipping any override of
			// the virtual getters.
			SIM3U166_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 o = new SIM3U166_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1();

			// Interrupts
			o.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			o.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			o.Receive_Complete_Enable = _Receive_Complete_Enable;
			o.Receive_Complete_Handler = _Receive_Complete_Handler;
			o.Acknowledge_Enable = _Acknowledge_Enable;
			o.Acknowledge_Handler = _Acknowledge_Handler;
			o.Stop_Enable = _Stop_Enable;
			o.Stop_Handler = _Stop_Handler;
			o.Start_Enable = _Start_Enable;
			o.Start_Handler = _Start_Handler;
			o.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			o.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			o.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			o.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			o.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			o.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			o.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			o.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			o.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			o.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
			// The key is the full name of this abstract type rather than GetType(), so every
			// concrete subclass stores under the same key and LoadState finds it whatever the
			// derived type.
			AddStateObject(typeof(SIM3U166_B_GQ_I2C_A_1_v1_0_Base).FullName, o);
		}

		/// <summary>
		/// Restores in the same order as SaveState, starting with the base class.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null when nothing is stored under the key or the stored object is
			// of another type. In both cases the method returns and the properties keep their
			// current values.
			SIM3U166_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3U166_B_GQ_I2C_A_1_v1_0_Base).FullName) as SIM3U166_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1;
			if (o == null)
				return;

			// Interrupts
			Transmit_Complete_Enable = o.Transmit_Complete_Enable;
			// Values go through the virtual setters rather than the fields, so a derived override
			// sees them. Each value that differs from the current one raises a change
			// notification, and each enable flag is restored before its handler name.
			Transmit_Complete_Handler = o.Transmit_Complete_Handler;
			Receive_Complete_Enable = o.Receive_Complete_Enable;
			Receive_Complete_Handler = o.Receive_Complete_Handler;
			Acknowledge_Enable = o.Acknowledge_Enable;
			Acknowledge_Handler = o.Acknowledge_Handler;
			Stop_Enable = o.Stop_Enable;
			Stop_Handler = o.Stop_Handler;
			Start_Enable = o.Start_Enable;
			Start_Handler = o.Start_Handler;
			Arbitration_Lost_Enable = o.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = o.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = o.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = o.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = o.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = o.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = o.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = o.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = o.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = o.Timer_byte_3_overflow_Handler;
		}

		/// <summary>
		/// base() runs before this body, which then sets fixed values and builds the signal and
		/// interrupt tables. These objects are created per instance, so no two instances share a
		/// Signal or handler object.
		/// </summary>
		public SIM3U166_B_GQ_I2C_A_1_v1_0_Base() : base()
		{
			// These three values are constants here, and nothing in this class changes them
			// afterwards.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2C_1";

			// Set up peripheral signals
			AddSignal(new Signal(this, "I2C1_SDA") {
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			// Both bus lines, SDA above and SCL here, require open-drain digital IO, because an
			// I2C bus only pulls lines low and relies on pull-ups for the high level.
			AddSignal(new Signal(this, "I2C1_SCL") {
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});

			// Set up handlers
			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
			// The first-level handler stands for the I2C1 interrupt, whose entry function is
			// I2C1_IRQHandler. The ten sources below are attached to it as second-level handlers.
			firstLevelHandler.Name = "I2C1";
			firstLevelHandler.Function = "I2C1_IRQHandler";

			// One local is reused. Each block assigns a new InterruptHandler, configures it and
			// hands it to the first-level handler before the next assignment, so the previous
			// object stays reachable only through firstLevelHandler.
			InterruptHandler secondLevelHandler;

            // Tx Complete
			secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
			// Each second-level handler gets a display name that matches the property attributes
			// and its own handler function name. It also gets the names of the pending and enabled
			// check functions and of the functions that disable and enable the source. The third
			// constructor argument is false for all ten.
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Rx Complete
			secondLevelHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Ack
			secondLevelHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
			// The "Acknowledge" handler uses the ack family of driver functions; only the display
			// name matches the properties.
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Stop
			secondLevelHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Start
            secondLevelHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Arb. Lost
            secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            // Arbitration Lost maps to the arblost family of driver functions.
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Timer0
            secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            // The four timer-byte sources use the timer0 to timer3 driver functions, and only the
            // digit changes between these blocks.
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Timer1
            secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Timer2
            secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Timer3
            secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

			// Registered only after all ten second-level handlers are attached, so the peripheral
			// receives a complete first-level handler.
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}
  	}
}
