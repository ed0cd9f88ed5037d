/*
 * Models the SPI2 instance of an SPI_A_v1_1_1 peripheral as sixteen editable interrupt settings:
 * an enable flag and a handler-name string for each of eight interrupt sources. Attributes on each
 * pair group it under an "Interrupts|<source>" category and tie it to the "SPI2" first-level
 * handler and one named source. Each setter raises a change notification only when the value
 * actually changes. SaveState copies all sixteen backing fields into one V1 state object filed
 * under this type's full name, and LoadState reads that object back through the setters. The
 * constructor fixes the base pointer, four pin signals and the two-level interrupt handler tree
 * the attributes refer to.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    /// <summary>
    /// Abstract, so only a derived type can be created; all sixteen properties are virtual, so a
    /// derived type may override any getter or setter.
    /// </summary>
    public abstract class SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base : SPI_A_v1_1_1
    {
        /// <summary>
        /// Each constant holds the exact text of its property's own name and is what that
        /// property's setter passes to RaisePropertyChanged, so renaming a property means changing
        /// its constant as well.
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
        /// Backing fields start at false and null. They change only through the setters below,
        /// which LoadState also uses. SaveState reads them directly. The handler strings are not
        /// seeded from the default function names the constructor gives each InterruptHandler, so a
        /// handler property stays null until something sets it.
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
        /// Every property here uses the same SortOrder of 1000, and CategoryAttribute nests each
        /// Enable/Handler pair under one "Interrupts|&lt;source&gt;" group. The
        /// AppBuilderInterruptHandler attribute names the first-level handler "SPI2" and the source
        /// label, which are the same strings the constructor passes to FirstLevelInterruptHandler
        /// and InterruptHandler, so a label changed in one place must change in the other.
        /// </summary>
        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Comparing first keeps repeated writes silent. Setting true when the field is
                // already true stores nothing and raises no event, while going from false to true
                // stores the value and raises "Rx_FIFO_Read_Request_Enable".
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with Rx_FIFO_Read_Request_Enable: same category and the same "SPI2"/"Rx FIFO Read
        /// Request" source, but marked as the handler function name rather than the on/off flag.
        /// </summary>
        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string built elsewhere raises
                // nothing. Null and the empty string count as different, so switching between them
                // does notify.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }
            set
            {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Tx FIFO Write Request pair and each pair below repeat the Rx pattern exactly; only
        /// the source label, field and name constant change.
        /// </summary>
        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return _Tx_FIFO_Overrun_Handler;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return _Slave_Selected_Enable;
            }
            set
            {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return _Slave_Selected_Handler;
            }
            set
            {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return _Mode_Fault_Enable;
            }
            set
            {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return _Mode_Fault_Handler;
            }
            set
            {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return _Underrun_Enable;
            }
            set
            {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        public virtual string Underrun_Handler
        {
            get
            {
                return _Underrun_Handler;
            }
            set
            {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The "Shift Register" pair is linked by label to the constructor's last InterruptHandler,
        /// whose function names use the shift_register_empty wording instead.
        /// </summary>
        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return _Shift_Register_Enable;
            }
            set
            {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return _Shift_Register_Handler;
            }
            set
            {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Calls base.SaveState first so the inherited part runs before this type adds its own
        /// object, then snapshots all sixteen fields into a fresh V1 object. Reading fields rather
        /// than properties means a derived override of a getter does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 serializableObjectV1 = new SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1();
            serializableObjectV1.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            serializableObjectV1.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            serializableObjectV1.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            serializableObjectV1.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            serializableObjectV1.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            serializableObjectV1.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            serializableObjectV1.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            serializableObjectV1.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            serializableObjectV1.Slave_Selected_Enable = _Slave_Selected_Enable;
            serializableObjectV1.Slave_Selected_Handler = _Slave_Selected_Handler;
            serializableObjectV1.Mode_Fault_Enable = _Mode_Fault_Enable;
            serializableObjectV1.Mode_Fault_Handler = _Mode_Fault_Handler;
            serializableObjectV1.Underrun_Enable = _Underrun_Enable;
            serializableObjectV1.Underrun_Handler = _Underrun_Handler;
            serializableObjectV1.Shift_Register_Enable = _Shift_Register_Enable;
            serializableObjectV1.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is typeof(...).FullName, not GetType(), so a derived instance still files
            // this object under this base type's name. LoadState uses the identical expression,
            // and changing either key alone would leave LoadState finding nothing.
            AddStateObject(typeof(SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base).FullName, serializableObjectV1);
        }

        /// <summary>
        /// Runs base.LoadState first, then looks up this type's object by the same full-name key.
        /// The as-cast yields null both when nothing was stored under the key and when the stored
        /// object is of some other type. In either case the method returns and every property keeps
        /// its current value.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base).FullName) as SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
                return;
            // Values go through the public setters, not the fields, so a derived override is
            // invoked and a notification fires for each value that differs. For example, a saved
            // Underrun_Enable of true over a current false raises "Underrun_Enable", while an
            // equal value raises nothing. Within each pair the Enable value is assigned before the
            // Handler.
            Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
            Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
            Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
            Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
            Underrun_Enable = stateObject.Underrun_Enable;
            Underrun_Handler = stateObject.Underrun_Handler;
            Shift_Register_Enable = stateObject.Shift_Register_Enable;
            Shift_Register_Handler = stateObject.Shift_Register_Handler;
        }
        /// <summary>
        /// Fixes this instance's identity: initialization priority 0, revision "A" and the base
        /// pointer name "SI32_SPI_2". It then adds four signals (SPI2_SCK, SPI2_MISO, SPI2_MOSI,
        /// SPI2_NSS) with no RequiredIOMode set here, and builds the interrupt tree.
        /// </summary>
        public SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_2";
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));
            // One first-level handler, named "SPI2" with function "SPI2_IRQHandler", collects all
            // eight second-level handlers. It is registered only at the end, after the last one
            // has been attached.
            FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler(this) { Name = "SPI2", Function = "SPI2_IRQHandler" };
            // Each second-level handler is built the same way: a label equal to a property's
            // source text, a default function name, pending and enabled check functions, and the
            // names of the disable and enable functions. The handlers are added in the same order
            // as the property pairs are declared.
            InterruptHandler interruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The single interruptHandler variable is reassigned for each source, so each instance
            // must be attached here before the next new; moving an attach below the following
            // constructor call would drop that source and attach the next one twice.
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            // The label here is "Shift Register", but the default function name is
            // "SPI2_empty_handler" and the check, enable and disable functions all use
            // shift_register_empty, so search for those names when tracing this source.
            interruptHandler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(interruptHandler);
            // Registering only after all eight AddSecondLevelHandlers calls means the handler is
            // handed over already complete.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler1);
        }
    }
}
