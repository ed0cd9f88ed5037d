using System;
using ApplicationBuilder.Model;
using Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// SPI_A v1_1_0 revision A PeripheralInstance.
    /// </summary>
    public abstract class SIM3C164_B_GM_SPI_A_2_v1_1_0_Base : SPI_A_v1_1_0
    {
        #region Property Name Constants
        /// <summary>
        /// Each name constant must match its property name exactly, because the setter raises
        /// PropertyChanged with this string and bindings resolve it by name.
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
        #endregion

        #region Private fields

        /// <summary>
        /// The backing fields start at false and null, so a new instance has every SPI2
        /// second-level interrupt disabled with no handler name until the user sets one or
        /// LoadState restores saved values.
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

        #endregion

        /// <summary>
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable 
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The setter raises a change notification only when the value actually differs, so
                // assigning the same value again, including during LoadState, stays silent.
                if(_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler 
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String comparison here is by value; setting null over null, or the same text
                // again, raises nothing, while changing null to an empty string counts as a
                // change.
                if(_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable 
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if(_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler 
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }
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
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable 
        {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if(_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler 
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }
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
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable 
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if(_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler 
        {
            get
            {
                return _Tx_FIFO_Overrun_Handler;
            }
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
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        public virtual bool Slave_Selected_Enable 
        {
            get
            {
                return _Slave_Selected_Enable;
            }
            set
            {
                if(_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        public virtual string Slave_Selected_Handler 
        {
            get
            {
                return _Slave_Selected_Handler;
            }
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
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        public virtual bool Mode_Fault_Enable 
        {
            get
            {
                return _Mode_Fault_Enable;
            }
            set
            {
                if(_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        public virtual string Mode_Fault_Handler 
        {
            get
            {
                return _Mode_Fault_Handler;
            }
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
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        public virtual bool Underrun_Enable 
        {
            get
            {
                return _Underrun_Enable;
            }
            set
            {
                if(_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        public virtual string Underrun_Handler 
        {
            get
            {
                return _Underrun_Handler;
            }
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
        /// Interrupt Priority Enable.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        public virtual bool Shift_Register_Enable 
        {
            get
            {
                return _Shift_Register_Enable;
            }
            set
            {
                if(_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Priority Handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        public virtual string Shift_Register_Handler 
        {
            get
            {
                return _Shift_Register_Handler;
            }
            set
            {
                if(_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first and this class's values are added afterwards under its own
        /// key, so both levels of the hierarchy persist side by side without overwriting each
        /// other.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new state object is built on every save, so values from an earlier save are never
            // carried over.
            SIM3C164_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3C164_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1();

            // Fields are copied directly rather than through the properties because reading a
            // value has no side effects; every field here must have a matching member in the
            // serializable object or it will be lost on save.
            stateObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            stateObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            stateObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            stateObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            stateObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            stateObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            stateObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            stateObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            stateObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
            stateObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
            stateObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
            stateObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
            stateObject.Underrun_Enable = this._Underrun_Enable;
            stateObject.Underrun_Handler = this._Underrun_Handler;
            stateObject.Shift_Register_Enable = this._Shift_Register_Enable;
            stateObject.Shift_Register_Handler = this._Shift_Register_Handler;


            // The key is the full type name of this base class, not of the runtime subclass, and
            // LoadState must use the same key. Renaming or moving the class changes the key, and
            // previously saved projects then silently load defaults.
            AddStateObject(typeof(SIM3C164_B_GM_SPI_A_2_v1_1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loading runs in the same order as saving: the base class first, then this class's
        /// values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C164_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C164_B_GM_SPI_A_2_v1_1_0_Base).FullName) as 
                SIM3C164_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1;

            // A project saved without this class's state object, or holding an object of a
            // different type under this key, leaves every interrupt setting at its current value
            // instead of failing.
            if (stateObject == null)
            {
                return;
            }

            // Values are restored through the public properties rather than the fields, so each
            // restored value that differs from the current one raises PropertyChanged and the
            // bound property grid updates.
            this.Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
            this.Underrun_Enable = stateObject.Underrun_Enable;
            this.Underrun_Handler = stateObject.Underrun_Handler;
            this.Shift_Register_Enable = stateObject.Shift_Register_Enable;
            this.Shift_Register_Handler = stateObject.Shift_Register_Handler;

        }

        public SIM3C164_B_GM_SPI_A_2_v1_1_0_Base()
            : base()
        {
            // These values identify the peripheral instance to the generated code: revision "A"
            // and the SI32_SPI_2 base pointer must match the SPI2 signal names and interrupt
            // functions registered below.
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_2";

            // Add Signals.
            this.AddSignal(new Signal(this, "SPI2_SCK"));
            // Each signal name must use the SPI2_ prefix to match this instance; the four signals
            // are the pins that pin assignment has to route.
            this.AddSignal(new Signal(this, "SPI2_MISO"));
            this.AddSignal(new Signal(this, "SPI2_MOSI"));
            this.AddSignal(new Signal(this, "SPI2_NSS"));
            // This is where the interrupt handlers are built, set the default value for the handler
            // booleans, build the handler name.
            FirstLevelInterruptHandler NVIC_SPI2 = new FirstLevelInterruptHandler(this);
            // The Function name is the vector-table entry point that the generated code defines;
            // all seven second-level handlers below are dispatched from this single first-level
            // SPI2 handler.
            NVIC_SPI2.Name = "SPI2";
            NVIC_SPI2.Function = "SPI2_IRQHandler";

            // The first argument must equal the second argument of the
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
            // on the matching properties, here "Rx FIFO Read Request", so that the property pair
            // binds to this handler. The final false is passed for every handler.
            InterruptHandler secondLevelHandler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            // The empty string and -1 are passed the same way for every pending and enabled check
            // in this peripheral.
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            // The handler is registered as "Shift Register" to match the property attributes, even
            // though its function and check names refer to the shift-register-empty interrupt;
            // changing the label breaks that binding.
            secondLevelHandler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            NVIC_SPI2.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is added only after all of its second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(NVIC_SPI2);

        }
    }
}
