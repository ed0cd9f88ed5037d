/*
 * Models the interrupt settings of one I2C peripheral instance for an application builder, as ten
 * interrupt sources with two settings each: a bool enable and a handler name string. Each pair is
 * shown in a property grid under a shared category, and each setter calls RaisePropertyChanged
 * only when the stored value actually changes. The constructor sets the instance's identity, adds
 * the SDA and SCL signals, and builds one first-level interrupt handler. That handler holds ten
 * second-level handlers whose names match the properties' attribute arguments. SaveState copies
 * the twenty backing fields into a serializable object stored under this type's full name.
 * LoadState reads that object back through the property setters, calling the base method first in
 * both cases.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is only used through derived types; it adds twenty interrupt settings to the
    /// inherited I2C_A_v1_0 model, an Enable and a Handler for each of ten interrupt sources.
    /// </summary>
    public abstract class SIM3C166_B_GQ_I2C_A_0_v1_0_Base : I2C_A_v1_0
    {
        /// <summary>
        /// Each constant holds the exact text of its property's name and is the argument given to
        /// RaisePropertyChanged, so renaming a property without its constant would announce a name
        /// that no longer exists.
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
        /// Every enable flag starts false and every handler name starts null until a setter or
        /// LoadState assigns it.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        private string _Transmit_Complete_Handler;
        private bool _Receive_Complete_Enable = false;
        private string _Receive_Complete_Handler;
        private bool _Acknowledge_Enable = false;
        private string _Acknowledge_Handler;
        private bool _Stop_Enable = false;
        private string _Stop_Handler;
        private bool _Start_Enable = false;
        private string _Start_Handler;
        private bool _Arbitration_Lost_Enable = false;
        private string _Arbitration_Lost_Handler;
        private bool _Timer_byte_0_overflow_Enable = false;
        private string _Timer_byte_0_overflow_Handler;
        private bool _Timer_byte_1_overflow_Enable = false;
        private string _Timer_byte_1_overflow_Handler;
        private bool _Timer_byte_2_overflow_Enable = false;
        private string _Timer_byte_2_overflow_Handler;
        private bool _Timer_byte_3_overflow_Enable = false;
        private string _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// Enable and Handler for one source share the same Category string and the same ("I2C0",
        /// source) pair in their AppBuilder attributes. The source text must match the name given
        /// to the InterruptHandler built in the constructor, here "Transmit Complete".
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Assigning the value already held is a no-op, so repeated sets raise no change
                // notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds a function name as free text; nothing here checks it, and it may stay null.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so an equal string from a new instance raises
                // nothing, while null and an empty string count as different and do raise a
                // notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the "Receive Complete" second-level handler built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set
            {
                // Same guard as the other setters: no write and no notification on an unchanged
                // value.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Shares the "Interrupts|Receive Complete" category with Receive_Complete_Enable, so the
        /// two appear together.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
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
        /// Paired with the "Acknowledge" handler, whose generated default function name is
        /// I2C0_ack_intr_handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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
        /// Free-text handler name for the Acknowledge source; null until set.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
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
        /// Paired with the constructor's "Stop" handler; the attribute text must stay identical to
        /// that handler's name.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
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
        /// Handler name for the Stop source, compared by value like the other handler setters.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Stop")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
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
        /// Paired with the constructor's "Start" handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Start")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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

        /// <summary>
        /// Handler name for the Start source.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Start")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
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
        /// Paired with "Arbitration Lost", whose check and enable functions use the "arblost"
        /// spelling in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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
        /// Handler name for the Arbitration Lost source.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Arbitration Lost")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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
        /// The four timer byte sources (0 to 3) follow one pattern and pair with byte0IRQ through
        /// byte3IRQ in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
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
        /// Handler name for timer byte 0 overflow.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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
        /// Enable for timer byte 1 overflow, paired with byte1IRQ.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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

        /// <summary>
        /// Handler name for timer byte 1 overflow.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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
        /// Enable for timer byte 2 overflow, paired with byte2IRQ.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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

        /// <summary>
        /// Handler name for timer byte 2 overflow.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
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
        /// Enable for timer byte 3 overflow, paired with byte3IRQ.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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
        /// Handler name for timer byte 3 overflow, the last of the twenty settings.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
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
        /// Calls the base first so inherited state is saved before this type adds its own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on each save, so it holds a snapshot of the fields at this
            // moment.
            SIM3C166_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1();
            //Save each element of the state to be restored
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            // Copies go straight from the backing fields, bypassing the property getters; any new
            // setting must be added here, to LoadState and to the serializable type, or it will
            // not survive a save and load.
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
            // After the last field, the object is stored under this base type's full name.
            // LoadState reads with the same key, so renaming or moving the class changes the key.
            serializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            //Add object to Saved State
            AddStateObject(typeof(SIM3C166_B_GQ_I2C_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base state first, then this type's twenty settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            //Restore the Saved State Object
            SIM3C166_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C166_B_GQ_I2C_A_0_v1_0_Base).FullName) as SIM3C166_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1;
            // The "as" cast gives null both when nothing was stored under the key and when the
            // stored object is of another type. In either case the current values, false and null
            // on a fresh instance, are kept.
            if(so == null)
            {
                return;
            }
			
            //Restore each element of State to appropriate variables or properites
            Transmit_Complete_Enable = so.Transmit_Complete_Enable;
            // Restores through the properties rather than the fields, so each value that differs
            // from the current one goes through the setter and raises its change notification, and
            // any derived override of these virtual properties also runs.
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
            // Last of the twenty assignments, mirroring the order used in SaveState.
            Timer_byte_3_overflow_Handler = so.Timer_byte_3_overflow_Handler;
        }
	
		/// <summary>
		/// Calls the base constructor first, then fixes this instance's settings, signals and
		/// interrupt tree.
		/// </summary>
		public SIM3C166_B_GQ_I2C_A_0_v1_0_Base() : base()
		{
			// Sets the inherited InitializationPriority to 0.
			InitializationPriority = 0;
            // Sets the inherited Revision to "A" and BasePtrAddress to the literal "SI32_I2C_0".
            Revision = "A";
            BasePtrAddress = "SI32_I2C_0";
            // Both bus lines are added as signals that require DigitalOpenDrainIO pin mode.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            //implement interrupts
            FirstLevelInterruptHandler i2c = new FirstLevelInterruptHandler(this);
            // The first-level handler's name "I2C0" is the first argument of every AppBuilder
            // attribute above, and its function is I2C0_IRQHandler.
            i2c.Name = "I2C0";
            i2c.Function = "I2C0_IRQHandler";

            // Each second-level handler gets a source name that the properties refer to and a
            // function name. It also gets a pending-check function, an enabled-check function, and
            // separate disable and enable function names.
            InterruptHandler transmitIRQ = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
            transmitIRQ.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            transmitIRQ.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            transmitIRQ.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            transmitIRQ.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";

            // Attached to the first-level handler right after it is configured; the ten sources
            // are attached in this fixed order.
            i2c.AddSecondLevelHandlers(transmitIRQ);
            //**********************************************************************************************************
            InterruptHandler receiveIRQ = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
            // Receive uses the same four-function pattern as transmit, with "rx" in place of "tx".
            receiveIRQ.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            receiveIRQ.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            receiveIRQ.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            receiveIRQ.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";

            // Second of ten second-level handlers attached.
            i2c.AddSecondLevelHandlers(receiveIRQ);
            //**********************************************************************************************************
            InterruptHandler ackIRQ = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
            // The acknowledge source's functions use the "ack" spelling.
            ackIRQ.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            ackIRQ.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            ackIRQ.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            ackIRQ.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";

            // Third handler attached.
            i2c.AddSecondLevelHandlers(ackIRQ);
            //**********************************************************************************************************
            InterruptHandler stopIRQ = new InterruptHandler("Stop", "I2C0_stop_handler");
            // Stop source, with "stop" check and enable functions.
            stopIRQ.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            stopIRQ.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            stopIRQ.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            stopIRQ.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";

            // Fourth handler attached.
            i2c.AddSecondLevelHandlers(stopIRQ);
            //**********************************************************************************************************
            InterruptHandler startIRQ = new InterruptHandler("Start", "I2C0_start_handler");
            // Start source, with "start" check and enable functions.
            startIRQ.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            startIRQ.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            startIRQ.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            startIRQ.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";

            // Fifth handler attached.
            i2c.AddSecondLevelHandlers(startIRQ);
            //**********************************************************************************************************
            InterruptHandler arb_lostIRQ = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
            // The source name has a space ("Arbitration Lost"), while the function names use
            // "arblost"; only the source name must match the property attributes.
            arb_lostIRQ.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            arb_lostIRQ.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            arb_lostIRQ.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            arb_lostIRQ.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";

            // Sixth handler attached.
            i2c.AddSecondLevelHandlers(arb_lostIRQ);
            //**********************************************************************************************************
            InterruptHandler byte0IRQ = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
            // Timer byte 0 maps to the "timer0" functions and I2C0_timer0_handler.
            byte0IRQ.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            byte0IRQ.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            byte0IRQ.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            byte0IRQ.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            // Seventh handler attached, with no blank line before it, unlike the earlier blocks.
            i2c.AddSecondLevelHandlers(byte0IRQ);
            //**********************************************************************************************************
            InterruptHandler byte1IRQ = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
            // Timer byte 1 maps to the "timer1" functions.
            byte1IRQ.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            byte1IRQ.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            byte1IRQ.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            byte1IRQ.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            // Eighth handler attached.
            i2c.AddSecondLevelHandlers(byte1IRQ);
            //**********************************************************************************************************
            InterruptHandler byte2IRQ = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
            // Timer byte 2 maps to the "timer2" functions.
            byte2IRQ.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            byte2IRQ.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            byte2IRQ.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            byte2IRQ.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            // Ninth handler attached.
            i2c.AddSecondLevelHandlers(byte2IRQ);
            //**********************************************************************************************************
            InterruptHandler byte3IRQ = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
            // Timer byte 3 maps to the "timer3" functions.
            byte3IRQ.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            byte3IRQ.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            byte3IRQ.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            byte3IRQ.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            // Tenth and last second-level handler attached.
            i2c.AddSecondLevelHandlers(byte3IRQ);
            // The first-level handler is registered only after all ten second-level handlers have
            // been added to it.
            AddFirstLevelInterruptHandler(i2c);
		}
    }
}
