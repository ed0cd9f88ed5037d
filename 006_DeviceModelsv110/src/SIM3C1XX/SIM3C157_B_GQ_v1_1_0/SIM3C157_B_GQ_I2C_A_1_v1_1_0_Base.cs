/*
 * Counterpart of the I2C0 base model for I2C1. It has the same ten interrupt sources, each exposed
 * as an Enable flag and a Handler name with guarded change notification, the same open-drain SDA
 * and SCL signals, and the same check and toggle function names. It differs in the SI32_I2C_1
 * register base, in using I2C1 in signal, attribute and function names, and in building the
 * interrupt tree with one reused local. State is saved into a V1 object under this base type's
 * full name and restored through the properties.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base : Common.Peripherals.I2C_A_v1_1_0
    {
		#region Serialized Constants

		/// <summary>
		/// Each constant equals its property's name and is passed to RaisePropertyChanged, so a
		/// rename must update both together.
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

		#endregion
        #region Serialized Fields

		/// <summary>
		/// The defaults are false and null. A new instance keeps them until a setter runs, and so
		/// does an instance whose LoadState finds no saved object.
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

		#endregion

		#region Serialized Properties

		/// <summary>
		/// Transmit Complete flag. The "I2C1" and source text in the attribute match the
		/// first-level handler name and second-level source name set in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			// The setter assigns and notifies only when the value changes. For example, writing
			// false over false does nothing.
			set { if (_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			// String != compares values, so null and "" are treated as different handler names.
			set { if (_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Receive_Complete_Enable
		{
			get { return _Receive_Complete_Enable; }
			// Same guarded pattern for Receive Complete. A repeated assignment of the same value
			// is silent.
			set { if (_Receive_Complete_Enable != value) { _Receive_Complete_Enable = value; RaisePropertyChanged(Receive_Complete_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }
			set { if (_Receive_Complete_Handler != value) { _Receive_Complete_Handler = value; RaisePropertyChanged(Receive_Complete_Handler_Name); } }
		}

		/// <summary>
		/// Every flag shows as "Enable" and every name as "Handler", so the category string is what
		/// separates the ten sources in the grid.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Acknowledge_Enable
		{
			get { return _Acknowledge_Enable; }
			set { if (_Acknowledge_Enable != value) { _Acknowledge_Enable = value; RaisePropertyChanged(Acknowledge_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }
			// Any string is stored as given, including null or empty.
			set { if (_Acknowledge_Handler != value) { _Acknowledge_Handler = value; RaisePropertyChanged(Acknowledge_Handler_Name); } }
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
		[Category("Interrupts|Stop")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Stop_Enable
		{
			get { return _Stop_Enable; }
			// Stop flag. It pairs with the constructor's "Stop" source.
			set { if (_Stop_Enable != value) { _Stop_Enable = value; RaisePropertyChanged(Stop_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
		[Category("Interrupts|Stop")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Stop_Handler
		{
			get { return _Stop_Handler; }
			set { if (_Stop_Handler != value) { _Stop_Handler = value; RaisePropertyChanged(Stop_Handler_Name); } }
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Start")]
		[Category("Interrupts|Start")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Start_Enable
		{
			get { return _Start_Enable; }
			set { if (_Start_Enable != value) { _Start_Enable = value; RaisePropertyChanged(Start_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Start")]
		[Category("Interrupts|Start")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Start_Handler
		{
			get { return _Start_Handler; }
			set { if (_Start_Handler != value) { _Start_Handler = value; RaisePropertyChanged(Start_Handler_Name); } }
		}

		/// <summary>
		/// The attribute text "Arbitration Lost" must match the constructor's source name exactly,
		/// including the space.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Arbitration_Lost_Enable
		{
			get { return _Arbitration_Lost_Enable; }
			set { if (_Arbitration_Lost_Enable != value) { _Arbitration_Lost_Enable = value; RaisePropertyChanged(Arbitration_Lost_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }
			set { if (_Arbitration_Lost_Handler != value) { _Arbitration_Lost_Handler = value; RaisePropertyChanged(Arbitration_Lost_Handler_Name); } }
		}

		/// <summary>
		/// The four timer pairs below differ only in the byte digit 0 to 3.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get { return _Timer_byte_0_overflow_Enable; }
			set { if (_Timer_byte_0_overflow_Enable != value) { _Timer_byte_0_overflow_Enable = value; RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }
			set { if (_Timer_byte_0_overflow_Handler != value) { _Timer_byte_0_overflow_Handler = value; RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name); } }
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get { return _Timer_byte_1_overflow_Enable; }
			set { if (_Timer_byte_1_overflow_Enable != value) { _Timer_byte_1_overflow_Enable = value; RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }
			set { if (_Timer_byte_1_overflow_Handler != value) { _Timer_byte_1_overflow_Handler = value; RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name); } }
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get { return _Timer_byte_2_overflow_Enable; }
			set { if (_Timer_byte_2_overflow_Enable != value) { _Timer_byte_2_overflow_Enable = value; RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }
			set { if (_Timer_byte_2_overflow_Handler != value) { _Timer_byte_2_overflow_Handler = value; RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name); } }
		}

		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get { return _Timer_byte_3_overflow_Enable; }
			// Timer byte 3 overflow is the last flag, matching the last source attached in the
			// constructor.
			set { if (_Timer_byte_3_overflow_Enable != value) { _Timer_byte_3_overflow_Enable = value; RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name); } }
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }
			set { if (_Timer_byte_3_overflow_Handler != value) { _Timer_byte_3_overflow_Handler = value; RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); } }
		}

		#endregion
        /// <summary>
        /// Runs the inherited save, then copies the twenty backing fields into a V1 object and
        /// registers it under this base class's full type name. Renaming the class or namespace
        /// changes that key, and state saved under the old key no longer loads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            

            // Fields are read rather than properties, so a subclass override of a getter does not
            // affect what is saved.
            SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base_SerializableObjectV1 serObj = new SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base_SerializableObjectV1();
			serObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			serObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			serObj.Receive_Complete_Enable = _Receive_Complete_Enable;
			serObj.Receive_Complete_Handler = _Receive_Complete_Handler;
			serObj.Acknowledge_Enable = _Acknowledge_Enable;
			serObj.Acknowledge_Handler = _Acknowledge_Handler;
			serObj.Stop_Enable = _Stop_Enable;
			serObj.Stop_Handler = _Stop_Handler;
			serObj.Start_Enable = _Start_Enable;
			serObj.Start_Handler = _Start_Handler;
			serObj.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			serObj.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			serObj.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			serObj.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			serObj.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			serObj.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			serObj.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			serObj.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			serObj.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			serObj.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // For example, if only Start_Enable is true, the stored object has that flag set and
            // the other nineteen members at false or null.
            AddStateObject(typeof(SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base).FullName, serObj);
        }

        /// <summary>
        /// Reverses SaveState, using the same full-name key after the inherited load.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null for a missing entry and also for an object of another type.
            // In either case the method returns and all current values stay as they were.
            SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base).FullName) as SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base_SerializableObjectV1;
            if (serObj == null)
            {
                return;
            }

            // Values go through the properties, so each one that differs from the current value
            // raises a notification, and equal values raise nothing.
            this.Transmit_Complete_Enable = serObj.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = serObj.Transmit_Complete_Handler;
			this.Receive_Complete_Enable = serObj.Receive_Complete_Enable;
			this.Receive_Complete_Handler = serObj.Receive_Complete_Handler;
			this.Acknowledge_Enable = serObj.Acknowledge_Enable;
			this.Acknowledge_Handler = serObj.Acknowledge_Handler;
			this.Stop_Enable = serObj.Stop_Enable;
			this.Stop_Handler = serObj.Stop_Handler;
			this.Start_Enable = serObj.Start_Enable;
			this.Start_Handler = serObj.Start_Handler;
			this.Arbitration_Lost_Enable = serObj.Arbitration_Lost_Enable;
			this.Arbitration_Lost_Handler = serObj.Arbitration_Lost_Handler;
			this.Timer_byte_0_overflow_Enable = serObj.Timer_byte_0_overflow_Enable;
			this.Timer_byte_0_overflow_Handler = serObj.Timer_byte_0_overflow_Handler;
			this.Timer_byte_1_overflow_Enable = serObj.Timer_byte_1_overflow_Enable;
			this.Timer_byte_1_overflow_Handler = serObj.Timer_byte_1_overflow_Handler;
			this.Timer_byte_2_overflow_Enable = serObj.Timer_byte_2_overflow_Enable;
			this.Timer_byte_2_overflow_Handler = serObj.Timer_byte_2_overflow_Handler;
			this.Timer_byte_3_overflow_Enable = serObj.Timer_byte_3_overflow_Enable;
			this.Timer_byte_3_overflow_Handler = serObj.Timer_byte_3_overflow_Handler;

        }
        
        /// <summary>
        /// This runs before the derived constructor body, so the signals and handlers exist when
        /// ExpandBaseSignals is called.
        /// </summary>
        public SIM3C157_B_GQ_I2C_A_1_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2C_1";

            // SDA and SCL both require open-drain digital IO mode and are added in that order.
            this.AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // First-level handler named I2C1, whose function is I2C1_IRQHandler. The ten sources
            // below are attached to it in order.
            FirstLevelInterruptHandler i = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)i).Name = "I2C1";
            i.Function = "I2C1_IRQHandler";

            // The single variable h is reassigned for each source. Each handler has already been
            // passed to AddSecondLevelHandlers before h is overwritten.
            InterruptHandler h;
            // Each source uses its pending and enabled check functions, the same empty string and
            // -1 arguments, and its disable and enable function names. All these function names
            // are shared with the I2C0 model.
            h = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Called with a single handler rather than the one-element array the I2C0 model
            // passes.
            i.AddSecondLevelHandlers(h);


            h = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            i.AddSecondLevelHandlers(h);


            // Acknowledge is the only source whose function name ends in _intr_handler.
            h = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            i.AddSecondLevelHandlers(h);


            h = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            i.AddSecondLevelHandlers(h);


            h = new InterruptHandler("Start", "I2C1_start_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            i.AddSecondLevelHandlers(h);


            // The check and toggle names spell this source as arblost, while the function name
            // uses arb_lost.
            h = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            i.AddSecondLevelHandlers(h);


            // The timer sources differ only in the digit 0 to 3 in their names.
            h = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            i.AddSecondLevelHandlers(h);


            h = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            i.AddSecondLevelHandlers(h);


            h = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            i.AddSecondLevelHandlers(h);


            h = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            h.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            h.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            i.AddSecondLevelHandlers(h);


            // Registers the first-level handler with all ten second-level handlers already
            // attached.
            this.AddFirstLevelInterruptHandler(i);

        }
    }
}
