/*
 * Abstract model of the SPI1 peripheral that adds eight interrupt sources on top of SPI_A_v1_1_0.
 * The constructor registers four pin signals and one first-level interrupt handler named SPI1,
 * which carries eight second-level handlers, each with a pending check, an enabled check, and
 * enable and disable function names. For each source, a pair of virtual properties (an Enable flag
 * and a Handler name) raises PropertyChanged only when the value really changes. SaveState copies
 * the sixteen backing fields into a SerializableObjectV1 stored under this class's full name.
 * LoadState reads that object back through the properties, after the base class has loaded its own
 * state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so only a subclass such as SIM3C167_B_GM_SPI_A_1_v1_1_0 is created; that subclass
    /// sets PeripheralTypeInfo after this constructor has run.
    /// </summary>
    public abstract class SIM3C167_B_GM_SPI_A_1_v1_1_0_Base : SPI_A_v1_1_0
    {
        /// <summary>
        /// Runs after the SPI_A_v1_1_0 constructor and before the body of any subclass constructor,
        /// so the signals and handlers added here already exist when a subclass constructor body
        /// runs.
        /// </summary>
        public SIM3C167_B_GM_SPI_A_1_v1_1_0_Base()
        {
            // InitializationPriority 0 and Revision A are the same values the SPI2 model sets in
            // its constructor.
            InitializationPriority = 0;
            Revision = "A";
            // Selects which SPI instance this model describes; the SPI2 model sets SI32_SPI_2 in
            // the same place.
            BasePtrAddress = "SI32_SPI_1";

            // Four signals, one per SPI pin, each owned by this model through the this argument;
            // all names carry the SPI1_ prefix that the interrupt handler names below also use.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            // One first-level handler, named SPI1 with function SPI1_IRQHandler, groups all eight
            // sources. Its Name is the same string that the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes below pass as their first argument, so
            // keep them in step when renaming.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "SPI1";
            handler.Function = "SPI1_IRQHandler";

            // One local is reused for all eight second-level handlers; reassigning it does not
            // touch handlers already passed to AddSecondLevelHandlers, because each block builds a
            // new InterruptHandler object.
            InterruptHandler secondLevelHandler;
            // Each block follows one pattern: display name, handler function name, pending-check
            // function, enabled-check function, then the disable and enable function names. The
            // display name, here Rx FIFO Read Request, is also the second attribute argument and
            // the Category suffix of the matching property pair below, so keep them identical when
            // renaming.
            secondLevelHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            
            // The SI32_SPI_A_ check and toggle names are shared with the SPI2 model, which calls
            // the very same functions; only the handler function name carries the SPI1_ prefix.
            secondLevelHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            
            // The display name is Shift Register, while the check and toggle functions name the
            // shift register empty interrupt and the handler function is SPI1_empty_handler; the
            // property pair and its attributes use Shift Register.
            secondLevelHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // Registered only after all eight second-level handlers are attached, so the handler
            // is complete by the time the model holds it.
            AddFirstLevelInterruptHandler(handler);
        }
        
        
        /// <summary>
        /// Each constant equals the name of the property it is raised for in RaisePropertyChanged;
        /// a listener comparing against these strings or against the property names sees the same
        /// value, so keep both in step when renaming.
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
        /// Backing fields with no initializer: bool flags start false and handler strings start
        /// null, and SaveState stores these raw values until a property is set.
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
        /// All sixteen properties share SortOrder 1000 and the bare display names Enable and
        /// Handler; only the Category path Interrupts|&lt;source&gt; and the second attribute
        /// argument differ between pairs.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            // Assigns and raises PropertyChanged only when the value differs, so setting true on
            // an already enabled flag is silent; LoadState assigns through these setters, so
            // reloading unchanged values raises no events.
            set { if (_Rx_FIFO_Read_Request_Enable != value) { _Rx_FIFO_Read_Request_Enable = value; RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            // String != compares contents, so assigning an equal but separate string raises
            // nothing, while going from null to an empty string counts as a change and raises the
            // event.
            set { if (_Rx_FIFO_Read_Request_Handler != value) { _Rx_FIFO_Read_Request_Handler = value; RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name); } }
        }
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set { if (_Rx_FIFO_Overrun_Enable != value) { _Rx_FIFO_Overrun_Enable = value; RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set { if (_Rx_FIFO_Overrun_Handler != value) { _Rx_FIFO_Overrun_Handler = value; RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name); } }
        }
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            // Same change-only pattern as every setter here; the constant passed must be the one
            // named after this property, or listeners are told the wrong property changed.
            set { if (_Tx_FIFO_Write_Request_Enable != value) { _Tx_FIFO_Write_Request_Enable = value; RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set { if (_Tx_FIFO_Write_Request_Handler != value) { _Tx_FIFO_Write_Request_Handler = value; RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name); } }
        }
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set { if (_Tx_FIFO_Overrun_Enable != value) { _Tx_FIFO_Overrun_Enable = value; RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set { if (_Tx_FIFO_Overrun_Handler != value) { _Tx_FIFO_Overrun_Handler = value; RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name); } }
        }
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set { if (_Slave_Selected_Enable != value) { _Slave_Selected_Enable = value; RaisePropertyChanged(Slave_Selected_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set { if (_Slave_Selected_Handler != value) { _Slave_Selected_Handler = value; RaisePropertyChanged(Slave_Selected_Handler_Name); } }
        }
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set { if (_Mode_Fault_Enable != value) { _Mode_Fault_Enable = value; RaisePropertyChanged(Mode_Fault_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set { if (_Mode_Fault_Handler != value) { _Mode_Fault_Handler = value; RaisePropertyChanged(Mode_Fault_Handler_Name); } }
        }
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set { if (_Underrun_Enable != value) { _Underrun_Enable = value; RaisePropertyChanged(Underrun_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set { if (_Underrun_Handler != value) { _Underrun_Handler = value; RaisePropertyChanged(Underrun_Handler_Name); } }
        }
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set { if (_Shift_Register_Enable != value) { _Shift_Register_Enable = value; RaisePropertyChanged(Shift_Register_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set { if (_Shift_Register_Handler != value) { _Shift_Register_Handler = value; RaisePropertyChanged(Shift_Register_Handler_Name); } }
        }

        /// <summary>
        /// Saves in two layers: the base class first writes its own state, then this method adds
        /// one object holding the interrupt settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Values are read from the backing fields rather than the virtual properties, so a
            // subclass override of a getter does not change what is saved.
            SIM3C167_B_GM_SPI_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_SPI_A_1_v1_1_0_Base_SerializableObjectV1();

            serializableObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            // Handler names are copied as string references; a null name stays null in the saved
            // object.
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
            // The key is the full name of this abstract base,
            // DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SPI_A_1_v1_1_0_Base,
            // not the runtime type, so any subclass saves under the same key; LoadState must use
            // the identical key to find it.
            AddStateObject(typeof(SIM3C167_B_GM_SPI_A_1_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored first, so the base class's own settings are in place before
            // the interrupt settings are assigned.
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object has another type.
            SIM3C167_B_GM_SPI_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C167_B_GM_SPI_A_1_v1_1_0_Base).FullName) as SIM3C167_B_GM_SPI_A_1_v1_1_0_Base_SerializableObjectV1;
            // With no usable object, the method returns quietly and every interrupt property keeps
            // its current value; for a new model, that means false flags and null handler names.
            if (serializableObject == null)
                return;

            // Values are assigned through the public virtual properties, so each value that
            // differs raises PropertyChanged and any subclass override of a setter runs.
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
            // After this last assignment, every property matches the stored object, and
            // PropertyChanged has been raised only for the properties whose values differed.
            Shift_Register_Handler = serializableObject.Shift_Register_Handler;
        }
    }
}
