/*
 * Models SPI2's interrupt settings on top of SPI_A_v1_1_1. Each of eight interrupt sources is a
 * pair of properties, an Enable flag and a Handler name, kept in private fields and announced
 * through RaisePropertyChanged. The constructor sets the instance's revision and base pointer
 * name, adds its four pin signals, and builds one first-level interrupt handler holding eight
 * second-level handlers in the same order as the property pairs. SaveState copies the sixteen
 * fields into one serializable object stored under this base type's full name. LoadState reads
 * that object back through the property setters after the base class has restored its own state.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    /// <summary>
    /// Configuration model for the SPI2 instance of this device. It adds eight interrupt sources,
    /// each with an Enable flag and a Handler function name, to what SPI_A_v1_1_1 already provides.
    /// Each pair is shown under its own "Interrupts|..." category in the property grid.
    /// </summary>
    public abstract class SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base : SPI_A_v1_1_1
    {
        /// <summary>
        /// Each constant is exactly the name of the property it belongs to, and that property's
        /// setter passes it to RaisePropertyChanged, so listeners that match by property name see
        /// the change. Renaming a property without its constant breaks that match.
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
        /// Backing fields for the sixteen properties below. They start as false and null until a
        /// setter or LoadState fills them, and SaveState reads them directly rather than through
        /// the properties.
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




        // Rx_FIFO_Read_Request
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The setter stores and notifies only when the value differs, so assigning the
                // current value, for example false to false, raises nothing. Every property in
                // this class follows the same pattern.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The "SPI2" and "Rx FIFO Read Request" arguments, here and on the Enable property, equal
        /// the first-level handler's Name and this source's InterruptHandler name set in the
        /// constructor. The other seven pairs line up with their handlers by the same strings.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // Strings compare by value here, so setting an equal handler name raises nothing
                // and null to null raises nothing, while null to "" or "" to null counts as a
                // change and notifies.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }


        // Rx_FIFO_Overrun
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                // A changed Enable raises only its own name, never the Handler's, so a listener
                // for one property of a pair does not hear about the other.
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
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


        // Tx_FIFO_Write_Request
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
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

        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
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


        // Tx_FIFO_Overrun
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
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

        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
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


        // Slave_Selected
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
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

        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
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


        // Mode_Fault
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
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

        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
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


        // Underrun
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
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

        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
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


        // Shift_Register
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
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

        [SortOrder(1000)]
        [DisplayName("Handler"), Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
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




        /// <summary>
        /// The base class saves its state first. This class then packs its sixteen values into a
        /// new state object and adds it under the full name of SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base,
        /// so a subclass such as SIM3C156_B_GQ_SPI_A_2_v1_1_1 stores under this same key.
        /// </summary>
        protected override void SaveState()
        {
            // Runs before this class adds its own object, so the base class's entries are saved
            // first; without this call the SPI_A_v1_1_1 part of the state would not be saved here.
            base.SaveState();

            // A new object is made on every call, so nothing from an earlier save carries over.
            // Values come from the fields, not from the virtual getters, so an overridden getter
            // does not change what is saved.
            SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 stateObject =
                new SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1();

            stateObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            stateObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;

            stateObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            stateObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;

            stateObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            stateObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;

            stateObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            stateObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;

            stateObject.Slave_Selected_Enable = _Slave_Selected_Enable;
            stateObject.Slave_Selected_Handler = _Slave_Selected_Handler;

            stateObject.Mode_Fault_Enable = _Mode_Fault_Enable;
            stateObject.Mode_Fault_Handler = _Mode_Fault_Handler;

            stateObject.Underrun_Enable = _Underrun_Enable;
            stateObject.Underrun_Handler = _Underrun_Handler;

            stateObject.Shift_Register_Enable = _Shift_Register_Enable;
            stateObject.Shift_Register_Handler = _Shift_Register_Handler;

            // The key is the full type name, namespace included, so moving or renaming this class
            // also changes the key that LoadState looks up.
            AddStateObject(typeof(SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base).FullName, stateObject);
        }


        /// <summary>
        /// Mirrors SaveState: base state first, then this class's values from the object stored
        /// under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when the stored entry is not of this state type, so an entry
            // of another type is handled like a missing one.
            SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 stateObject =
                GetStateObject(typeof(SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base).FullName) as SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1;

            // With nothing usable to load, the current values stay as they are, which right after
            // construction means every Enable is false and every Handler is null.
            if (stateObject == null) { return; }

            // Values go through the public setters, not the fields, so each value that differs
            // from the current one raises PropertyChanged and any setter override in a subclass
            // runs. This differs from SaveState, which reads the fields.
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
        /// Runs after the SPI_A_v1_1_1 constructor and fills in what is specific to SPI2. The
        /// SIM3C156_B_GQ_SPI_A_2_v1_1_1 constructor then sets PeripheralTypeInfo and calls
        /// ExpandBaseSignals once these signals exist.
        /// </summary>
        public SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_2";


            // Adds four pin signals, each owned by this peripheral and named with the SPI2 prefix,
            // in the order SCK, MISO, MOSI, NSS.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));

            FirstLevelInterruptHandler flih;
            InterruptHandler ih;


            // One first-level handler serves the whole instance. Its Name, SPI2, equals the first
            // argument of every interrupt attribute above, and its function is SPI2_IRQHandler.
            flih = new FirstLevelInterruptHandler(this)
            {
                Name = "SPI2",
                Function = "SPI2_IRQHandler",
            };



            // Each second-level handler gets a name equal to one property pair's attribute
            // argument, a handler function name, one pending check, one enabled check, and the
            // names of its disable and enable functions. The handlers are attached in the order
            // the property pairs are declared.
            ih = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            flih.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("Underrun", "SPI2_underrun_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            flih.AddSecondLevelHandlers(ih);

            // The pair is named "Shift Register" to match its properties, while its second
            // argument is SPI2_empty_handler and its check, enable and disable functions all refer
            // to the shift register empty interrupt.
            ih = new InterruptHandler("Shift Register", "SPI2_empty_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            flih.AddSecondLevelHandlers(ih);



            // Registered last, once all eight second-level handlers are attached to it.
            AddFirstLevelInterruptHandler(flih);

        }
    }
}
