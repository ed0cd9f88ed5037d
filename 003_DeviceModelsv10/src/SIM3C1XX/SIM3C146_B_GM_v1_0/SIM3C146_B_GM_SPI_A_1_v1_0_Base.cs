/*
 * Models the SPI1 instance of the SPI_A peripheral for the SIM3C146 B GM device. Each of eight
 * interrupt sources has an enable flag and a handler name, exposed as virtual properties that
 * raise a change notification when the value changes. The constructor sets the revision, the base
 * pointer name and four SPI1 signals. It then builds one SPI1 first-level interrupt handler
 * carrying eight second-level handlers. SaveState copies the sixteen backing fields into a
 * SIM3C146_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 stored under this type's full name.
 * LoadState reads that object back through the setters after the base class has restored its own
 * part.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a subclass can be instantiated. Every subclass gets the SPI1 interrupt
    /// tree built in the constructor and the save/load of the sixteen interrupt settings.
    /// </summary>
    public abstract class SIM3C146_B_GM_SPI_A_1_v1_0_Base : SPI_A_v1_0
    {
        #region Interrupt Properties 
        /// <summary>
        /// Each *_Name constant has the exact text of the property it belongs to, and that
        /// property's setter passes it to RaisePropertyChanged. If a property is renamed without
        /// its constant, the notification names a property that no longer exists.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        public const string Underrun_Enable_Name = "Underrun_Enable";
        public const string Underrun_Handler_Name = "Underrun_Handler";
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

        /// <summary>
        /// Backing fields, one bool enable and one string handler name per source, start at false
        /// and null until a setter or LoadState assigns them. SaveState reads these fields
        /// directly, not the properties.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        private string _Rx_FIFO_Read_Request_Handler;

        private bool _Rx_FIFO_Overrun_Enable;
        private string _Rx_FIFO_Overrun_Handler;

        private bool _Tx_FIFO_Write_Request_Enable;
        private string _Tx_FIFO_Write_Request_Handler;

        private bool _Tx_FIFO_Overrun_Enable;
        private string _Tx_FIFO_Overrun_Handler;

        private bool _Slave_Selected_Enable;
        private string _Slave_Selected_Handler;

        private bool _Mode_Fault_Enable;
        private string _Mode_Fault_Handler;

        private bool _Underrun_Enable;
        private string _Underrun_Handler;

        private bool _Shift_Register_Enable;
        private string _Shift_Register_Handler;

        /// <summary>
        /// The group string in AppBuilderInterruptHandlerEnable, here Rx FIFO Read Request, is the
        /// same text as the second-level handler name registered in the constructor. SPI1 matches
        /// the first-level handler Name. Renaming a source means editing both places to keep them
        /// identical.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The notification fires only on a real change, so setting true while the field is
                // already true returns without raising anything.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String inequality compares characters. Assigning an equal handler name held in
                // another string instance raises nothing, while going from null to an empty string
                // counts as a change and does notify.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler text is stored exactly as given. Nothing in this class checks it against the
        /// function names registered in the constructor, such as SPI1_rx_overrun_handler.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set
            {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set
            {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set
            {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set
            {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set
            {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set
            {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set
            {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set
            {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set
            {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Pairs with the second-level handler registered as Shift Register. Its function names in
        /// the constructor use the words shift_register_empty, and its handler function name there
        /// is SPI1_empty_handler.
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion

        #region State Save/Load

        /// <summary>
        /// The base save runs first, then this class adds its own snapshot. Because the backing
        /// fields are read instead of the properties, an override of any of these virtual getters
        /// does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new snapshot object is made on each call, so later edits to this instance do not
            // reach a snapshot already added.
            SIM3C146_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();

            state.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = this._Slave_Selected_Enable;
            state.Slave_Selected_Handler = this._Slave_Selected_Handler;
            state.Mode_Fault_Enable = this._Mode_Fault_Enable;
            state.Mode_Fault_Handler = this._Mode_Fault_Handler;
            state.Underrun_Enable = this._Underrun_Enable;
            state.Underrun_Handler = this._Underrun_Handler;
            state.Shift_Register_Enable = this._Shift_Register_Enable;
            state.Shift_Register_Handler = this._Shift_Register_Handler;

            // The key is the full name of this base type,
            // DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0.SIM3C146_B_GM_SPI_A_1_v1_0_Base, not
            // of the runtime type. It is therefore the same for any subclass, and LoadState looks
            // it up with the identical expression.
            AddStateObject(typeof(SIM3C146_B_GM_SPI_A_1_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base part first, then this class's sixteen values. The assignments go
        /// through the public setters, so each value that differs from the current one raises a
        /// notification and any subclass override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null if the stored object is of any other type, as well as when
            // GetStateObject itself returns null.
            SIM3C146_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_SPI_A_1_v1_0_Base).FullName)
                                                                            as SIM3C146_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;
            // With no usable snapshot, the method returns and leaves every interrupt setting at
            // its current value rather than resetting it.
            if (state == null)
            {
                return;
            }

            // Example: a fresh instance has the field false. Loading a saved true stores it and
            // raises Rx_FIFO_Read_Request_Enable, while loading a saved false raises nothing.
            this.Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = state.Slave_Selected_Enable;
            this.Slave_Selected_Handler = state.Slave_Selected_Handler;
            this.Mode_Fault_Enable = state.Mode_Fault_Enable;
            this.Mode_Fault_Handler = state.Mode_Fault_Handler;
            this.Underrun_Enable = state.Underrun_Enable;
            this.Underrun_Handler = state.Underrun_Handler;
            this.Shift_Register_Enable = state.Shift_Register_Enable;
            this.Shift_Register_Handler = state.Shift_Register_Handler;

        }
        #endregion

        /// <summary>
        /// The SPI_A_v1_0 constructor runs first, then this body configures the instance as SPI1.
        /// All of this runs before any subclass constructor body.
        /// </summary>
        public SIM3C146_B_GM_SPI_A_1_v1_0_Base()
            : base()
        {
            // Instance settings are initialization priority 0, revision A and the base pointer
            // name SI32_SPI_1.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SPI_1";

            // Four signals owned by this peripheral, named with the SPI1_ prefix for the SCK,
            // MISO, MOSI and NSS lines.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            // One first-level handler, named SPI1 with function SPI1_IRQHandler, collects the
            // eight sources below as second-level handlers before it is registered.
            FirstLevelInterruptHandler FirstLevelInterrupts = new FirstLevelInterruptHandler(this);

            FirstLevelInterrupts.Name = "SPI1";
            FirstLevelInterrupts.Function = "SPI1_IRQHandler";

            // Each second-level handler gets a display name matching the interrupt properties'
            // group text and a handler function name. It also gets a pending-check and an
            // enabled-check function, plus the function names used to enable and disable that
            // source.
            InterruptHandler SecondLevel = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The object is handed to the first-level handler before the local is reused.
            // Reassigning SecondLevel in the next block creates a new object and leaves the one
            // already passed in unchanged.
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            SecondLevel = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            SecondLevel = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            SecondLevel = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            SecondLevel = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            SecondLevel = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            SecondLevel = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            // In the Shift Register source, the handler function name SPI1_empty_handler and the
            // check, enable and disable names use the shift register empty wording, not the
            // display name.
            SecondLevel = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            FirstLevelInterrupts.AddSecondLevelHandlers(SecondLevel);

            // Registration comes last, so the first-level handler is added with all eight
            // second-level handlers already attached.
            this.AddFirstLevelInterruptHandler(FirstLevelInterrupts);
        }
    }
}
