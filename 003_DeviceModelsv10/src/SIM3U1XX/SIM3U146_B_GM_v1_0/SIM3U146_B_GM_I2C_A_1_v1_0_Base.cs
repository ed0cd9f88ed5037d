/*
 * Defines the shared I2C1 settings for this device: ten interrupt sources, each with a Boolean
 * enable and a handler-name string exposed as a change-notifying property. The constructor fixes
 * the revision, the register base name, two open-drain signals and one first-level interrupt I2C1.
 * Its ten second-level handlers carry the same display names used in the property attributes.
 * SaveState copies the twenty backing fields into a SerializableObjectV1 stored under this base
 * type's full name. LoadState reads it back through the property setters after the parent class
 * restores its own state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a concrete subclass such as the I2C1 model is created; it inherits
    /// I2C_A_v1_0 and adds the interrupt settings and the fixed hardware description.
    /// </summary>
    public abstract class SIM3U146_B_GM_I2C_A_1_v1_0_Base : I2C_A_v1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the argument passed to
        /// RaisePropertyChanged, so renaming a property without changing its constant leaves
        /// notifications under the old name.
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
        public const String Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const String Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const String Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const String Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const String Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const String Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const String Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const String Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        
		/// <summary>
		/// Backing fields start as false and null; they change only through the setters below or
		/// through LoadState, and SaveState reads them directly rather than through the properties.
		/// </summary>
		private Boolean _Transmit_Complete_Enable;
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
        /// Both attributes on each pair name the first-level interrupt "I2C1" and the same
        /// sub-interrupt text the constructor registers, here "Transmit Complete"; those strings
        /// have to stay identical to the constructor's if either is renamed. Category puts both
        /// properties of a pair under one group per interrupt, and every property uses SortOrder
        /// 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual Boolean Transmit_Complete_Enable {
            get { return _Transmit_Complete_Enable; }
            // Setting the value it already holds does nothing: no field write and no
            // RaisePropertyChanged, so repeated assignments, including those in LoadState, notify
            // only on real changes.
            set { if (_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
        }

        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        public virtual String Transmit_Complete_Handler {
            get { return _Transmit_Complete_Handler; }
            // String != compares contents, so assigning an equal but separate string raises
            // nothing, while going from null to an empty string counts as a change and does
            // notify.
            set { if (_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
        }

        /// <summary>
        /// Receive Complete pair, tied by its name string to the I2C1_rx_complete_handler entry
        /// added in the constructor; it uses the same equality-guarded pattern as above.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        public virtual Boolean Receive_Complete_Enable {
            get { return _Receive_Complete_Enable; }
            set { if (_Receive_Complete_Enable != value) { _Receive_Complete_Enable = value; RaisePropertyChanged(Receive_Complete_Enable_Name); } }
        }

        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        public virtual String Receive_Complete_Handler {
            get { return _Receive_Complete_Handler; }
            set { if (_Receive_Complete_Handler != value) { _Receive_Complete_Handler = value; RaisePropertyChanged(Receive_Complete_Handler_Name); } }
        }

        /// <summary>
        /// Acknowledge pair; its sub-interrupt is registered with the ack pending, enabled, enable
        /// and disable function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        public virtual Boolean Acknowledge_Enable {
            get { return _Acknowledge_Enable; }
            set { if (_Acknowledge_Enable != value) { _Acknowledge_Enable = value; RaisePropertyChanged(Acknowledge_Enable_Name); } }
        }

        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        public virtual String Acknowledge_Handler {
            get { return _Acknowledge_Handler; }
            set { if (_Acknowledge_Handler != value) { _Acknowledge_Handler = value; RaisePropertyChanged(Acknowledge_Handler_Name); } }
        }

        /// <summary>
        /// Stop pair, tied by the string "Stop" to the I2C1_stop_handler entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        public virtual Boolean Stop_Enable {
            get { return _Stop_Enable; }
            set { if (_Stop_Enable != value) { _Stop_Enable = value; RaisePropertyChanged(Stop_Enable_Name); } }
        }

        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        public virtual String Stop_Handler {
            get { return _Stop_Handler; }
            set { if (_Stop_Handler != value) { _Stop_Handler = value; RaisePropertyChanged(Stop_Handler_Name); } }
        }

        /// <summary>
        /// Start pair, tied by the string "Start" to the I2C1_start_handler entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Start")]
        public virtual Boolean Start_Enable {
            get { return _Start_Enable; }
            set { if (_Start_Enable != value) { _Start_Enable = value; RaisePropertyChanged(Start_Enable_Name); } }
        }

        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        public virtual String Start_Handler {
            get { return _Start_Handler; }
            set { if (_Start_Handler != value) { _Start_Handler = value; RaisePropertyChanged(Start_Handler_Name); } }
        }

        /// <summary>
        /// Arbitration Lost pair; the constructor's matching entry uses the arblost function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual Boolean Arbitration_Lost_Enable {
            get { return _Arbitration_Lost_Enable; }
            set { if (_Arbitration_Lost_Enable != value) { _Arbitration_Lost_Enable = value; RaisePropertyChanged(Arbitration_Lost_Enable_Name); } }
        }

        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        public virtual String Arbitration_Lost_Handler {
            get { return _Arbitration_Lost_Handler; }
            set { if (_Arbitration_Lost_Handler != value) { _Arbitration_Lost_Handler = value; RaisePropertyChanged(Arbitration_Lost_Handler_Name); } }
        }

        /// <summary>
        /// The four timer-byte overflow pairs, bytes 0 to 3, map in order to the timer0 through
        /// timer3 handler entries in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual Boolean Timer_byte_0_overflow_Enable {
            get { return _Timer_byte_0_overflow_Enable; }
            set { if (_Timer_byte_0_overflow_Enable != value) { _Timer_byte_0_overflow_Enable = value; RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name); } }
        }

        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        public virtual String Timer_byte_0_overflow_Handler {
            get { return _Timer_byte_0_overflow_Handler; }
            set { if (_Timer_byte_0_overflow_Handler != value) { _Timer_byte_0_overflow_Handler = value; RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name); } }
        }

        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual Boolean Timer_byte_1_overflow_Enable {
            get { return _Timer_byte_1_overflow_Enable; }
            set { if (_Timer_byte_1_overflow_Enable != value) { _Timer_byte_1_overflow_Enable = value; RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name); } }
        }

        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        public virtual String Timer_byte_1_overflow_Handler {
            get { return _Timer_byte_1_overflow_Handler; }
            set { if (_Timer_byte_1_overflow_Handler != value) { _Timer_byte_1_overflow_Handler = value; RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name); } }
        }

        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual Boolean Timer_byte_2_overflow_Enable {
            get { return _Timer_byte_2_overflow_Enable; }
            set { if (_Timer_byte_2_overflow_Enable != value) { _Timer_byte_2_overflow_Enable = value; RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name); } }
        }

        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        public virtual String Timer_byte_2_overflow_Handler {
            get { return _Timer_byte_2_overflow_Handler; }
            set { if (_Timer_byte_2_overflow_Handler != value) { _Timer_byte_2_overflow_Handler = value; RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name); } }
        }

        /// <summary>
        /// Timer byte 3 is the last of the ten pairs; a new pair would need its constants, fields
        /// and properties, lines in SaveState and LoadState, members in the serializable object,
        /// and a constructor entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual Boolean Timer_byte_3_overflow_Enable {
            get { return _Timer_byte_3_overflow_Enable; }
            set { if (_Timer_byte_3_overflow_Enable != value) { _Timer_byte_3_overflow_Enable = value; RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name); } }
        }

        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        public virtual String Timer_byte_3_overflow_Handler {
            get { return _Timer_byte_3_overflow_Handler; }
            set { if (_Timer_byte_3_overflow_Handler != value) { _Timer_byte_3_overflow_Handler = value; RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); } }
        }

        /// <summary>
        /// Copies the current settings into a fresh serializable object; the parent's SaveState
        /// runs first, so its own state is added before this one.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is created on each call, so this save never shares an instance with an
            // earlier one.
            var state = new SIM3U146_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1();
            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Receive_Complete_Enable = _Receive_Complete_Enable;
            state.Receive_Complete_Handler = _Receive_Complete_Handler;
            state.Acknowledge_Enable = _Acknowledge_Enable;
            state.Acknowledge_Handler = _Acknowledge_Handler;
            state.Stop_Enable = _Stop_Enable;
            state.Stop_Handler = _Stop_Handler;
            state.Start_Enable = _Start_Enable;
            state.Start_Handler = _Start_Handler;
            state.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            state.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            state.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            state.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            state.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            state.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            state.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            state.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            state.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            state.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // Stored under the full name of this base type, not GetType(), so every subclass saves
            // and looks up the same key; LoadState must use the identical key.
            AddStateObject(typeof(SIM3U146_B_GM_I2C_A_1_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the twenty settings written by SaveState, after the parent restores its own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of any other type.
            var state = GetStateObject(typeof(SIM3U146_B_GM_I2C_A_1_v1_0_Base).FullName) as SIM3U146_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1;
            // With no usable state the method returns early and every property keeps its current
            // value, which on a new instance means false and null.
            if (state == null) { return; }
            // Values go through the setters, not the fields, so each one that differs from the
            // current value raises its change notification, while equal ones stay silent.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Receive_Complete_Enable = state.Receive_Complete_Enable;
            Receive_Complete_Handler = state.Receive_Complete_Handler;
            Acknowledge_Enable = state.Acknowledge_Enable;
            Acknowledge_Handler = state.Acknowledge_Handler;
            Stop_Enable = state.Stop_Enable;
            Stop_Handler = state.Stop_Handler;
            Start_Enable = state.Start_Enable;
            Start_Handler = state.Start_Handler;
            Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// Describes the fixed hardware for I2C1; as a base constructor it runs before the subclass
        /// constructor, so the signals and interrupts exist before ExpandBaseSignals is called
        /// there.
        /// </summary>
        public SIM3U146_B_GM_I2C_A_1_v1_0_Base()
        {
            this.InitializationPriority = 0;

            // Revision "A" and the base-pointer name are plain strings fixed here; nothing in this
            // file changes them later.
            this.Revision = "A";

            this.BasePtrAddress = "SI32_I2C_1";

            // Both signals are created with RequiredIOMode set to open-drain digital I/O, the mode
            // I2C data and clock lines use on a shared bus.
            this.AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // One first-level handler, named I2C1 with function name I2C1_IRQHandler, groups all
            // ten interrupt sources added below.
            var irq1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            irq1.Name = "I2C1";
            irq1.Function = "I2C1_IRQHandler";

            // Each second-level entry gets a display name that matches a property category, a
            // handler function name, and four library function names: a pending check, an enabled
            // check, and the disable and enable calls.
            var subIrq = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The entry is attached before subIrq is reassigned, so reusing one variable for all
            // ten is harmless; moving an Add call below the next new would drop an entry.
            irq1.AddSecondLevelHandlers(subIrq);

            subIrq = new ApplicationBuilder.Model.InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            // Acknowledge through Arbitration Lost follow the same five-call pattern, each with
            // its own short tag in the function names: ack, stop, start, arblost.
            subIrq = new ApplicationBuilder.Model.InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            subIrq = new ApplicationBuilder.Model.InterruptHandler("Stop", "I2C1_stop_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            subIrq = new ApplicationBuilder.Model.InterruptHandler("Start", "I2C1_start_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            subIrq = new ApplicationBuilder.Model.InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            // Timer bytes 0 to 3 each get their own entry, with function names differing only in
            // the digit.
            subIrq = new ApplicationBuilder.Model.InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            subIrq = new ApplicationBuilder.Model.InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            subIrq = new ApplicationBuilder.Model.InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            // Last of the ten entries; the order of AddSecondLevelHandlers calls here matches the
            // order of the property pairs above.
            subIrq = new ApplicationBuilder.Model.InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            subIrq.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            subIrq.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            subIrq.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            subIrq.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            irq1.AddSecondLevelHandlers(subIrq);

            // The first-level handler is registered only after all ten sub-entries are attached to
            // it.
            AddFirstLevelInterruptHandler(irq1);
        }

    }
}
