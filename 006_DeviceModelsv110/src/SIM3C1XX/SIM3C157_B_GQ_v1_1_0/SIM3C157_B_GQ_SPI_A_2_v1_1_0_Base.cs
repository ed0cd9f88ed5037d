/*
 * Models SPI block 2 of this device for the configuration tool: eight interrupt sources, each with
 * an enable flag and a handler-function name shown in the property grid. The constructor fixes the
 * block's identity, adds its four pins as signals and builds one first-level interrupt entry
 * holding eight second-level entries. SaveState copies the sixteen backing fields into a
 * SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1 after the base class saves. LoadState
 * reads that object back through the property setters after the base class loads. Both use this
 * type's full name as the key, so the two must stay in step.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so only a derived class is created. SIM3C157_B_GQ_SPI_A_2_v1_1_0 derives from it,
    /// sets PeripheralTypeInfo and calls ExpandBaseSignals after this constructor has run, so the
    /// signals and interrupt entries built here already exist by then.
    /// </summary>
    public abstract class SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base : SPI_A_v1_1_0
    {
        /// <summary>
        /// Each constant holds its property's exact name and is what that property's setter passes
        /// to RaisePropertyChanged. A property renamed without its constant would keep notifying
        /// under the old name. The sixteen constants pair up as an Enable and a Handler for each of
        /// the eight interrupt sources.
        /// </summary>
        public const String Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        public const String Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        public const String Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        public const String Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        public const String Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        public const String Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        public const String Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        public const String Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        public const String Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        public const String Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        public const String Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        public const String Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        public const String Underrun_Enable_Name = "Underrun_Enable";
        public const String Underrun_Handler_Name = "Underrun_Handler";
        public const String Shift_Register_Enable_Name = "Shift_Register_Enable";
        public const String Shift_Register_Handler_Name = "Shift_Register_Handler";

        /// <summary>
        /// Backing fields for the properties below: the flags start false and the handler names
        /// start null until a setter or LoadState assigns them. SaveState reads these fields
        /// directly, so an override of a virtual property does not change what is saved.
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
        /// Category puts this flag and Rx_FIFO_Read_Request_Handler into one "Interrupts|Rx FIFO
        /// Read Request" group. Both attributes carry "SPI2" and "Rx FIFO Read Request", the same
        /// text as the first-level name and the second-level entry name set in the constructor. The
        /// other seven Enable/Handler pairs follow this layout with their own source names, all
        /// with SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual Boolean Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Only a real change stores the value and notifies, so assigning the flag it
                // already has, as LoadState may do, raises no PropertyChanged.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // Raised after the field is written, so a listener reading the property during
                    // the notification sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the name of the function chosen to handle this source; it is null until set or
        /// loaded, and the setter stores any text it is given without checking it.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // For strings, != compares text rather than references, so equal text, or null
                // over null, counts as no change; an empty string over null does count as a
                // change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual Boolean Rx_FIFO_Overrun_Enable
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

        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [SortOrder(1000)]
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

        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [SortOrder(1000)]
        public virtual Boolean Tx_FIFO_Write_Request_Enable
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

        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [SortOrder(1000)]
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

        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual Boolean Tx_FIFO_Overrun_Enable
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

        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Slave Selected pair: its attribute strings name the same source as the "Slave Selected"
        /// entry, whose default function is SPI2_slave_selected_handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [SortOrder(1000)]
        public virtual Boolean Slave_Selected_Enable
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

        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [SortOrder(1000)]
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

        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [SortOrder(1000)]
        public virtual Boolean Mode_Fault_Enable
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

        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Underrun pair: its attribute strings match the "Underrun" entry, whose default handler
        /// function is SPI2_underrun_handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [SortOrder(1000)]
        public virtual Boolean Underrun_Enable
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

        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [SortOrder(1000)]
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

        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [SortOrder(1000)]
        public virtual Boolean Shift_Register_Enable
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

        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [SortOrder(1000)]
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
        /// Calls the base class first so its state is added before this one; the sixteen values are
        /// then gathered into one new state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is made on every save and filled only from this class's fields; Name
            // and Version come from the state class itself.
            SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1();

            // Copies from the fields, not the properties, so no getter override runs while saving.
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

            // The key is the full name of this abstract type, not of the runtime type, so every
            // derived instance saves under the same key and LoadState must look up exactly this
            // string.
            AddStateObject(typeof(SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored first, matching the order SaveState used.
            base.LoadState();
            // The as cast yields null both when the lookup returns null and when the stored object
            // is of another type, and both cases end in the early return.
            SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base).FullName) as
                SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1;
            // With no usable state, every property keeps its current value, which for a fresh
            // object means false flags and null handler names.
            if (state == null)
                return;

            // Assigned through the properties rather than the fields, so each value that differs
            // from the current one raises PropertyChanged, and any override of a virtual property
            // runs as well. Example: a saved Mode_Fault_Enable of true on a fresh object changes
            // false to true and notifies once, while a saved false raises nothing.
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

        public SIM3C157_B_GQ_SPI_A_2_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";

            // Initializations shared between Base and Derived objects
            BasePtrAddress = "SI32_SPI_2";
            // Adds the block's four pins, SPI2_SCK, SPI2_MISO, SPI2_MOSI and SPI2_NSS, as signals
            // owned by this object; unlike the SSG block's signals, none of them sets
            // RequiredIOMode.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));
        
            //first level interrupt handlers
            FirstLevelInterruptHandler firstLevel;
        
            //second level interrupt handlers
            InterruptHandler secondLevel;
        
            /* =========================================================================      
             * first level interrupt: SPI2
             * ========================================================================= */
            firstLevel = new FirstLevelInterruptHandler(this);
            // "SPI2" is the same name that every interrupt attribute on the properties above
            // carries as its first argument.
            firstLevel.Name = "SPI2";
            firstLevel.Function = "SPI2_IRQHandler";
        
            // Each of the eight blocks below builds a new InterruptHandler from the source name
            // used in the property attributes and a default handler function name. It then
            // registers the functions that test whether the source is pending and enabled, names
            // the functions that enable and disable it, and attaches it to firstLevel. The
            // variable is reassigned to a new object each time, not changed in place, so entries
            // already attached keep what was set on them.
            secondLevel = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            // The disable and enable function names are set as properties, while the pending and
            // enabled checks are added through methods; every entry below splits them the same
            // way.
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            secondLevel = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            secondLevel = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            secondLevel = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            secondLevel = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            secondLevel = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            secondLevel = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            // This entry's default function is SPI2_empty_handler, while its check, enable and
            // disable functions name the shift register empty interrupt, so these names do not
            // share a stem with the Shift_Register properties.
            secondLevel = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            
            // The first-level entry is registered only after all eight second-level entries are
            // attached to it, and it is the only first-level entry this class adds.
            AddFirstLevelInterruptHandler(firstLevel);
        }
    }
}
