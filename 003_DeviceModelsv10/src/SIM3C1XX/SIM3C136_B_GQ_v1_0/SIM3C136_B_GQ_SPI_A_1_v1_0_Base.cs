/*
 * Adds SPI1's eight interrupt sources to the shared SPI_A_v1_0 model. Each source has two
 * properties for the property grid, an Enable flag and a Handler name, and also one second-level
 * InterruptHandler that the constructor registers under a single SPI1 first-level handler. The
 * AppBuilder attributes on each property carry "SPI1" and a source label equal to the name of the
 * matching InterruptHandler, and those equal strings are what pair the two. SaveState copies the
 * sixteen backing fields into a serializable object stored under this base type's full name.
 * LoadState reads that object back through the property setters after the base class has restored
 * its own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only a derived class such as SIM3C136_B_GQ_SPI_A_1_v1_0 is instantiated; every
    /// property is virtual, so a subclass may override a setter, and LoadState, which assigns
    /// through the properties, will then run that override.
    /// </summary>
    public abstract class SIM3C136_B_GQ_SPI_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
    {
        #region Interrupt Enables and Handlers

        /// <summary>
        /// Each _Name constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so listeners can compare against the constant instead of a
        /// literal.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Bool backing fields start false, so every interrupt source is off until the user or
        /// LoadState turns it on.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The Enable and Handler of one source carry the same ("SPI1", label) pair in their
        /// AppBuilder attributes and the same Category string; this label equals the name of the
        /// first InterruptHandler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The equality check means assigning the current value raises no PropertyChanged,
                // which also keeps LoadState silent for values that did not change.
                if(_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// String fields start null; string != compares contents, so assigning an equal string, or
        /// null onto null, raises nothing.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// All sixteen properties carry the same SortOrder value, 1000, so that attribute alone
        /// does not order them among themselves.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                if(_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Rx FIFO Overrun pair; its label equals that of the second InterruptHandler added in the
        /// constructor, the one created with SPI1_rx_overrun_handler.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        /// <summary>
        /// Attribute order differs from property to property, but in C# the order in which
        /// attributes are written carries no meaning.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if(_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set
            {
                if(_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Write Request pair, matching the third InterruptHandler, created with
        /// SPI1_tx_write_request_handler.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if(_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set
            {
                if(_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Overrun pair, matching the fourth InterruptHandler, created with
        /// SPI1_tx_overrun_handler.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set
            {
                if(_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set
            {
                if(_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Slave Selected pair, matching the fifth InterruptHandler, created with
        /// SPI1_slave_selected_handler.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                if(_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set
            {
                if(_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Mode Fault pair, matching the sixth InterruptHandler, created with
        /// SPI1_mode_fault_handler.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set
            {
                if(_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set
            {
                if(_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Underrun pair, matching the seventh InterruptHandler, created with
        /// SPI1_underrun_handler.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set
            {
                if(_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                if(_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Shift Register pair, matching the eighth InterruptHandler; the label "Shift Register"
        /// must stay the same here and in the constructor, even though the functions there use
        /// different wording.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set
            {
                if(_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                if(_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion
    
        #region State Management Methods

        /// <summary>
        /// Runs base.SaveState first, so the SPI_A_v1_0 state is added before this class's object,
        /// then builds one serializable object from the backing fields and hands it to
        /// AddStateObject.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object on each call, so nothing from an earlier save carries over.
            SIM3C136_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1();

            // Reads backing fields directly, so no subclass getter override is involved; a new
            // Enable/Handler pair must be added here, in LoadState, and on the serializable class,
            // or it will not survive a save and load.
            state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = _Slave_Selected_Enable;
            state.Slave_Selected_Handler = _Slave_Selected_Handler;
            state.Mode_Fault_Enable = _Mode_Fault_Enable;
            state.Mode_Fault_Handler = _Mode_Fault_Handler;
            state.Underrun_Enable = _Underrun_Enable;
            state.Underrun_Handler = _Underrun_Handler;
            state.Shift_Register_Enable = _Shift_Register_Enable;
            state.Shift_Register_Handler = _Shift_Register_Handler;
            
            // The key uses typeof of this base class rather than GetType(), so it stays the same
            // for every subclass and must equal the key read in LoadState.
            AddStateObject(typeof(SIM3C136_B_GQ_SPI_A_1_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base class state first, then looks up the object stored under the same full
        /// type name that SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under this key and when the
            // stored object is of another type.
            SIM3C136_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_SPI_A_1_v1_0_Base).FullName) as SIM3C136_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1;

            // With no usable state the method returns without an exception and every property
            // keeps its current value, which after construction means all flags false and all
            // handlers null.
            if(state == null)
            {
                return;
            }

            // Assigns through the properties, not the fields, so each changed value raises
            // PropertyChanged and any subclass setter override runs; for example, a stored
            // Rx_FIFO_Read_Request_Enable of true over a current false raises one notification
            // named Rx_FIFO_Read_Request_Enable, while equal values raise none.
            Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = state.Slave_Selected_Enable;
            Slave_Selected_Handler = state.Slave_Selected_Handler;
            Mode_Fault_Enable = state.Mode_Fault_Enable;
            Mode_Fault_Handler = state.Mode_Fault_Handler;
            Underrun_Enable = state.Underrun_Enable;
            Underrun_Handler = state.Underrun_Handler;
            Shift_Register_Enable = state.Shift_Register_Enable;
            Shift_Register_Handler = state.Shift_Register_Handler;
        }

        #endregion

        /// <summary>
        /// Sets fixed identity values, registers the four SPI1 pins as signals, then builds one
        /// first-level handler holding eight second-level handlers and registers it last.
        /// </summary>
        public SIM3C136_B_GQ_SPI_A_1_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress holds the name SI32_SPI_1 as text, not a numeric address.
            this.BasePtrAddress = "SI32_SPI_1";

            // One local is reused for every pin; each Signal is passed to AddSignal before the
            // variable is reassigned, so all four are registered.
            Signal signal;
            signal = new Signal(this, "SPI1_SCK");
            AddSignal(signal);
            signal = new Signal(this, "SPI1_MISO");
            AddSignal(signal);
            signal = new Signal(this, "SPI1_MOSI");
            AddSignal(signal);
            signal = new Signal(this, "SPI1_NSS");
            AddSignal(signal);

            // All eight SPI1 interrupt sources share this one first-level handler, named SPI1 to
            // match the first argument of the AppBuilder attributes above, with SPI1_IRQHandler as
            // its function.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            flih.Name = "SPI1";
            flih.Function = "SPI1_IRQHandler";
            InterruptHandler slih;
            // Each second-level handler gets a name equal to an attribute label, a function name,
            // one pending-check and one enabled-check function, and the names of the functions
            // that disable and enable that source; all eight pass the same "" and -1 arguments to
            // the check functions.
            slih = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each source is added only after all its check and enable/disable names are set, in
            // the same order as the property pairs above.
            flih.AddSecondLevelHandlers(slih);
            slih = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(slih);
            slih = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            flih.AddSecondLevelHandlers(slih);
            slih = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(slih);
            slih = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            flih.AddSecondLevelHandlers(slih);
            slih = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            flih.AddSecondLevelHandlers(slih);
            slih = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            flih.AddSecondLevelHandlers(slih);
            // Labelled "Shift Register" to match the attributes, while its handler and check
            // functions name the shift-register-empty condition.
            slih = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            slih.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            slih.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            flih.AddSecondLevelHandlers(slih);

            // Registered only after all eight second-level handlers are attached, so the
            // peripheral receives the complete handler in one call.
            AddFirstLevelInterruptHandler(flih);
        }
    }
}
