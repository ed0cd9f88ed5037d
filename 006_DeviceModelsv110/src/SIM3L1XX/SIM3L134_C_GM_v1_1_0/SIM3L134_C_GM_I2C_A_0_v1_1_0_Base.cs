/*
 * Models the I2C0 peripheral as ten interrupt sources, each with an enable flag and a handler-name
 * string exposed as editable properties. The constructor adds the SDA and SCL signals and builds
 * one first-level handler, I2C0, that holds ten second-level handlers. Their names match the
 * second string of each property's interrupt attributes. Setters raise a change notification only
 * when the value really changes. SaveState copies all twenty backing fields into a version-1
 * record under this type's full name, and LoadState writes them back through the properties.
 */
#region

using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so instances come from a subclass. The subclass constructor body runs after this
    /// constructor, so the signals and interrupt handlers already exist when it starts.
    /// </summary>
    public abstract class SIM3L134_C_GM_I2C_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.I2C_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals the name of its property and is the argument passed to
        /// RaisePropertyChanged. If a property is renamed but its constant is not, listeners keep
        /// receiving the old name. The ten sources appear in the same order here, in the fields, in
        /// SaveState, in LoadState and in the constructor.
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
        /// Backing fields start as false and null, so a new model has every interrupt disabled and
        /// no handler name until a user or LoadState sets one.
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
        /// The two strings in the attribute equal the first-level handler name (I2C0) and the
        /// Transmit Complete second-level handler name built in the constructor. Every Enable and
        /// Handler pair below follows this pattern with its own source name.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // Assigning the current value does nothing. For example, setting true when the flag is
            // already true stores nothing and raises no event. Going from false to true stores the
            // value and raises one Transmit_Complete_Enable notification.
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Carries the same name pair as the Enable property above but is tagged as the handler
        /// function, so together the two properties configure one interrupt source.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string raises nothing. Null
                // and the empty string still count as different: going from null to "" stores the
                // empty string and raises a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Receive Complete pair; its second-level handler is the second one built in the
        /// constructor and uses the rx check functions.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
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
        /// The handler name is stored as given, with no check for format or for duplicates of other
        /// handler names.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [DisplayName("Handler")]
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

        /// <summary>
        /// Acknowledge pair; its notifications use Acknowledge_Enable_Name and
        /// Acknowledge_Handler_Name, which must keep matching these property names.
        /// </summary>
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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

        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [DisplayName("Handler")]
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

        /// <summary>
        /// Stop pair; the attribute string "Stop" equals the name of the Stop second-level handler
        /// built in the constructor.
        /// </summary>
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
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

        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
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

        /// <summary>
        /// Start pair; it is the fifth source in every list in this class.
        /// </summary>
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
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

        /// <summary>
        /// The attribute uses the spaced text "Arbitration Lost", which matches the constructor's
        /// handler name, not the underscored property name.
        /// </summary>
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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

        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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

        /// <summary>
        /// First of four timer overflow sources, one per timer byte 0 to 3. Each maps to the
        /// matching timer0 to timer3 functions in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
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

        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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

        /// <summary>
        /// Timer byte 1 pair, same pattern as byte 0.
        /// </summary>
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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

        /// <summary>
        /// Timer byte 2 pair, same pattern as byte 0.
        /// </summary>
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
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

        /// <summary>
        /// Timer byte 3 pair, the last of the four timer sources.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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
        /// Last handler property; its field is also the last value copied in SaveState and
        /// LoadState.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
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

        /// <summary>
        /// Reads the backing fields rather than the virtual properties, so a subclass that
        /// overrides a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Inherited state is recorded before this type's entry.
            base.SaveState();

            // Each call builds a new record, so the saved snapshot does not change if properties
            // change after saving.
            var serializableObject = new SIM3L134_C_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1();

            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            serializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            serializableObject.Acknowledge_Enable = _Acknowledge_Enable;
            serializableObject.Acknowledge_Handler = _Acknowledge_Handler;
            serializableObject.Stop_Enable = _Stop_Enable;
            serializableObject.Stop_Handler = _Stop_Handler;
            serializableObject.Start_Enable = _Start_Enable;
            serializableObject.Start_Handler = _Start_Handler;
            serializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            serializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            serializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            serializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            serializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            serializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            serializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            serializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            serializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            serializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // The key is the full name of this base type, not the runtime type, so every subclass
            // saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L134_C_GM_I2C_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Writes values through the virtual properties, so subclass setter overrides run and a
        /// notification is raised for each value that differs from the current one.
        /// </summary>
        protected override void LoadState()
        {
            // Inherited state is restored before this type's values.
            base.LoadState();

            // The as-cast yields null when there is no entry under the key or the entry is of
            // another type.
            var serializableObject = GetStateObject(typeof(SIM3L134_C_GM_I2C_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1;
            // On null, every property keeps its current value. For a project with no I2C entry,
            // that means the defaults of false and null.
            if (serializableObject == null)
            {
                return;
            }

            // Notifications are raised in this assignment order, one for each value that changed.
            // A loaded value equal to the current one, such as "x" over "x", raises nothing.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
            Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
            Acknowledge_Enable = serializableObject.Acknowledge_Enable;
            Acknowledge_Handler = serializableObject.Acknowledge_Handler;
            Stop_Enable = serializableObject.Stop_Enable;
            Stop_Handler = serializableObject.Stop_Handler;
            Start_Enable = serializableObject.Start_Enable;
            Start_Handler = serializableObject.Start_Handler;
            Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// Only the interrupt structure and signals are set up here; the enable flags and handler
        /// names stay at their defaults until set.
        /// </summary>
        public SIM3L134_C_GM_I2C_A_0_v1_1_0_Base()
        {
            // Priority 0, revision A and the base pointer SI32_I2C_0 follow the same pattern as
            // the FLASHCTRL model on this device.
            base.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_0";
            // Both I2C lines are added with RequiredIOMode set to DigitalOpenDrainIO; SDA is added
            // before SCL.
            AddSignal(new Signal(this, "I2C0_SDA") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "I2C0_SCL") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

            // One first-level handler, with the function I2C0_IRQHandler, is shared by all ten
            // sources. Its name I2C0 is the first string in every interrupt attribute above.
            FirstLevelInterruptHandler handler1 = new FirstLevelInterruptHandler(this);
            handler1.Name = "I2C0";
            handler1.Function = "I2C0_IRQHandler";

            // Each second-level handler gets the same steps: a display name and handler function
            // name, a pending check, an enabled check, and the names of the disable and enable
            // functions.
            InterruptHandler secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Each handler is added as a one-element array right after setup. Reassigning the
            // variable for the next source only changes the reference, not the handler already
            // added.
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Receive Complete uses the rx functions and the I2C0_rx_complete_handler name.
            secondLevelHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Acknowledge uses the ack functions.
            secondLevelHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Stop uses the stop functions.
            secondLevelHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Start uses the start functions.
            secondLevelHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // The function names use arblost while the display name is "Arbitration Lost".
            secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Timer byte N overflow maps to the timerN functions and the I2C0_timerN_handler name,
            // for N from 0 to 3.
            secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Timer byte 1, same pattern.
            secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Timer byte 2, same pattern.
            secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // Timer byte 3, the tenth and last second-level handler.
            secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            handler1.AddSecondLevelHandlers(new[] {secondLevelHandler});

            // The first-level handler is registered only after all ten second-level handlers are
            // attached, so it is complete when added.
            AddFirstLevelInterruptHandler(handler1);
        }
    }
}
