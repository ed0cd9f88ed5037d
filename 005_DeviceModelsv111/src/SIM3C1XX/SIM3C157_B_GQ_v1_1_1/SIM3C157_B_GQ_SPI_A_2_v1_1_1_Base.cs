/*
 * Models the SPI2 instance of the SPI_A peripheral. The constructor names its register base, adds
 * its four pins and builds one SPI2 interrupt entry with eight sub-interrupts, each tied to a pair
 * of properties that hold whether it is enabled and which handler name it uses. Each property
 * setter stores its value and raises a change notice only when the value differs. SaveState copies
 * all sixteen values into one state object filed under this base type's full name, and LoadState
 * reads that object back through the properties, so restored values raise the same notices.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// This class is abstract, so only subclasses are created; the concrete subclass sets
    /// PeripheralTypeInfo. It extends the save and load hooks of SPI_A_v1_1_1.
    /// </summary>
    public abstract class SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SPI_A_v1_1_1
    {
        #region Interrupt definitions

        /// <summary>
        /// Each constant equals the name of its property and is the name passed to
        /// RaisePropertyChanged, so renaming a property without also changing its constant would
        /// announce changes under the old name.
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
        /// The backing fields start as false and null. They change only through the property
        /// setters or through LoadState, and SaveState reads them directly.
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
        /// The Category path, the second argument of the interrupt attributes and the name given to
        /// the matching InterruptHandler in the constructor all use the same text, here Rx FIFO
        /// Read Request. Every property pair below follows this pattern, with SPI2 as the first
        /// attribute argument.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request" )]
        [SortOrder( 1000 )]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set 
            { 
                // Setting the value it already holds stores nothing and raises no notice. For
                // example, setting true twice raises one notice, on the first call only.
                if( _Rx_FIFO_Read_Request_Enable != value )
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged( Rx_FIFO_Read_Request_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Handler names are stored as given; null, empty and repeated names are all accepted by
        /// this setter.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [SortOrder( 1000 )]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set 
            { 
                // String inequality compares text, so a separate string with the same characters
                // counts as unchanged, and null replaced by null raises nothing.
                if( _Rx_FIFO_Read_Request_Handler != value )
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged( Rx_FIFO_Read_Request_Handler_Name );
                }
            }
        }
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun" )]
        [SortOrder( 1000 )]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set 
            { 
                if( _Rx_FIFO_Overrun_Enable != value )
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged( Rx_FIFO_Overrun_Enable_Name );
                }
            }
        }
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [SortOrder( 1000 )]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set 
            { 
                if( _Rx_FIFO_Overrun_Handler != value )
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged( Rx_FIFO_Overrun_Handler_Name );
                }
            }
        }
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request" )]
        [SortOrder( 1000 )]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set 
            { 
                if( _Tx_FIFO_Write_Request_Enable != value )
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged( Tx_FIFO_Write_Request_Enable_Name );
                }
            }
        }
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [SortOrder( 1000 )]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set 
            { 
                if( _Tx_FIFO_Write_Request_Handler != value )
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged( Tx_FIFO_Write_Request_Handler_Name );
                }
            }
        }
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun" )]
        [SortOrder( 1000 )]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set 
            { 
                if( _Tx_FIFO_Overrun_Enable != value )
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged( Tx_FIFO_Overrun_Enable_Name );
                }
            }
        }
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [SortOrder( 1000 )]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set 
            { 
                if( _Tx_FIFO_Overrun_Handler != value )
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged( Tx_FIFO_Overrun_Handler_Name );
                }
            }
        }
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected" )]
        [SortOrder( 1000 )]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set 
            { 
                if( _Slave_Selected_Enable != value )
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged( Slave_Selected_Enable_Name );
                }
            }
        }
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [SortOrder( 1000 )]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set 
            { 
                if( _Slave_Selected_Handler != value )
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged( Slave_Selected_Handler_Name );
                }
            }
        }
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault" )]
        [SortOrder( 1000 )]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set 
            { 
                if( _Mode_Fault_Enable != value )
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged( Mode_Fault_Enable_Name );
                }
            }
        }
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [SortOrder( 1000 )]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set 
            { 
                if( _Mode_Fault_Handler != value )
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged( Mode_Fault_Handler_Name );
                }
            }
        }
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun" )]
        [SortOrder( 1000 )]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set 
            { 
                if( _Underrun_Enable != value )
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged( Underrun_Enable_Name );
                }
            }
        }
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [SortOrder( 1000 )]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set 
            { 
                if( _Underrun_Handler != value )
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged( Underrun_Handler_Name );
                }
            }
        }
        /// <summary>
        /// This pair matches the constructor's Shift Register sub-interrupt, whose default handler
        /// is SPI2_empty_handler and whose check and toggle functions name the shift register empty
        /// interrupt.
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register" )]
        [SortOrder( 1000 )]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set 
            { 
                if( _Shift_Register_Enable != value )
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged( Shift_Register_Enable_Name );
                }
            }
        }
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [SortOrder( 1000 )]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set 
            { 
                if( _Shift_Register_Handler != value )
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged( Shift_Register_Handler_Name );
                }
            }
        }
        #endregion

        /// <summary>
        /// The base state is saved before this class adds its own entry, so the two are kept as
        /// separate state objects. The copy reads the backing fields rather than the virtual
        /// properties, so a subclass that overrides a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new state object is made on every save, so nothing from an earlier save is carried
            // over.
            SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            serializableObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            serializableObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            serializableObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            serializableObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            serializableObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            serializableObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            serializableObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            serializableObject.Slave_Selected_Enable = _Slave_Selected_Enable;
            serializableObject.Slave_Selected_Handler = _Slave_Selected_Handler;
            serializableObject.Mode_Fault_Enable = _Mode_Fault_Enable;
            serializableObject.Mode_Fault_Handler = _Mode_Fault_Handler;
            serializableObject.Underrun_Enable = _Underrun_Enable;
            serializableObject.Underrun_Handler = _Underrun_Handler;
            serializableObject.Shift_Register_Enable = _Shift_Register_Enable;
            serializableObject.Shift_Register_Handler = _Shift_Register_Handler;

            // The key is the full name of this base type, not of the runtime subclass, so every
            // subclass files under the same key. LoadState uses the same key, and renaming this
            // class or moving it to another namespace changes the key, so state saved earlier
            // would no longer be found.
            AddStateObject( typeof(SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base).FullName, serializableObject );
        }

        /// <summary>
        /// The base class state is restored first, then this class's entry.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null both when the lookup returns null and when it returns an
            // object of another type; both cases reach the early return below.
            SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base).FullName) as SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1;

            // In that case every interrupt property keeps its current value, which for a new
            // instance is false or null.
            if (serializableObject == null)
            {
                //upgrade case
                return;
            }

            // The values are restored through the public properties, not the fields, so any
            // subclass setter override runs, and each value that differs from the current one
            // raises a notice. For example, with Underrun_Enable false and a saved true, one
            // notice is raised for it. The values are applied in this order, so a listener that
            // reacts to an early notice still sees the old values in later properties.
            Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
            Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
            Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
            Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
            Underrun_Enable = serializableObject.Underrun_Enable;
            Underrun_Handler = serializableObject.Underrun_Handler;
            Shift_Register_Enable = serializableObject.Shift_Register_Enable;
            Shift_Register_Handler = serializableObject.Shift_Register_Handler;
        }

        /// <summary>
        /// This runs after the SPI_A_v1_1_1 constructor. It sets fixed identity values, adds the
        /// pins and builds the interrupt tree, all before the derived constructor sets
        /// PeripheralTypeInfo and expands signals.
        /// </summary>
        public SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base()
        {
            // These are fixed values for this instance: initialization priority zero, revision A,
            // and a base pointer name whose SPI_2 part matches the SPI2 prefix on the pins and
            // handlers.
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_SPI_2";

            // There are four signals, each created with this peripheral as its first argument and
            // named with the SPI2 prefix.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));

            // One first-level handler, named SPI2 with function SPI2_IRQHandler, collects the
            // eight sub-interrupts. It is registered with the peripheral only at the end.
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this) { Name = "SPI2", Function = "SPI2_IRQHandler" };
            // One variable is reused for each sub-interrupt in turn. Each block creates a new
            // InterruptHandler, so the handlers already added are not altered.
            InterruptHandler ih;

            // Each sub-interrupt gets a display name that matches a property pair's Category text,
            // and a default handler name. It also gets one function that tests whether it is
            // pending, one that tests whether it is enabled, and the names of the functions that
            // disable and enable it.
            ih = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The configured handler is attached here; the same block repeats for each
            // sub-interrupt with only the names changed.
            irqHandler.AddSecondLevelHandlers(ih);
            // The default handler names carry the SPI2 prefix, so they are unique to this
            // instance. The pending, enabled, enable and disable functions carry the shared
            // SI32_SPI_A prefix in every block.
            ih = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            irqHandler.AddSecondLevelHandlers(ih);
            ih = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            irqHandler.AddSecondLevelHandlers(ih);
            ih = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            irqHandler.AddSecondLevelHandlers(ih);
            ih = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            irqHandler.AddSecondLevelHandlers(ih);
            ih = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            irqHandler.AddSecondLevelHandlers(ih);
            ih = new InterruptHandler("Underrun", "SPI2_underrun_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            irqHandler.AddSecondLevelHandlers(ih);
            // The display name Shift Register matches the last property pair, while the default
            // handler and the functions refer to the shift register empty interrupt.
            ih = new InterruptHandler("Shift Register", "SPI2_empty_handler");
            ih.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            irqHandler.AddSecondLevelHandlers(ih);
            // Registration comes last, so the first-level handler already holds all eight
            // sub-interrupts when the peripheral receives it.
            AddFirstLevelInterruptHandler(irqHandler);
        }
    }
}
