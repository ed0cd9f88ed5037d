/*
 * Models the I2C0 peripheral's configurable state for this device: ten interrupt sources, each
 * exposed as an Enable flag and a Handler name that the property grid shows under an
 * "Interrupts|<source>" category. Each setter stores the value and raises a change notification
 * only when the value actually differs. SaveState copies all twenty backing fields into one
 * serializable object keyed by this class's full type name, and LoadState reads that object back
 * through the public setters. The constructor fixes the revision and base pointer name, adds the
 * SDA and SCL signals, and registers one first-level interrupt handler holding ten second-level
 * handlers whose names match the category suffixes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is only created through a derived class such as the concrete I2C0 model; all
    /// twenty interrupt properties are virtual and can be overridden there.
    /// </summary>
    public abstract class SIM3C146_B_GQ_I2C_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2C_A_v1_0
    {
        /// <summary>
        /// Exact name of the property below; the setter passes it to RaisePropertyChanged, so this
        /// string must change together with the property name or listeners are told about a
        /// property that does not exist.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Starts false, so a new model has this Enable flag off until it is set or restored by
        /// LoadState.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// The text after the bar in the category and the second attribute argument must both equal
        /// the name given to the matching second-level handler in the constructor ("Transmit
        /// Complete"), and "I2C0" must equal the first-level handler name; editing one without the
        /// others breaks that correspondence.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Assigning the current value does nothing: no field write and no notification, so
                // repeated writes or restores of an unchanged value stay silent.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;

                    // Raised after the field is updated, so a listener that reads the property
                    // back sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Starts null; null, an empty string and a real name are three distinct values for the
        /// comparison in the setter.
        /// </summary>
        private string _Transmit_Complete_Handler;

        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal but
                // separately built string raises nothing, while switching between null and "" does
                // raise a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;

                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Receive Complete pair follows the same compare, store, notify pattern; it
        /// corresponds to the constructor's handler built on the rx_interrupt check and enable
        /// functions.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        private bool _Receive_Complete_Enable;

        /// <summary>
        /// Category suffix and attribute name "Receive Complete" must stay identical to the
        /// second-level handler name in the constructor.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                // Only a real change of value writes the field and notifies listeners.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;

                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until a handler name is entered or loaded.
        /// </summary>
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        private string _Receive_Complete_Handler;

        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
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

        /// <summary>
        /// The Acknowledge pair corresponds to the constructor's handler built on the ack_interrupt
        /// functions; its category must keep the exact text "Acknowledge".
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        private bool _Acknowledge_Enable;

        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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

        /// <summary>
        /// Handler name for the Acknowledge source, null by default; compared by string contents in
        /// the setter.
        /// </summary>
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        private string _Acknowledge_Handler;

        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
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

        /// <summary>
        /// The Stop pair maps to the constructor's handler using the stop_interrupt functions; the
        /// name "Stop" ties category, attribute and handler together.
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        private bool _Stop_Enable;

        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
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
                    _Stop_Enable = value;

                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stop handler name; null until set.
        /// </summary>
        public const string Stop_Handler_Name = "Stop_Handler";
        private string _Stop_Handler;

        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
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

        /// <summary>
        /// The Start pair maps to the constructor's handler using the start_interrupt functions,
        /// under the category text "Start".
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";
        private bool _Start_Enable;

        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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

        /// <summary>
        /// Start handler name; null until set.
        /// </summary>
        public const string Start_Handler_Name = "Start_Handler";
        private string _Start_Handler;

        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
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

        /// <summary>
        /// The category text is "Arbitration Lost" with a space, while the property names use an
        /// underscore and the constructor's functions use arblost; only the spaced form has to
        /// match the second-level handler name.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        private bool _Arbitration_Lost_Enable;

        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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

        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        private string _Arbitration_Lost_Handler;

        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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

        /// <summary>
        /// Four Timer byte N overflow pairs follow, N from 0 to 3; each N maps to the constructor
        /// handler built on the timerN functions, so the byte index in category, attribute and
        /// handler name must agree.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        private bool _Timer_byte_0_overflow_Enable;

        /// <summary>
        /// Every property in this class uses SortOrder 1000, so this value separates neither Enable
        /// from Handler nor one source from another.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;

                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        private string _Timer_byte_0_overflow_Handler;

        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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

        /// <summary>
        /// Timer byte 1 overflow pair; matches the timer1 handler in the constructor.
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        private bool _Timer_byte_1_overflow_Enable;

        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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

        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        private string _Timer_byte_1_overflow_Handler;

        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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

        /// <summary>
        /// Timer byte 2 overflow pair; matches the timer2 handler in the constructor.
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        private bool _Timer_byte_2_overflow_Enable;

        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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

        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        private string _Timer_byte_2_overflow_Handler;

        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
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

        /// <summary>
        /// Timer byte 3 overflow pair, the last of the ten sources; matches the timer3 handler in
        /// the constructor.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        private bool _Timer_byte_3_overflow_Enable;

        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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

        /// <summary>
        /// Timer byte 3 handler name; null until set.
        /// </summary>
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        private string _Timer_byte_3_overflow_Handler;

        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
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

        /// <summary>
        /// Persists this class's twenty interrupt settings as one object, alongside whatever the
        /// base class stores.
        /// </summary>
        protected override void SaveState()
        {
            // Runs first so the inherited state is added before this class's entry.
            base.SaveState();

            // A new object on each save, so no earlier snapshot is reused or shared.
            SIM3C146_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 sii = new SIM3C146_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields directly rather than the virtual properties, so an override
            // in a derived class does not change what gets saved and no notifications fire.
            sii.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            sii.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            sii.Receive_Complete_Enable = _Receive_Complete_Enable;
            sii.Receive_Complete_Handler = _Receive_Complete_Handler;
            sii.Acknowledge_Enable = _Acknowledge_Enable;
            sii.Acknowledge_Handler = _Acknowledge_Handler;
            sii.Stop_Enable = _Stop_Enable;
            sii.Stop_Handler = _Stop_Handler;
            sii.Start_Enable = _Start_Enable;
            sii.Start_Handler = _Start_Handler;
            sii.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            sii.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            sii.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            sii.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            sii.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            sii.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            sii.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            sii.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            sii.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            sii.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // The key is the full name of this abstract base type, not GetType(), so every derived
            // class saves under the same key; LoadState must look it up with the identical key or
            // the settings are not found.
            AddStateObject(typeof(SIM3C146_B_GQ_I2C_A_0_v1_0_Base).FullName, sii);
        }

        /// <summary>
        /// Restores the twenty interrupt settings written by SaveState.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's own settings.
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type, so neither case throws here.
            SIM3C146_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 ii = GetStateObject(typeof(SIM3C146_B_GQ_I2C_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1;

            // With no matching entry the method returns early and every interrupt setting keeps
            // its current value, false or null on a new model.
            if (ii == null)
                return;

            // Assigns through the public setters, not the fields, so each differing value raises a
            // change notification and any override runs; a value equal to the current one stays
            // silent.
            Transmit_Complete_Enable = ii.Transmit_Complete_Enable;
            Transmit_Complete_Handler = ii.Transmit_Complete_Handler;
            Receive_Complete_Enable = ii.Receive_Complete_Enable;
            Receive_Complete_Handler = ii.Receive_Complete_Handler;
            Acknowledge_Enable = ii.Acknowledge_Enable;
            Acknowledge_Handler = ii.Acknowledge_Handler;
            Stop_Enable = ii.Stop_Enable;
            Stop_Handler = ii.Stop_Handler;
            Start_Enable = ii.Start_Enable;
            Start_Handler = ii.Start_Handler;
            Arbitration_Lost_Enable = ii.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = ii.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = ii.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = ii.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = ii.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = ii.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = ii.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = ii.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = ii.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = ii.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// The base constructor runs first; the assignments below then apply on top of it.
        /// </summary>
        public SIM3C146_B_GQ_I2C_A_0_v1_0_Base() : base()
        {
            // Revision, base pointer name and priority are set here, after base() has run, so they
            // replace any value the base constructor assigned.
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_I2C_0";

            // Both I2C lines are added with the same required mode, DigitalOpenDrainIO.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // One first-level handler named "I2C0" with function "I2C0_IRQHandler"; its name is
            // the first argument of every interrupt attribute above, and the ten second-level
            // handlers below hang off it.
            FirstLevelInterruptHandler _handler;
            _handler = new FirstLevelInterruptHandler(this);
            _handler.Name = "I2C0";
            _handler.Function = "I2C0_IRQHandler";
            InterruptHandler _subhandler;
            // The name "Transmit Complete" is what the Transmit Complete properties' categories
            // and attributes refer to; the second argument is the handler function name for this
            // source.
            _subhandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // Each second-level handler gets one pending-check and one enabled-check function, all
            // added with the same "" and -1 arguments.
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            // Names of the functions that turn this source's interrupt off and on.
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The _subhandler variable is reused for the next source only after this object has
            // been handed to the first-level handler.
            _handler.AddSecondLevelHandlers(_subhandler);
            _subhandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            _subhandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            _subhandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            _subhandler = new InterruptHandler("Start", "I2C0_start_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            _subhandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            // The four Timer byte overflow handlers differ only in the byte index 0 to 3 in their
            // names.
            _subhandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            _subhandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            _subhandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            // Last of the ten second-level handlers.
            _subhandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            _subhandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            _subhandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            _subhandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            _subhandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            _handler.AddSecondLevelHandlers(_subhandler);
            // Registered only after all ten second-level handlers are attached, so the first-level
            // handler is complete when it is added.
            AddFirstLevelInterruptHandler(_handler);

        }
    }
}
