/*
 * Adds SPI1's interrupt settings to the SPI_B_v1_1_1 model. The constructor fixes the register
 * base name and revision and registers four pin signals. It also builds one first-level SPI1
 * interrupt handler with eight second-level sources, each given the functions that check, enable
 * and disable it. Eight Enable/Handler property pairs, grouped under "Interrupts" in the property
 * grid, let the user switch each source on and rename its handler, and every change raises a
 * notification through the name constants. SaveState and LoadState copy these sixteen values to
 * and from a serializable object stored under this class's full type name, after the base class
 * handles its own state.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    ///////////////////////////////// 
    //  SIM3L166_C_GM_SPI_B_1_v1_1_1_Base model
    //  
    ///////////////////////////////// 
    public abstract class SIM3L166_C_GM_SPI_B_1_v1_1_1_Base : SPI_B_v1_1_1
    {
        /////////////////////////////////////////
        // Constants for tagging code generation
        /////////////////////////////////////////
        //@group-start(CODEGEN_TAGS)
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Each constant equals its property's name and is the name passed to RaisePropertyChanged.
        /// Renaming a property without its constant would make it notify under the old name.
        /// </summary>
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
        //@group-end

        /////////////////////////////////////////
        // Class Attributes
        /////////////////////////////////////////
        //@group-start(CLASS_ATTRIBUTES)
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Handler defaults repeat the second-level handler names given in the constructor, so a
        /// fresh model starts with matching names. Every Enable flag starts false.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler= "SPI1_rx_read_request_handler";
        private bool _Rx_FIFO_Overrun_Enable;
        private string _Rx_FIFO_Overrun_Handler= "SPI1_rx_overrun_handler";
        private bool _Tx_FIFO_Write_Request_Enable;
        private string _Tx_FIFO_Write_Request_Handler= "SPI1_tx_write_request_handler";
        private bool _Tx_FIFO_Overrun_Enable;
        private string _Tx_FIFO_Overrun_Handler= "SPI1_tx_overrun_handler";
        private bool _Slave_Selected_Enable;
        private string _Slave_Selected_Handler= "SPI1_slave_selected_handler";
        private bool _Mode_Fault_Enable;
        private string _Mode_Fault_Handler= "SPI1_mode_fault_handler";
        private bool _Underrun_Enable;
        private string _Underrun_Handler= "SPI1_underrun_handler";
        private bool _Shift_Register_Enable;
        /// <summary>
        /// The Shift Register source defaults to SPI1_empty_handler, the same name the constructor
        /// gives it, rather than a name built from the property.
        /// </summary>
        private string _Shift_Register_Handler= "SPI1_empty_handler";
        //@group-end

        /////////////////////////////////////////
        // Class Properties
        /////////////////////////////////////////
        //@group-start(CLASS_PROPERTIES)
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // An equal value returns without raising PropertyChanged, so assigning the current
                // value, as LoadState often does, produces no notification. The same guard is
                // repeated in every setter below.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Enable and Handler share this category string, so the grid shows them together under the
        /// Rx FIFO Read Request group. The "SPI1" name and source label in the interrupt attribute
        /// match the InterruptHandler created for this source in the constructor.
        /// </summary>
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares by value. Assigning null over a non-null name counts as a
                // change and is stored as is.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern for Rx FIFO Overrun. All sixteen properties carry the same SortOrder value
        /// of 1000.
        /// </summary>
        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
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

        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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

        /// <summary>
        /// Tx FIFO Write Request follows the same pairing; only the category, attribute label and
        /// constant differ.
        /// </summary>
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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

        /// <summary>
        /// The handler is a plain function-name string with no format check here, so an empty or
        /// null name is kept exactly as given.
        /// </summary>
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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

        /// <summary>
        /// Tx FIFO Overrun uses the same guard and notification as the pairs above.
        /// </summary>
        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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

        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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

        /// <summary>
        /// Slave Selected, Mode Fault and Underrun repeat the Enable/Handler pairing with their own
        /// labels and constants.
        /// </summary>
        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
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

        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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

        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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

        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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

        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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

        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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

        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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

        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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
        //@group-end

        protected override void SaveState()
        {
            // Base state is saved first and this class then adds its own entry, the same order
            // LoadState uses.
            base.SaveState();
            var stateObj = new SIM3L166_C_GM_SPI_B_1_v1_1_1_Base_SerializableObjectV1();

            // Values are copied from the backing fields rather than the properties, so saving
            // raises no change notifications.
            stateObj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            stateObj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            stateObj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            stateObj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            stateObj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            stateObj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            stateObj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            stateObj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            stateObj.Slave_Selected_Enable = _Slave_Selected_Enable;
            stateObj.Slave_Selected_Handler = _Slave_Selected_Handler;
            stateObj.Mode_Fault_Enable = _Mode_Fault_Enable;
            stateObj.Mode_Fault_Handler = _Mode_Fault_Handler;
            stateObj.Underrun_Enable = _Underrun_Enable;
            stateObj.Underrun_Handler = _Underrun_Handler;
            stateObj.Shift_Register_Enable = _Shift_Register_Enable;
            stateObj.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is this abstract class's full type name, not the runtime subclass's name, so
            // LoadState must look up the same key to find the entry.
            AddStateObject(typeof(SIM3L166_C_GM_SPI_B_1_v1_1_1_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            // The base class restores its state before this class reads its own entry.
            base.LoadState();
            // The as-cast gives null when the stored object is not this snapshot type, including
            // when GetStateObject returns null.
            var stateObj = GetStateObject(typeof(SIM3L166_C_GM_SPI_B_1_v1_1_1_Base).FullName) as SIM3L166_C_GM_SPI_B_1_v1_1_1_Base_SerializableObjectV1;
            // With no usable snapshot, every field keeps its current value, such as the
            // constructor defaults.
            if (stateObj == null)
            {
                return;
            }

            // Values go through the public setters, so each property that differs from its current
            // value raises PropertyChanged. Because the properties are virtual, any subclass
            // overrides also run here.
            Rx_FIFO_Read_Request_Enable = stateObj.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = stateObj.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = stateObj.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = stateObj.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = stateObj.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = stateObj.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = stateObj.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = stateObj.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = stateObj.Slave_Selected_Enable;
            Slave_Selected_Handler = stateObj.Slave_Selected_Handler;
            Mode_Fault_Enable = stateObj.Mode_Fault_Enable;
            Mode_Fault_Handler = stateObj.Mode_Fault_Handler;
            Underrun_Enable = stateObj.Underrun_Enable;
            Underrun_Handler = stateObj.Underrun_Handler;
            Shift_Register_Enable = stateObj.Shift_Register_Enable;
            Shift_Register_Handler = stateObj.Shift_Register_Handler;
        }

        /// <summary>
        /// Runs after the base constructor; the top model then sets PeripheralTypeInfo and expands
        /// the signals added here.
        /// </summary>
        public SIM3L166_C_GM_SPI_B_1_v1_1_1_Base()
            : base()
        {
            // These three values are the same for every instance. The interrupt function names
            // below use the SI32_SPI_B_ prefix, matching Revision B.
            InitializationPriority = 0;
            BasePtrAddress = "SI32_SPI_1";
            Revision = "B";
			
            // Signals
            AddSignal(new Signal(this, "SPI1_SCK"));
            // The four pin signals all use the SPI1_ prefix, like the peripheral name and the
            // handler defaults.
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            // Interrupts
            FirstLevelInterruptHandler fl_inthandler = new FirstLevelInterruptHandler(this);
            // One first-level handler named SPI1, with function SPI1_IRQHandler, groups all eight
            // sources added below.
            fl_inthandler.Name = "SPI1";
            fl_inthandler.Function = "SPI1_IRQHandler";

            // Each source gets its label, a default handler name and a false flag. It then gets
            // one pending-check function, one enabled-check function, and the functions that
            // disable and enable it. The label and handler name match the property's category
            // label and field default.
            InterruptHandler secondlevel = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Sources are attached in the same order as the property pairs above. Reassigning the
            // local variable afterwards leaves each InterruptHandler as a separate object already
            // held by the first-level handler.
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            secondlevel = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            secondlevel = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            secondlevel = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            secondlevel = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            secondlevel = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            secondlevel = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            secondlevel = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            // The check, enable and disable functions for this source name the
            // shift-register-empty interrupt, although its label is just "Shift Register".
            secondlevel.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
            secondlevel.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
            secondlevel.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            secondlevel.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            fl_inthandler.AddSecondLevelHandlers(
                secondlevel
            );
            // The finished handler, holding all eight sources, is registered with the model last.
            AddFirstLevelInterruptHandler(fl_inthandler);
        }
    }
}
