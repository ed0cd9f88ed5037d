/*
 * Models the settings of the I2C1 peripheral on top of I2C_A_v1_0: ten interrupt sources, each
 * exposed as an Enable flag and a Handler name through attributed properties that raise change
 * notifications only when a value really changes. The constructor registers the I2C1_SDA and
 * I2C1_SCL signals and builds one first-level handler, "I2C1", holding ten second-level handlers
 * whose names match the properties' attribute arguments. SaveState copies the twenty backing
 * fields into a SIM3C136_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 filed under this base type's
 * full name, and LoadState fetches it by the same key and writes each value back through the
 * setters.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is only instantiated through a subclass; C# runs this constructor before the
    /// subclass's, so the signals and handlers exist before a subclass body such as
    /// SIM3C136_B_GM_I2C_A_1_v1_0 sets its type info and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3C136_B_GM_I2C_A_1_v1_0_Base : I2C_A_v1_0
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to and is the argument
        /// that property's setter hands to RaisePropertyChanged; if a property is renamed, its
        /// constant has to follow or listeners receive a name that matches no property.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Handler constants belong to the string properties that hold a handler function name for
        /// each interrupt source.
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
        /// <summary>
        /// The four timer-byte sources, numbered 0 to 3, follow the same Enable and Handler naming
        /// as the six sources above.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        #region Generated properties

        //Interrupts
        #region Transmit Complete Interrupt 

        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// Shown as "Enable" in the "Interrupts|Transmit Complete" category. The attribute's
        /// arguments "I2C1" and "Transmit Complete" are the same texts as the first-level handler
        /// name and the second-level handler name set in the constructor, so the two places have to
        /// be edited together.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                // Returns the backing field, which is false on a new instance until it is set or
                // restored by LoadState.
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Assigning the value already held does nothing, so no notification fires; this is
                // also why LoadState only notifies for values that differ from the current ones.
                if (_Transmit_Complete_Enable != value)
                {
                    // The field is stored before the notification, so a listener that reads the
                    // property while handling it sees the new value.
                    _Transmit_Complete_Enable = value;
                    // Notifies under "Transmit_Complete_Enable", the text of
                    // Transmit_Complete_Enable_Name.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for this source; null until assigned or loaded. Null and the empty string
        /// count as different values in the setter.
        /// </summary>
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// Shares the "I2C1"/"Transmit Complete" arguments and category with the Enable property;
        /// both use SortOrder 1000, as do all twenty properties here.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // The string != operator compares content, so a different string instance with the
                // same text raises nothing, while a change from null to "" does raise
                // Transmit_Complete_Handler.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        #endregion

        #region Receive Complete Interrupt 

        private bool _Receive_Complete_Enable;

        /// <summary>
        /// Linked by its attribute text to the "Receive Complete" second-level handler, which the
        /// constructor builds around I2C1_rx_complete_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                // Same guard as above: equal values leave the field and listeners untouched.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        private string _Receive_Complete_Handler;

        /// <summary>
        /// Handler name for receive complete; defaults to null, and a null value read back from
        /// state passes through the setter like any other change.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
            set
            {
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        #endregion

        #region Acknowledge Interrupt 

        private bool _Acknowledge_Enable;

        /// <summary>
        /// Linked to the "Acknowledge" second-level handler, which the constructor builds around
        /// I2C1_ack_intr_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return _Acknowledge_Enable;
            }
            set
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        private string _Acknowledge_Handler;

        /// <summary>
        /// Handler name for acknowledge; shares the "Interrupts|Acknowledge" category and SortOrder
        /// 1000 with its Enable property.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
            set
            {
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        #endregion

        #region Stop Interrupt 

        private bool _Stop_Enable;

        /// <summary>
        /// Linked to the "Stop" second-level handler, built in the constructor around
        /// I2C1_stop_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        public virtual bool Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
            set
            {
                if (_Stop_Enable != value)
                {
                    // Stored first, then announced under Stop_Enable_Name, whose text is
                    // "Stop_Enable".
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        private string _Stop_Handler;

        /// <summary>
        /// Handler name for the stop source; null until set.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        public virtual string Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
            set
            {
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        #endregion

        #region Start Interrupt 

        private bool _Start_Enable;

        /// <summary>
        /// Linked to the "Start" second-level handler around I2C1_start_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        public virtual bool Start_Enable
        {
            get
            {
                return _Start_Enable;
            }
            set
            {
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

        private string _Start_Handler;

        /// <summary>
        /// Handler name for the start source, grouped under "Interrupts|Start".
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        public virtual string Start_Handler
        {
            get
            {
                return _Start_Handler;
            }
            set
            {
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

        #endregion

        #region Arbitration Lost Interrupt 

        private bool _Arbitration_Lost_Enable;

        /// <summary>
        /// Attribute text "Arbitration Lost" equals the name of the sixth second-level handler,
        /// built around I2C1_arb_lost_handler; the function names registered for it use the shorter
        /// spelling arblost.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return _Arbitration_Lost_Enable;
            }
            set
            {
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }

        private string _Arbitration_Lost_Handler;

        /// <summary>
        /// Handler name for arbitration lost; same change guard and notification as the others.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
            set
            {
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

        #endregion

        #region Timer byte 0 overflow Interrupt 

        private bool _Timer_byte_0_overflow_Enable;

        /// <summary>
        /// Linked to "Timer byte 0 overflow", the seventh second-level handler, whose function
        /// names use the short form timer0.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
            set
            {
                // Guard against repeat assignment, as in every setter here.
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        private string _Timer_byte_0_overflow_Handler;

        /// <summary>
        /// Handler name for timer byte 0 overflow.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return _Timer_byte_0_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        #endregion

        #region Timer byte 1 overflow Interrupt 

        private bool _Timer_byte_1_overflow_Enable;

        /// <summary>
        /// Linked to "Timer byte 1 overflow", registered with I2C1_timer1_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return _Timer_byte_1_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        private string _Timer_byte_1_overflow_Handler;

        /// <summary>
        /// Handler name for timer byte 1 overflow; null until set or loaded.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return _Timer_byte_1_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        #endregion

        #region Timer byte 2 overflow Interrupt 

        private bool _Timer_byte_2_overflow_Enable;

        /// <summary>
        /// Linked to "Timer byte 2 overflow", registered with I2C1_timer2_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return _Timer_byte_2_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        private string _Timer_byte_2_overflow_Handler;

        /// <summary>
        /// Handler name for timer byte 2 overflow.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return _Timer_byte_2_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        #endregion

        #region Timer byte 3 overflow Interrupt 

        private bool _Timer_byte_3_overflow_Enable;

        /// <summary>
        /// Linked to "Timer byte 3 overflow", the last of the ten handlers, registered with
        /// I2C1_timer3_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return _Timer_byte_3_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        private string _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// Handler name for timer byte 3 overflow; the final property copied by SaveState and
        /// restored by LoadState.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

        #endregion

        #endregion //Generated properties

        // Create AppBuilder object to save this object state
        protected override void SaveState()
        {
            // The base class's state is saved first; this override then adds a single object of
            // its own.
            base.SaveState();
            // A new object is built on every save, so nothing carries over from an earlier
            // snapshot.
            SIM3C136_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 peripheralObject = new SIM3C136_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1();
            // Values come straight from the backing fields, so saving raises no change
            // notifications and does not run the virtual getters a subclass may override.
            peripheralObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            peripheralObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            peripheralObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            peripheralObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            peripheralObject.Acknowledge_Enable = _Acknowledge_Enable;
            peripheralObject.Acknowledge_Handler = _Acknowledge_Handler;
            peripheralObject.Stop_Enable = _Stop_Enable;
            peripheralObject.Stop_Handler = _Stop_Handler;
            peripheralObject.Start_Enable = _Start_Enable;
            peripheralObject.Start_Handler = _Start_Handler;
            peripheralObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            peripheralObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            peripheralObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            peripheralObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            peripheralObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            peripheralObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            peripheralObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            peripheralObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            peripheralObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            peripheralObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // The key is the full name of this base type, not GetType(), so it is the same for
            // every subclass; LoadState looks the object up with this exact key.
            this.AddStateObject(typeof(SIM3C136_B_GM_I2C_A_1_v1_0_Base).FullName, peripheralObject);
        }

        // Find AppBuilder object to load state from
        protected override void LoadState()
        {
            // Base state is restored before this class's twenty values, mirroring the order in
            // SaveState.
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3C136_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 peripheralObject = GetStateObject(typeof(SIM3C136_B_GM_I2C_A_1_v1_0_Base).FullName) as SIM3C136_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1;
            // On null every property keeps its current value, which for a fresh instance means
            // false flags and null handler names.
            if (peripheralObject == null) { return; }
            // Values go through the setters rather than the fields, so each one that differs
            // raises its notification. For example, a saved Stop_Enable of true over a current
            // false stores true and raises "Stop_Enable", while a saved false over false raises
            // nothing. Overriding subclass setters also run here.
            Transmit_Complete_Enable = peripheralObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = peripheralObject.Transmit_Complete_Handler;
            Receive_Complete_Enable = peripheralObject.Receive_Complete_Enable;
            Receive_Complete_Handler = peripheralObject.Receive_Complete_Handler;
            Acknowledge_Enable = peripheralObject.Acknowledge_Enable;
            Acknowledge_Handler = peripheralObject.Acknowledge_Handler;
            Stop_Enable = peripheralObject.Stop_Enable;
            Stop_Handler = peripheralObject.Stop_Handler;
            Start_Enable = peripheralObject.Start_Enable;
            Start_Handler = peripheralObject.Start_Handler;
            Arbitration_Lost_Enable = peripheralObject.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = peripheralObject.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = peripheralObject.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = peripheralObject.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = peripheralObject.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = peripheralObject.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = peripheralObject.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = peripheralObject.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = peripheralObject.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = peripheralObject.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// Runs before any subclass constructor and sets the fixed data for this instance: two
        /// signals and the interrupt tree.
        /// </summary>
        public SIM3C136_B_GM_I2C_A_1_v1_0_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are inherited settings given
            // constant values here.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_1";

            #region Signals

            // Both signals require DigitalOpenDrainIO; the names carry the I2C1 prefix used
            // throughout this class.
            AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

            #endregion

            #region Interrupt Handlers

            // One first-level handler collects all ten sources of this peripheral.
            FirstLevelInterruptHandler firstLevelInterruptHandler;

            // Created with this peripheral as its argument.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // Name "I2C1" is the first argument of every interrupt attribute on the properties
            // above; Function holds the text I2C1_IRQHandler.
            firstLevelInterruptHandler.Name = "I2C1";
            firstLevelInterruptHandler.Function = "I2C1_IRQHandler";

            #region I2C transmit complete

            // The first argument, "Transmit Complete", is the text the Transmit_Complete_*
            // attributes refer to; the third argument is false for all ten handlers.
            InterruptHandler interruptHandler1 = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            // Each handler gets one pending-check and one enabled-check function name, both with
            // the arguments "" and -1, the same in all ten blocks.
            interruptHandler1.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
			// Disable and enable function names complete the set of four function names per
			// handler; only the middle word changes between blocks, e.g. tx here and rx below.
			interruptHandler1.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";

            #endregion

            #region I2C receive complete

            // Same four-name layout for receive complete, with rx in each function name.
            InterruptHandler interruptHandler2 = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            interruptHandler2.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
			interruptHandler2.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
			interruptHandler2.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			interruptHandler2.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";

            #endregion

            #region I2C acknowledge

            // Acknowledge uses ack in its function names, and I2C1_ack_intr_handler as its second
            // argument.
            InterruptHandler interruptHandler3 = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            interruptHandler3.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
			interruptHandler3.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
			interruptHandler3.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			interruptHandler3.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";

            #endregion

            #region I2C stop

            // Stop source, with stop in every function name.
            InterruptHandler interruptHandler4 = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            interruptHandler4.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
			interruptHandler4.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
			interruptHandler4.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			interruptHandler4.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";

            #endregion

            #region I2C start

            // Start source, with start in every function name.
            InterruptHandler interruptHandler5 = new InterruptHandler("Start", "I2C1_start_handler", false);
            interruptHandler5.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
			interruptHandler5.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
			interruptHandler5.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			interruptHandler5.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";

            #endregion

            #region I2C arbitration lost

            // Arbitration lost uses arblost in its function names and I2C1_arb_lost_handler as its
            // second argument.
            InterruptHandler interruptHandler6 = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            interruptHandler6.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
			interruptHandler6.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
			interruptHandler6.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			interruptHandler6.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";

            #endregion

            #region I2C timer 0 overflow

            // The four timer-byte handlers differ only in the digit 0 to 3 in their names.
            InterruptHandler interruptHandler7 = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            interruptHandler7.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
			interruptHandler7.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
			interruptHandler7.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			interruptHandler7.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";

            #endregion

            #region I2C timer 1 overflow

            InterruptHandler interruptHandler8 = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            interruptHandler8.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
			interruptHandler8.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
			interruptHandler8.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			interruptHandler8.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";

            #endregion

            #region I2C timer 2 overflow

            InterruptHandler interruptHandler9 = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            interruptHandler9.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
			interruptHandler9.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
			interruptHandler9.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			interruptHandler9.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";

            #endregion

            #region I2C timer 3 overflow

            InterruptHandler interruptHandler10 = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            interruptHandler10.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
			interruptHandler10.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
			interruptHandler10.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			interruptHandler10.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";

            #endregion

            #region Set First Level Handlers

            // The ten handlers are attached in this array order, from transmit complete to timer
            // byte 3; apart from this call, the constructor keeps no reference to them once its
            // locals go out of scope.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
            interruptHandler1 ,
            interruptHandler2 ,
            interruptHandler3 ,
            interruptHandler4 ,
            interruptHandler5 ,
            interruptHandler6 ,
            interruptHandler7 ,
            interruptHandler8 ,
            interruptHandler9 ,
            interruptHandler10 
            });

            // Registered only after its second-level handlers are attached, so the first-level
            // handler is complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            #endregion

            #endregion
        }
    }
}
