/*
 * Describes the I2C1 peripheral of one device model for an application builder. The base
 * constructor names the register block and declares two open-drain pins. It also builds one
 * top-level interrupt with ten sub-sources, each carrying the C function names used to test,
 * enable and disable it. For every sub-source, a bool Enable and string Handler property pair
 * holds the user's choice and raises a change notification only when the value differs. SaveState
 * copies all twenty backing fields into one serializable object keyed by the base type's full
 * name, and LoadState reads that object back through the properties; the concrete subclass adds
 * static peripheral type info and hands it to the model in its constructor.
 */
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    /// <summary>
    /// Being abstract, this class cannot be created directly; in this file the only class deriving
    /// from it is the concrete one at the end. It extends the common I2C_A model with the signals,
    /// interrupts and settings of the I2C1 instance.
    /// </summary>
    public abstract class SIM3U167_B_GM_I2C_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
        /// <summary>
        /// Runs before any subclass constructor body, so the signals and the interrupt tree already
        /// exist when the subclass sets its type info and calls ExpandBaseSignals.
        /// </summary>
        public SIM3U167_B_GM_I2C_A_1_v1_1_2_Base()
        {
            // These are plain literals set once per construction, and nothing in this class reads
            // them back, so any use of the priority, revision letter or base pointer name happens
            // in the inherited model.
            InitializationPriority = 0;
            Revision = @"A";
            BasePtrAddress = @"SI32_I2C_1";
                // Both bus lines ask for DigitalOpenDrainIO, since I2C lines are pulled low by a
                // device and released to a pull-up rather than driven high.
                AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C1_SDA")
                {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO,
                });
                AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C1_SCL")
                {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO,
                });
                // One first-level handler object is filled in below. The single secondlevel
                // variable is reused for each sub-source; this works because each object is passed
                // to AddSecondLevelHandlers before the variable is pointed at the next one.
                ApplicationBuilder.Model.FirstLevelInterruptHandler handler;
                ApplicationBuilder.Model.InterruptHandler secondlevel;

            // The Name "I2C1" is the same string that every interrupt attribute on the properties
            // below passes as its first argument, and Function holds the name of the top-level
            // routine.
            handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
                    handler.Name = @"I2C1";
                    handler.Function = "I2C1_IRQHandler";
                    // Each sub-source is built from a display name and a default handler function
                    // name, with false as the third argument in all ten entries. The Category and
                    // attribute strings on the matching property pair repeat the display name
                    // exactly.
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", @"I2C1_tx_complete_handler", false);
                    // Unlike the handler names, which carry the I2C1 prefix, these check, enable
                    // and disable names are generic SI32_I2C_A routines with no instance number in
                    // them.
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_tx_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_tx_interrupt_enabled");
                    // The disable and enable routines are stored as plain strings; nothing in this
                    // class checks them against real functions.
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_tx_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_tx_interrupt";
                    // Entries are attached in the order they are built: transmit, receive,
                    // acknowledge, stop, start, arbitration lost, then timer bytes 0 to 3.
                    handler.AddSecondLevelHandlers(secondlevel);
                    // Receive follows the same five steps as transmit, with "rx" in place of "tx"
                    // in every routine name.
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Receive Complete", @"I2C1_rx_complete_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_rx_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_rx_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_rx_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_rx_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    // Acknowledge uses "ack" in its routine names, while its properties below
                    // spell out Acknowledge; the properties refer to this entry only by the
                    // display string "Acknowledge".
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Acknowledge", @"I2C1_ack_intr_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_ack_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_ack_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_ack_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_ack_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Stop", @"I2C1_stop_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_stop_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_stop_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_stop_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_stop_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Start", @"I2C1_start_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_start_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_start_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_start_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_start_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    // Arbitration Lost shortens to "arblost" in the check and enable routine names
                    // and to "arb_lost" in the default handler name, so the display string is the
                    // only spelling it shares with its properties.
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Arbitration Lost", @"I2C1_arb_lost_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_arblost_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_arblost_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    // The four timer-byte entries share one pattern and differ only in the digit 0
                    // to 3 in every name and display string.
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Timer byte 0 overflow", @"I2C1_timer0_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_timer0_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_timer0_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Timer byte 1 overflow", @"I2C1_timer1_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_timer1_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_timer1_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Timer byte 2 overflow", @"I2C1_timer2_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_timer2_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_timer2_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                    secondlevel = new ApplicationBuilder.Model.InterruptHandler("Timer byte 3 overflow", @"I2C1_timer3_handler", false);
                    secondlevel.AddPendingCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_pending");
                    secondlevel.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_enabled");
                    secondlevel.DisabledFunctionName = @"SI32_I2C_A_disable_timer3_interrupt";
                    secondlevel.EnabledFunctionName = @"SI32_I2C_A_enable_timer3_interrupt";
                    handler.AddSecondLevelHandlers(secondlevel);
                // The handler is registered only after all ten sub-sources have been attached to
                // it.
                AddFirstLevelInterruptHandler( handler );
        }

        /// <summary>
        /// Each source gets a pair of name constants equal to its property names, and these are
        /// passed to RaisePropertyChanged. Renaming a property without renaming its constant would
        /// send listeners a name that no longer matches the property.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Backing fields start as false and null, so a new model has every sub-interrupt off and
        /// no handler name until one is set or loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// The attribute arguments repeat the first-level name and the sub-source display string
        /// from the constructor. The pair shares the Category string "Interrupts|Transmit
        /// Complete", and all twenty properties use SortOrder 1000.
        /// </summary>
        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Transmit Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        { 
            get { return _Transmit_Complete_Enable; }
            // Worked example: with the field false, setting true stores it and raises one change
            // for "Transmit_Complete_Enable"; setting true again changes nothing and raises
            // nothing. Every setter in this class follows this pattern.
            set 
            {
                // The equality guard keeps repeated assignments, such as a reload of unchanged
                // values, from producing notifications.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Handler property holds a function name chosen for this sub-source. The constructor's
        /// default name lives in the interrupt entry, not here, so this field stays null until it
        /// is assigned or loaded.
        /// </summary>
        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Transmit Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        { 
            get { return _Transmit_Complete_Handler; }
            set 
            {
                // String != compares by value, so assigning an equal but separate string raises no
                // notification, while going from null to any string counts as a change.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Receive Complete pair mirrors the transmit pair, with its own display string and
        /// constants.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        private bool _Receive_Complete_Enable;
        private string _Receive_Complete_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Receive Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        public virtual bool Receive_Complete_Enable
        { 
            get { return _Receive_Complete_Enable; }
            set 
            {
                if(_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Receive Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        public virtual string Receive_Complete_Handler
        { 
            get { return _Receive_Complete_Handler; }
            set 
            {
                if(_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Acknowledge pair's attribute strings repeat the constructor's display name
        /// "Acknowledge".
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        private bool _Acknowledge_Enable;
        private string _Acknowledge_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Acknowledge")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        public virtual bool Acknowledge_Enable
        { 
            get { return _Acknowledge_Enable; }
            set 
            {
                if(_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Acknowledge")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        public virtual string Acknowledge_Handler
        { 
            get { return _Acknowledge_Handler; }
            set 
            {
                if(_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Stop and Start pairs follow the same template, keyed by the display strings "Stop" and
        /// "Start".
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        public const string Stop_Handler_Name = "Stop_Handler";
        private bool _Stop_Enable;
        private string _Stop_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Stop")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        public virtual bool Stop_Enable
        { 
            get { return _Stop_Enable; }
            set 
            {
                if(_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Stop")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        public virtual string Stop_Handler
        { 
            get { return _Stop_Handler; }
            set 
            {
                if(_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        public const string Start_Enable_Name = "Start_Enable";
        public const string Start_Handler_Name = "Start_Handler";
        private bool _Start_Enable;
        private string _Start_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Start")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        public virtual bool Start_Enable
        { 
            get { return _Start_Enable; }
            set 
            {
                if(_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Start")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        public virtual string Start_Handler
        { 
            get { return _Start_Handler; }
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
        /// For Arbitration Lost, the display string has a space while the property and constant
        /// names use an underscore, so the two spellings must not be swapped when editing.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        private bool _Arbitration_Lost_Enable;
        private string _Arbitration_Lost_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Arbitration Lost")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        { 
            get { return _Arbitration_Lost_Enable; }
            set 
            {
                if(_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Arbitration Lost")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        { 
            get { return _Arbitration_Lost_Handler; }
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
        /// The four timer-byte pairs are keyed by display strings like "Timer byte 0 overflow",
        /// with underscores in the member names.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        private bool _Timer_byte_0_overflow_Enable;
        private string _Timer_byte_0_overflow_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Timer byte 0 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        { 
            get { return _Timer_byte_0_overflow_Enable; }
            set 
            {
                if(_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Timer byte 0 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        { 
            get { return _Timer_byte_0_overflow_Handler; }
            set 
            {
                if(_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        private bool _Timer_byte_1_overflow_Enable;
        private string _Timer_byte_1_overflow_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Timer byte 1 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        { 
            get { return _Timer_byte_1_overflow_Enable; }
            set 
            {
                if(_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Timer byte 1 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        { 
            get { return _Timer_byte_1_overflow_Handler; }
            set 
            {
                if(_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        private bool _Timer_byte_2_overflow_Enable;
        private string _Timer_byte_2_overflow_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Timer byte 2 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        { 
            get { return _Timer_byte_2_overflow_Enable; }
            set 
            {
                if(_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Timer byte 2 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        { 
            get { return _Timer_byte_2_overflow_Handler; }
            set 
            {
                if(_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        private bool _Timer_byte_3_overflow_Enable;
        private string _Timer_byte_3_overflow_Handler;

        [DisplayName("Enable"), SortOrder(1000), Category("Interrupts|Timer byte 3 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        { 
            get { return _Timer_byte_3_overflow_Enable; }
            set 
            {
                if(_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        [DisplayName("Handler"), SortOrder(1000), Category("Interrupts|Timer byte 3 overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        { 
            get { return _Timer_byte_3_overflow_Handler; }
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
        /// Calls the base first, so inherited state is stored before this layer adds its own
        /// object. It reads the backing fields directly, so saving raises no notifications and
        /// bypasses any override of the virtual properties.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // All twenty values go into one V1 object; its type and the key below are what
            // LoadState looks for.
            var so = new SIM3U167_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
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
            // The key is the full name of this base class taken from typeof rather than GetType,
            // so it stays the same for the concrete subclass and any other derivation.
            AddStateObject(typeof(SIM3U167_B_GM_I2C_A_1_v1_1_2_Base).FullName, so);
        }

        /// <summary>
        /// Base state is restored first, in the same order SaveState stores it.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type. In either case the method returns and every
            // current value is kept.
            var so = GetStateObject(typeof(SIM3U167_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3U167_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
            if(so == null)
            {
                return;
            }
            // Values go through the public setters, so each value that differs from its field
            // raises a change notification and any subclass override of a property runs. Equal
            // values stay silent, and a saved null handler name replaces a non-null current one.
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
    /// <summary>
    /// This is the concrete model for I2C1 on this device; it adds the static type info and leaves
    /// all settings to the base.
    /// </summary>
    public class SIM3U167_B_GM_I2C_A_1_v1_1_2 : SIM3U167_B_GM_I2C_A_1_v1_1_2_Base
    {
        /// <summary>
        /// The new modifier hides the inherited static Info, so code naming this type's Info gets
        /// this peripheral's info object, and the same object is returned on every call.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        { 
            get 
            {
                return infoStatic;
            } 
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base chain does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// When this body runs, the base constructors have already built the signals and the
        /// interrupt tree.
        /// </summary>
        public SIM3U167_B_GM_I2C_A_1_v1_1_2()
        {
            // infoStatic is set by a static field initializer, which C# runs before the static
            // field is first read, so Info returns the built object here.
            PeripheralTypeInfo = Info;
            // Runs last, after both the base signals and the type info are in place.
            ExpandBaseSignals();
        }

        /// <summary>
        /// The info names the instance "I2C1", its kind "I2C" and the group "Communications", and
        /// points at this concrete type. It is one object shared by every instance.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
                @"I2C1",
                @"I2C",
                                @"Communications",
                                typeof(SIM3U167_B_GM_I2C_A_1_v1_1_2));
    }
}
