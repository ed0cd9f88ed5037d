using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Linq;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Implements I2C Base abstract class.
    /// </summary>
    public abstract class SIM3C144_B_GM_I2C_A_0_v1_0_Base : I2C_A_v1_0
    {
        #region Transmit_Complete
        /// <summary>
        /// The name of the Transmit_Complete_Enable value
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

        /// <summary>
        /// Each Enable flag is paired with a Handler name below and both are tagged with the same
        /// first-level handler and interrupt label, so the two attributes must stay in step with
        /// the InterruptHandler entries built in the constructor.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Transmit_Complete
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The notification is raised only on an actual change, so assigning the same value
                // during load or from the grid does not mark the project dirty or trigger
                // listeners.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The constant name is used instead of a literal so that listeners match the
                    // property name exactly; renaming the property means renaming the constant
                    // too.
                    base.RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Transmit_Complete_Handler value
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        /// <summary>
        /// A handler name starts as null until the user sets it or a saved project supplies one.
        /// </summary>
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// Gets and sets Transmit_Complete_Handler. This is the Interrupt Handler function for the Transmit_Complete interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String comparison here is by value, so reassigning an equal name raises no
                // change notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    base.RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #region Receive_Complete
        /// <summary>
        /// The name of the Receive_Complete_Enable value
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";

        private bool _Receive_Complete_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Receive_Complete
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set
            {
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    base.RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Receive_Complete_Handler value
        /// </summary>
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";

        private string _Receive_Complete_Handler;

        /// <summary>
        /// Gets and sets Receive_Complete_Handler. This is the Interrupt Handler function for the Receive_Complete interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set
            {
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    base.RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #region Acknowledge
        /// <summary>
        /// The name of the Acknowledge_Enable value
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";

        private bool _Acknowledge_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Acknowledge
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    base.RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Acknowledge_Handler value
        /// </summary>
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";

        private string _Acknowledge_Handler;

        /// <summary>
        /// Gets and sets Acknowledge_Handler. This is the Interrupt Handler function for the Acknowledge interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get { return _Acknowledge_Handler; }
            set
            {
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    base.RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }
        #endregion
        #region Stop
        /// <summary>
        /// The name of the Stop_Enable value
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";

        private bool _Stop_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Stop
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            get { return _Stop_Enable; }
            set
            {
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    base.RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Stop_Handler value
        /// </summary>
        public const string Stop_Handler_Name = "Stop_Handler";

        private string _Stop_Handler;

        /// <summary>
        /// Gets and sets Stop_Handler. This is the Interrupt Handler function for the Stop interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Stop")]
        public virtual string Stop_Handler
        {
            get { return _Stop_Handler; }
            set
            {
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    base.RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }
        #endregion
        #region Start
        /// <summary>
        /// The name of the Start_Enable value
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";

        private bool _Start_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Start
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Start")]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set
            {
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    base.RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Start_Handler value
        /// </summary>
        public const string Start_Handler_Name = "Start_Handler";

        private string _Start_Handler;

        /// <summary>
        /// Gets and sets Start_Handler. This is the Interrupt Handler function for the Start interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Start")]
        public virtual string Start_Handler
        {
            get { return _Start_Handler; }
            set
            {
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    base.RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }
        #endregion
        #region Arbitration_Lost
        /// <summary>
        /// The name of the Arbitration_Lost_Enable value
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";

        private bool _Arbitration_Lost_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Arbitration_Lost
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set
            {
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    base.RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Arbitration_Lost_Handler value
        /// </summary>
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";

        private string _Arbitration_Lost_Handler;

        /// <summary>
        /// Gets and sets Arbitration_Lost_Handler. This is the Interrupt Handler function for the Arbitration_Lost interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get { return _Arbitration_Lost_Handler; }
            set
            {
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    base.RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }
        #endregion
        #region Timer_byte_0_overflow
        /// <summary>
        /// The name of the Timer_byte_0_overflow_Enable value
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";

        private bool _Timer_byte_0_overflow_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Timer_byte_0_overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set
            {
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Timer_byte_0_overflow_Handler value
        /// </summary>
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";

        private string _Timer_byte_0_overflow_Handler;

        /// <summary>
        /// Gets and sets Timer_byte_0_overflow_Handler. This is the Interrupt Handler function for the Timer_byte_0_overflow interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get { return _Timer_byte_0_overflow_Handler; }
            set
            {
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }
        #endregion
        #region Timer_byte_1_overflow
        /// <summary>
        /// The name of the Timer_byte_1_overflow_Enable value
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";

        private bool _Timer_byte_1_overflow_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Timer_byte_1_overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set
            {
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Timer_byte_1_overflow_Handler value
        /// </summary>
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";

        private string _Timer_byte_1_overflow_Handler;

        /// <summary>
        /// Gets and sets Timer_byte_1_overflow_Handler. This is the Interrupt Handler function for the Timer_byte_1_overflow interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get { return _Timer_byte_1_overflow_Handler; }
            set
            {
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }
        #endregion
        #region Timer_byte_2_overflow
        /// <summary>
        /// The name of the Timer_byte_2_overflow_Enable value
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";

        private bool _Timer_byte_2_overflow_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Timer_byte_2_overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set
            {
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Timer_byte_2_overflow_Handler value
        /// </summary>
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";

        private string _Timer_byte_2_overflow_Handler;

        /// <summary>
        /// Gets and sets Timer_byte_2_overflow_Handler. This is the Interrupt Handler function for the Timer_byte_2_overflow interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get { return _Timer_byte_2_overflow_Handler; }
            set
            {
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }
        #endregion
        #region Timer_byte_3_overflow
        /// <summary>
        /// The name of the Timer_byte_3_overflow_Enable value
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";

        private bool _Timer_byte_3_overflow_Enable;
        
        /// <summary>
        /// Gets and sets Enable. If set to true, a ISR function will be generated for Timer_byte_3_overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set
            {
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The name of the Timer_byte_3_overflow_Handler value
        /// </summary>
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        private string _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// Gets and sets Timer_byte_3_overflow_Handler. This is the Interrupt Handler function for the Timer_byte_3_overflow interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get { return _Timer_byte_3_overflow_Handler; }
            set
            {
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }
        #endregion
        /// <summary>
        /// Saves the state of this class and all members to an object.
        /// </summary>
        protected override void SaveState()
        {
            // Save our base class's state
            base.SaveState();

            // Serialize our state object
            SIM3C144_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C144_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are copied directly so saving never raises property change notifications;
            // every Enable and Handler pair must appear here and in LoadState or that setting is
            // lost across a save.
            stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            stateObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            stateObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            stateObject.Acknowledge_Enable = _Acknowledge_Enable;
            stateObject.Acknowledge_Handler = _Acknowledge_Handler;
            stateObject.Stop_Enable = _Stop_Enable;
            stateObject.Stop_Handler = _Stop_Handler;
            stateObject.Start_Enable = _Start_Enable;
            stateObject.Start_Handler = _Start_Handler;
            stateObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            stateObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            stateObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            stateObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            stateObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            stateObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            stateObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            stateObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            stateObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            stateObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // Add our state object
            AddStateObject(typeof(SIM3C144_B_GM_I2C_A_0_v1_0_Base).FullName, stateObject);
        }
        /// <summary>
        /// Loads the state of this class and all members from an object.
        /// </summary>
        protected override void LoadState()
        {
            // Load our base class's state
            base.LoadState();

            // Find our member variables
            SIM3C144_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C144_B_GM_I2C_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1;
            // A project saved without this state object leaves all interrupt settings at their
            // current values instead of failing the load.
            if (stateObject == null)
                return;
            // Restoring goes through the public properties, unlike saving, so each restored value
            // that differs raises a change notification and any override in a derived class runs.
            Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
            Receive_Complete_Enable = stateObject.Receive_Complete_Enable;
            Receive_Complete_Handler = stateObject.Receive_Complete_Handler;
            Acknowledge_Enable = stateObject.Acknowledge_Enable;
            Acknowledge_Handler = stateObject.Acknowledge_Handler;
            Stop_Enable = stateObject.Stop_Enable;
            Stop_Handler = stateObject.Stop_Handler;
            Start_Enable = stateObject.Start_Enable;
            Start_Handler = stateObject.Start_Handler;
            Arbitration_Lost_Enable = stateObject.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = stateObject.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = stateObject.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = stateObject.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = stateObject.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = stateObject.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = stateObject.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = stateObject.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = stateObject.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = stateObject.Timer_byte_3_overflow_Handler;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C144_B_GM_I2C_A_0_v1_0_Base"/> class.
        /// </summary>
        public SIM3C144_B_GM_I2C_A_0_v1_0_Base()
        {
            // Zero is the priority reported to the application builder's initialization ordering
            // for this I2C instance.
            InitializationPriority = 0;
            this.Revision = "A";
            // This string names the device header's base pointer for this I2C instance and is what
            // generated code will reference.
            this.BasePtrAddress = "SI32_I2C_0";

            // Add Signals
            AddSignal(new Signal(this, "I2C0_SDA") 
            { 
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            // Both I2C lines require bidirectional open drain pins, since the bus is driven low by
            // any device and released high by pull-ups; pin assignment rejects other modes for
            // these signals.
            AddSignal(new Signal(this, "I2C0_SCL") 
            { 
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            // Interrupt Handlers
            FirstLevelInterruptHandler intrHandlerinfo;
            // One first-level handler is built for the whole peripheral, and each interrupt source
            // becomes a second-level handler dispatched from it; the same variable is reused for
            // each source.
            InterruptHandler intrsecondlvlinfo;
            intrHandlerinfo= new FirstLevelInterruptHandler(this);
            intrHandlerinfo.Name = "I2C0";
            // This is the vector function name the generated code defines for the I2C0 interrupt,
            // so it must match the startup vector table.
            intrHandlerinfo.Function = "I2C0_IRQHandler";
            // The display name passed first must equal the label used in the Enable and Handler
            // attributes for this source, otherwise the property and the handler entry will not be
            // linked.
            intrsecondlvlinfo = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler",false);
            // The generated dispatcher calls the pending and enabled check functions to decide
            // whether to call this source's handler; the empty argument and minus one are passed
            // the same way for every source.
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled","",-1);
            // The enable and disable function names are what generated code calls to switch this
            // source on or off in hardware.
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_tx_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_tx_interrupt";
            // Sources are added in the same order as the property regions, which is the order the
            // dispatcher will test them.
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_rx_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_rx_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_ack_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_ack_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Stop", "I2C0_stop_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_stop_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_stop_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Start", "I2C0_start_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_start_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_start_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_arblost_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_arblost_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_timer0_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_timer0_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_timer1_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_timer1_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_timer2_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_timer2_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            intrsecondlvlinfo = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler",false);
            intrsecondlvlinfo.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending","",-1);
            intrsecondlvlinfo.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled","",-1);
            intrsecondlvlinfo.DisabledFunctionName="SI32_I2C_A_disable_timer3_interrupt";
            intrsecondlvlinfo.EnabledFunctionName="SI32_I2C_A_enable_timer3_interrupt";
            intrHandlerinfo.AddSecondLevelHandlers(intrsecondlvlinfo);
            // The first-level handler is registered only after all second-level handlers are
            // attached, so it is complete when added.
            AddFirstLevelInterruptHandler(intrHandlerinfo);
        }
    }
}
