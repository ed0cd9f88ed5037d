/*
 * Models the I2C0 peripheral of the SIM3L156_C_GQ device for a configuration tool. It records
 * which I2C interrupt sources are enabled and which handler function each one uses. The base
 * constructor registers the two bus signals and one first-level interrupt handler named I2C0, with
 * ten second-level handlers attached to it, each carrying the firmware function names used to
 * check, enable and disable that source. Each source then gets an Enable flag and a Handler name
 * property, which raise change notifications only when the value actually changes. SaveState
 * copies every field into a DataContract object stored under the base type's full name, and
 * LoadState reads that object back through the property setters. The concrete subclass attaches
 * static peripheral info and expands the base signals.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// Holds the twenty interrupt settings and their persistence, so the concrete class below only
    /// has to add its peripheral info and validation.
    /// </summary>
    public abstract class SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
        #region Property Names
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string passed to
        /// RaisePropertyChanged. Renaming a property without changing its constant would make
        /// listeners see a name that no longer matches any property.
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
        #region Fields
        /// <summary>
        /// Backing fields, one bool and one string for each interrupt source. Until a setter or
        /// LoadState runs, the bools are false and the strings are null.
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
        #region Constructor
        /// <summary>
        /// Builds the fixed hardware description once per instance: signals first, then the
        /// interrupt tree, which is registered only after all of its second-level handlers are
        /// attached.
        /// </summary>
        public SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base()
        {
            // Identity values stored on the inherited model; the strings are passed through as
            // they stand.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_0";
            // I2C lines are open-drain by the bus standard, so both SDA and SCL require the
            // DigitalOpenDrainIO pin mode.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level handler covers the whole peripheral. Its name "I2C0" is the same
            // string used as the first argument of every AppBuilderInterruptHandler attribute
            // below.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "I2C0";
            interruptHandler.Function = "I2C0_IRQHandler";

            // The variable is reused for each source, but each block assigns a new
            // InterruptHandler before adding it, so no handler object is shared between sources.
            InterruptHandler secondLevelInterruptHandler;
            // The display name "Transmit Complete" is the same string as the second argument of
            // the Transmit_Complete attributes and the end of their Category. Changing one place
            // without the others would break that correspondence.
            secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // Firmware names for this source: a pending check, an enabled check, and the functions
            // that disable and enable it. All four follow the same SI32_I2C_A_*_tx_* pattern.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Receive-complete source. It follows the same four-name pattern with "rx", and its
            // display name matches the Receive_Complete properties.
            secondLevelInterruptHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Acknowledge source, using the "ack" function names.
            secondLevelInterruptHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Stop-condition source, using the "stop" function names.
            secondLevelInterruptHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Start-condition source, using the "start" function names. Its display name matches
            // the Start properties.
            secondLevelInterruptHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Arbitration-lost source. In its function names the source is spelled "arblost",
            // while the display name is "Arbitration Lost".
            secondLevelInterruptHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // First of four timer-byte overflow sources, numbered 0 to 3. Each uses the matching
            // "timerN" function names and "I2C0_timerN_handler" as its handler.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Timer byte 1 overflow source, built the same way as timer byte 0.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Timer byte 2 overflow source.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Timer byte 3 overflow source, the last of the ten second-level handlers.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The first-level handler is added to the model only here, after all ten second-level
            // handlers are attached to it.
            AddFirstLevelInterruptHandler(interruptHandler);
        }
        #endregion
        #region Properties
        /// <summary>
        /// The two attributes tie this flag to the I2C0 "Transmit Complete" handler. Category
        /// "Interrupts|Transmit Complete" groups it with its Handler property, and every interrupt
        /// property shares SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // Every setter in this region follows this pattern. It writes the field and raises a
            // notification only when the new value differs, so assigning the same value twice
            // fires nothing.
            set
            {
                if( _Transmit_Complete_Enable != value )
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged( Transmit_Complete_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Name of the function to run for transmit-complete interrupts. String != compares
        /// contents, so setting an equal string, or null over null, raises no notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                if( _Transmit_Complete_Handler != value )
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged( Transmit_Complete_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Receive-complete enable flag, linked by its attributes to the "Receive Complete"
        /// second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set
            {
                if( _Receive_Complete_Enable != value )
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged( Receive_Complete_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Receive-complete handler function name. It shares its Category with the flag above, so
        /// the two appear together.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set
            {
                if( _Receive_Complete_Handler != value )
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged( Receive_Complete_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Acknowledge enable flag. The attribute strings must match the "Acknowledge" handler
        /// registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set
            {
                if( _Acknowledge_Enable != value )
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged( Acknowledge_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Acknowledge handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get { return _Acknowledge_Handler; }
            set
            {
                if( _Acknowledge_Handler != value )
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged( Acknowledge_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Stop-condition enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            get { return _Stop_Enable; }
            set
            {
                if( _Stop_Enable != value )
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged( Stop_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Stop-condition handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Stop")]
        public virtual string Stop_Handler
        {
            get { return _Stop_Handler; }
            set
            {
                if( _Stop_Handler != value )
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged( Stop_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Start-condition enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Start")]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set
            {
                if( _Start_Enable != value )
                {
                    _Start_Enable = value;
                    RaisePropertyChanged( Start_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Start-condition handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Start")]
        public virtual string Start_Handler
        {
            get { return _Start_Handler; }
            set
            {
                if( _Start_Handler != value )
                {
                    _Start_Handler = value;
                    RaisePropertyChanged( Start_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Arbitration-lost enable flag. The attribute uses the spaced display name "Arbitration
        /// Lost", not the "arblost" form used in the function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set
            {
                if( _Arbitration_Lost_Enable != value )
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged( Arbitration_Lost_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Arbitration-lost handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get { return _Arbitration_Lost_Handler; }
            set
            {
                if( _Arbitration_Lost_Handler != value )
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged( Arbitration_Lost_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 0 overflow enable flag. The attribute string "Timer byte 0 overflow" must
        /// match the constructor's display name exactly, spaces included.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set
            {
                if( _Timer_byte_0_overflow_Enable != value )
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged( Timer_byte_0_overflow_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 0 overflow handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get { return _Timer_byte_0_overflow_Handler; }
            set
            {
                if( _Timer_byte_0_overflow_Handler != value )
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged( Timer_byte_0_overflow_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 1 overflow enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set
            {
                if( _Timer_byte_1_overflow_Enable != value )
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged( Timer_byte_1_overflow_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 1 overflow handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get { return _Timer_byte_1_overflow_Handler; }
            set
            {
                if( _Timer_byte_1_overflow_Handler != value )
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged( Timer_byte_1_overflow_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 2 overflow enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set
            {
                if( _Timer_byte_2_overflow_Enable != value )
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged( Timer_byte_2_overflow_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 2 overflow handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get { return _Timer_byte_2_overflow_Handler; }
            set
            {
                if( _Timer_byte_2_overflow_Handler != value )
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged( Timer_byte_2_overflow_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 3 overflow enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set
            {
                if( _Timer_byte_3_overflow_Enable != value )
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged( Timer_byte_3_overflow_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Timer byte 3 overflow handler function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get { return _Timer_byte_3_overflow_Handler; }
            set
            {
                if( _Timer_byte_3_overflow_Handler != value )
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged( Timer_byte_3_overflow_Handler_Name );
                }
            }
        }
        #endregion
        #region Persistance
        /// <summary>
        /// The base state is saved first, then a snapshot of this class's fields is added. Fields
        /// are read directly, so overrides of the virtual getters play no part in what gets stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each save, so nothing later changed on this model alters an
            // already stored snapshot through this object.
            SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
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
            // The key is typeof(Base).FullName rather than GetType(), so it stays the same for
            // every subclass. LoadState must use exactly the same key to find the object again.
            AddStateObject(typeof(SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Restores in the same order as SaveState: base state first, then this class's snapshot
        /// looked up under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // If there is no usable snapshot, the method returns and all twenty settings keep
            // their current values instead of being reset.
            if( serializableObject == null )
                return;
            // Values go through the properties rather than the fields, so every real change raises
            // PropertyChanged and any overriding setter runs. A stored null handler name is
            // applied as null.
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
        #endregion
    }

    /// <summary>
    /// Concrete model that the tool instantiates. It adds its peripheral info and signal expansion
    /// on top of the base.
    /// </summary>
    public class SIM3L156_C_GQ_I2C_A_0_v1_1_2 : SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base
    {
        #region PeripheralInfo
        /// <summary>
        /// Created once and shared by every instance, and handed out through the Info getter. The
        /// arguments are a name, type and category string plus this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof( SIM3L156_C_GQ_I2C_A_0_v1_1_2 ) );

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Validiation
        /// <summary>
        /// Adds no checks of its own; validation is whatever the inherited model does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        /// <summary>
        /// The base constructor has already run by this point, so the SDA and SCL signals exist
        /// before ExpandBaseSignals is called.
        /// </summary>
        public SIM3L156_C_GQ_I2C_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is set from the shared static Info, so all instances point to the
            // same object.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Serialization

    /// <summary>
    /// Data contract for the saved state of the base class. Name and Version identify the snapshot,
    /// and the remaining members mirror the twenty fields one-to-one.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Interface Implementation
        /// <summary>
        /// Always returns the base class's name. The empty setter lets the serializer assign a
        /// value without changing what the getter returns.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_I2C_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always reports version 1. Any value the serializer assigns is discarded by the empty
        /// setter, so a loaded object still reads 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each pair of members below matches one interrupt source's flag and handler name.
        /// SaveState and LoadState copy them by name, so adding a source means updating this class
        /// and both methods.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        /// <summary>
        /// Handler names are stored as given and may be null when never set.
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        /// <summary>
        /// Receive-complete flag.
        /// </summary>
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }

        /// <summary>
        /// Receive-complete handler name.
        /// </summary>
        [DataMember]
        public string Receive_Complete_Handler { get; set; }

        /// <summary>
        /// Acknowledge flag.
        /// </summary>
        [DataMember]
        public bool Acknowledge_Enable { get; set; }

        /// <summary>
        /// Acknowledge handler name.
        /// </summary>
        [DataMember]
        public string Acknowledge_Handler { get; set; }

        /// <summary>
        /// Stop-condition flag.
        /// </summary>
        [DataMember]
        public bool Stop_Enable { get; set; }

        /// <summary>
        /// Stop-condition handler name.
        /// </summary>
        [DataMember]
        public string Stop_Handler { get; set; }

        /// <summary>
        /// Start-condition flag.
        /// </summary>
        [DataMember]
        public bool Start_Enable { get; set; }

        /// <summary>
        /// Start-condition handler name.
        /// </summary>
        [DataMember]
        public string Start_Handler { get; set; }

        /// <summary>
        /// Arbitration-lost flag.
        /// </summary>
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }

        /// <summary>
        /// Arbitration-lost handler name.
        /// </summary>
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }

        /// <summary>
        /// Timer byte 0 overflow flag.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }

        /// <summary>
        /// Timer byte 0 overflow handler name.
        /// </summary>
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }

        /// <summary>
        /// Timer byte 1 overflow flag.
        /// </summary>
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }

        /// <summary>
        /// Timer byte 1 overflow handler name.
        /// </summary>
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }

        /// <summary>
        /// Timer byte 2 overflow flag.
        /// </summary>
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }

        /// <summary>
        /// Timer byte 2 overflow handler name.
        /// </summary>
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }

        /// <summary>
        /// Timer byte 3 overflow flag.
        /// </summary>
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }

        /// <summary>
        /// Timer byte 3 overflow handler name, the last of the twenty stored values.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
        #endregion
    }
    #endregion
}
