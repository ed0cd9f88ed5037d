/*
 * Models one I2C peripheral instance for a configuration tool. Ten interrupt sources each get an
 * enable flag and a handler name, which are grouped for display by attributes and raise change
 * notifications only when the value really changes. Both values are copied into a versioned state
 * object on save and read back from it on load, under one key: the abstract base class's full type
 * name. The base constructor registers two open-drain signals and one first-level interrupt
 * handler that dispatches to ten second-level handlers. The concrete class then attaches a static
 * peripheral description and expands the signals the base constructor added.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
   /// <summary>
   /// Holds the state and interrupt wiring shared by the concrete peripheral class, which adds only
   /// its type info and signal expansion. Every property here is virtual, so a subclass can
   /// override its getter or setter.
   /// </summary>
   public abstract class SIM3L156_C_GM_I2C_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
        #region Notifiable Constant Properties
        /// <summary>
        /// Each constant has the same text as the property it names and is passed to
        /// RaisePropertyChanged. A listener that matches on the property name therefore sees the
        /// correct one; renaming a property without its constant would break that match.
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



        #region Displayed and Notifiable Backing Fields
        /// <summary>
        /// The backing fields start as false and null until a setter or LoadState assigns them.
        /// SaveState reads these fields directly, not through the properties.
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


        #region Displayed and Notifiable Properties
        /// <summary>
        /// The attribute pair ("I2C0", "Transmit Complete") is the same text as the first-level
        /// handler name and this source's second-level handler name built in the constructor.
        /// Category puts both the Enable and Handler rows under one group; every row here has the
        /// same sort order of 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable { get { return _Transmit_Complete_Enable; } set { if (_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } } }

        /// <summary>
        /// Holds a handler name as a plain string. No check on its content is made here, and null
        /// is accepted like any other value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler { get { return _Transmit_Complete_Handler; } set { if (_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } } }

        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Receive_Complete_Enable { get { return _Receive_Complete_Enable; } set { if (_Receive_Complete_Enable != value) { _Receive_Complete_Enable = value; RaisePropertyChanged(Receive_Complete_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler { get { return _Receive_Complete_Handler; } set { if (_Receive_Complete_Handler != value) { _Receive_Complete_Handler = value; RaisePropertyChanged(Receive_Complete_Handler_Name); } } }

        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Acknowledge_Enable { get { return _Acknowledge_Enable; } set { if (_Acknowledge_Enable != value) { _Acknowledge_Enable = value; RaisePropertyChanged(Acknowledge_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Acknowledge_Handler { get { return _Acknowledge_Handler; } set { if (_Acknowledge_Handler != value) { _Acknowledge_Handler = value; RaisePropertyChanged(Acknowledge_Handler_Name); } } }

        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Stop_Enable { get { return _Stop_Enable; } set { if (_Stop_Enable != value) { _Stop_Enable = value; RaisePropertyChanged(Stop_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Stop_Handler { get { return _Stop_Handler; } set { if (_Stop_Handler != value) { _Stop_Handler = value; RaisePropertyChanged(Stop_Handler_Name); } } }

        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Start_Enable { get { return _Start_Enable; } set { if (_Start_Enable != value) { _Start_Enable = value; RaisePropertyChanged(Start_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Start_Handler { get { return _Start_Handler; } set { if (_Start_Handler != value) { _Start_Handler = value; RaisePropertyChanged(Start_Handler_Name); } } }

        /// <summary>
        /// Arbitration Lost follows the same pattern as the sources above; its strings must match
        /// the "Arbitration Lost" handler created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable { get { return _Arbitration_Lost_Enable; } set { if (_Arbitration_Lost_Enable != value) { _Arbitration_Lost_Enable = value; RaisePropertyChanged(Arbitration_Lost_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler { get { return _Arbitration_Lost_Handler; } set { if (_Arbitration_Lost_Handler != value) { _Arbitration_Lost_Handler = value; RaisePropertyChanged(Arbitration_Lost_Handler_Name); } } }

        /// <summary>
        /// The four timer byte sources (0 to 3) each have their own enable and handler pair,
        /// matching the timer0 to timer3 handlers registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_0_overflow_Enable { get { return _Timer_byte_0_overflow_Enable; } set { if (_Timer_byte_0_overflow_Enable != value) { _Timer_byte_0_overflow_Enable = value; RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler { get { return _Timer_byte_0_overflow_Handler; } set { if (_Timer_byte_0_overflow_Handler != value) { _Timer_byte_0_overflow_Handler = value; RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name); } } }

        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable { get { return _Timer_byte_1_overflow_Enable; } set { if (_Timer_byte_1_overflow_Enable != value) { _Timer_byte_1_overflow_Enable = value; RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler { get { return _Timer_byte_1_overflow_Handler; } set { if (_Timer_byte_1_overflow_Handler != value) { _Timer_byte_1_overflow_Handler = value; RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name); } } }

        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable { get { return _Timer_byte_2_overflow_Enable; } set { if (_Timer_byte_2_overflow_Enable != value) { _Timer_byte_2_overflow_Enable = value; RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler { get { return _Timer_byte_2_overflow_Handler; } set { if (_Timer_byte_2_overflow_Handler != value) { _Timer_byte_2_overflow_Handler = value; RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name); } } }

        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_3_overflow_Enable { get { return _Timer_byte_3_overflow_Enable; } set { if (_Timer_byte_3_overflow_Enable != value) { _Timer_byte_3_overflow_Enable = value; RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler { get { return _Timer_byte_3_overflow_Handler; } set { if (_Timer_byte_3_overflow_Handler != value) { _Timer_byte_3_overflow_Handler = value; RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); } } }

       #endregion


        #region Save/Load State
        /// <summary>
        /// Runs after the base class has saved its own state. It then packs all twenty values of
        /// this class into one object, so a new property needs a line here, a line in LoadState and
        /// a member in the serializable class.
        /// </summary>
        protected override void SaveState()
        {
            // Calling base first keeps the base class's state objects stored alongside this one;
            // skipping it would drop them from the save.
            base.SaveState();
            // A fresh object is built on every save, so nothing from an earlier save leaks into
            // it.
            SIM3L156_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L156_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reading the fields rather than the properties avoids any override of a virtual
            // getter in a subclass.
            serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serializableObject.Receive_Complete_Enable = this._Receive_Complete_Enable;
            serializableObject.Receive_Complete_Handler = this._Receive_Complete_Handler;
            serializableObject.Acknowledge_Enable = this._Acknowledge_Enable;
            serializableObject.Acknowledge_Handler = this._Acknowledge_Handler;
            serializableObject.Stop_Enable = this._Stop_Enable;
            serializableObject.Stop_Handler = this._Stop_Handler;
            serializableObject.Start_Enable = this._Start_Enable;
            serializableObject.Start_Handler = this._Start_Handler;
            serializableObject.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            serializableObject.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
            serializableObject.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            serializableObject.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
            serializableObject.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            serializableObject.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
            serializableObject.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            serializableObject.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
            serializableObject.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            serializableObject.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
            // The key is the full name of the base type, not of the runtime type, so a subclass
            // saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3L156_C_GM_I2C_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the values written by SaveState, after the base class has restored its own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The cast with as yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3L156_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L156_C_GM_I2C_A_0_v1_1_2_Base).FullName)
                     as SIM3L156_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable state object, the method returns and every property keeps its current
            // value, for example false and null on a new instance.
            if (serializableObject == null)
            {
                return;
            }
            // Assigning through the properties, not the fields, raises a change notification for
            // each value that differs from the current one. Any subclass overrides of the setters
            // also run. A null handler stored in the save is restored as null.
            this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
            this.Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
            this.Acknowledge_Enable = serializableObject.Acknowledge_Enable;
            this.Acknowledge_Handler = serializableObject.Acknowledge_Handler;
            this.Stop_Enable = serializableObject.Stop_Enable;
            this.Stop_Handler = serializableObject.Stop_Handler;
            this.Start_Enable = serializableObject.Start_Enable;
            this.Start_Handler = serializableObject.Start_Handler;
            this.Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
            this.Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
            this.Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
        }
        #endregion

          /// <summary>
          /// Registers the fixed hardware description: revision, base pointer name, two signals and
          /// the full interrupt tree. The concrete class's constructor body runs only after all of
          /// this is done.
          /// </summary>
          public SIM3L156_C_GM_I2C_A_0_v1_1_2_Base() : base()
        {
            // The priority value is stored here only; how it orders initialization is decided
            // outside this class.
            this.InitializationPriority = 0; 
            this.Revision = "A"; 
            // The base pointer name is kept as an opaque string that is passed on as is.
            this.BasePtrAddress = "SI32_I2C_0";
            // Both bus signals require open-drain digital IO. A pin assigned to them is expected
            // to support that mode.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO,}); 
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO,}); 

            // One first-level handler named "I2C0" is tied to a single IRQ function. The ten
            // sources below are attached to it as second-level handlers, in the order shown.
            var i2C0 = new FirstLevelInterruptHandler(this) { Name = "I2C0", Function = "I2C0_IRQHandler" };
                 // The constructor receives a display name, a handler function name, and false.
                 // The display name is the same text as the second string in the matching property
                 // attributes.
                 var tx_complete = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
                      // Each source gets one pending-check and one enabled-check function name;
                      // the "Add" form suggests a list, but each source registers only one of each
                      // here.
                      tx_complete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
                      tx_complete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
                      // The disable and enable function names are stored as properties, unlike the
                      // check functions, which are added through methods.
                      tx_complete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
                      tx_complete.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
                      // Attaching the source is the last step, after its check and enable/disable
                      // names are set.
                      i2C0.AddSecondLevelHandlers(tx_complete);

                 var rx_complete = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
                      rx_complete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
                      rx_complete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
                      rx_complete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
                      rx_complete.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
                      i2C0.AddSecondLevelHandlers(rx_complete);

                 var acknowledge = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
                      acknowledge.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
                      acknowledge.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
                      acknowledge.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
                      acknowledge.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
                      i2C0.AddSecondLevelHandlers(acknowledge);

                 var stop = new InterruptHandler("Stop", "I2C0_stop_handler", false);
                      stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
                      stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
                      stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
                      stop.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
                      i2C0.AddSecondLevelHandlers(stop);

                 var start = new InterruptHandler("Start", "I2C0_start_handler", false);
                      start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
                      start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
                      start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
                      start.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
                      i2C0.AddSecondLevelHandlers(start);

                 // The code uses "arblost" in its function names but "Arbitration Lost" as its
                 // display name. Only the display name is the text shared with the property
                 // attributes.
                 var arblost = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
                      arblost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
                      arblost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
                      arblost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
                      arblost.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
                      i2C0.AddSecondLevelHandlers(arblost);

                 // The timer sources are named timer0 to timer3 in function names but "Timer byte
                 // N overflow" in display text, which is the form the attributes use.
                 var timer0 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
                      timer0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
                      timer0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
                      timer0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
                      timer0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
                      i2C0.AddSecondLevelHandlers(timer0);

                 var timer1 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
                      timer1.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
                      timer1.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
                      timer1.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
                      timer1.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
                      i2C0.AddSecondLevelHandlers(timer1);

                 var timer2 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
                      timer2.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
                      timer2.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
                      timer2.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
                      timer2.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
                      i2C0.AddSecondLevelHandlers(timer2);

                 var timer3 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
                      timer3.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
                      timer3.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
                      timer3.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
                      timer3.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
                      i2C0.AddSecondLevelHandlers(timer3);

        // The first-level handler is registered only after all ten second-level handlers are
        // attached to it.
        this.AddFirstLevelInterruptHandler(i2C0);
    }

     }

    /// <summary>
    /// The concrete, constructible peripheral type. It adds a static description and signal
    /// expansion on top of the base.
    /// </summary>
    public class SIM3L156_C_GM_I2C_A_0_v1_1_2: SIM3L156_C_GM_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type, when the class is first used, and shared by every instance. It
        /// records the instance name, the peripheral kind, a category and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L156_C_GM_I2C_A_0_v1_1_2));

        /// <summary>
        /// Returns the same shared PeripheralInfo object every time.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    
        /// <summary>
        /// The base constructor has already added both signals and the interrupt tree by the time
        /// this body runs.
        /// </summary>
        public SIM3L156_C_GM_I2C_A_0_v1_1_2() : base()
        {
            // Points the instance at the shared static description, so all instances share one
            // PeripheralTypeInfo object.
            this.PeripheralTypeInfo = Info;

            // Called last, after the base constructor has registered I2C0_SDA and I2C0_SCL, so
            // those signals are present when expansion runs.
            this.ExpandBaseSignals();
        }
    }
}
