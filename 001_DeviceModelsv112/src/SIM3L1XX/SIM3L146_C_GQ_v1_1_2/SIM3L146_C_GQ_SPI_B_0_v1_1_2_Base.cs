/*
 * Describes the SPI0 peripheral of this device for the application builder. It holds one enable
 * flag and one handler-function name for each of eight interrupt sources, along with the pin
 * signals and the interrupt handler tree. The abstract base class keeps the sixteen settings and
 * raises a property-change notification only when a value actually changes. It copies the settings
 * to and from a serializable state object stored under the class's full type name. Its constructor
 * sets the register base pointer, adds four SPI0 signals and builds one first-level handler with
 * eight second-level handlers. The concrete subclass attaches a static peripheral description and
 * expands the base signals once the base constructor has run.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    public abstract class SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_B_v1_1_2
    {
        #region Serializable Properties

        /// <summary>
        /// Each constant repeats its property's identifier, and it is the string that property's
        /// setter passes to RaisePropertyChanged. If a property is renamed without renaming its
        /// constant, notifications keep carrying the old name.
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

        #region Property Attributes
        /// <summary>
        /// These are the backing fields for the sixteen settings. SaveState reads them directly, so
        /// saving raises no notifications, while LoadState writes through the properties. Until
        /// something is assigned, the bools are false and the strings are null.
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
        /// The two strings in AppBuilderInterruptHandlerEnable repeat the first-level handler name
        /// SPI0 and the second-level name "Rx FIFO Read Request" used in the constructor. The same
        /// pair appears on the matching Handler property, so keep all three in step when renaming.
        /// Every interrupt property here uses SortOrder 1000 and a category of the form
        /// Interrupts|source.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the value already held does nothing and raises no notification. For
                // example, setting true twice in a row raises exactly one notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // In C#, != on strings compares contents, not references, so assigning an equal
                // string stays silent. Null and an empty string count as different, so switching
                // between them does raise a notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This flag pairs with the constructor's "Rx FIFO Overrun" handler, whose enable and
        /// disable functions are the rx_fifo_overrun ones.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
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
        /// This handler name shares the category Interrupts|Rx FIFO Overrun with the flag above, so
        /// both appear together under that source.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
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
        /// The attribute order differs from the other properties, but attribute order does not
        /// affect how the attributes apply. The pair still links to SPI0 and "Tx FIFO Write
        /// Request".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
        /// This pairs with the second-level handler that the constructor creates with the function
        /// name SPI0_tx_write_request_handler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// This flag pairs with the "Tx FIFO Overrun" handler, whose checks use the tx_fifo_overrun
        /// functions.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        
        /// <summary>
        /// The attribute strings must equal the flag's strings above, SPI0 and "Tx FIFO Overrun",
        /// for the two to describe the same source.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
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
        /// This flag corresponds to the "Slave Selected" second-level handler built in the
        /// constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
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
        
        /// <summary>
        /// It follows the same change-only notification rule as every other setter, so null to null
        /// is silent.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        
        /// <summary>
        /// This flag corresponds to the "Mode Fault" handler, whose enable and disable functions
        /// are the mode_fault ones.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        [System.ComponentModel.DisplayName("Enable")]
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
        
        /// <summary>
        /// This handler name sits in the Interrupts|Mode Fault category alongside its flag.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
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
        
        /// <summary>
        /// This flag corresponds to the "Underrun" second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [System.ComponentModel.Category("Interrupts|Underrun")]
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
        
        /// <summary>
        /// This pairs with the handler the constructor creates with the function name
        /// SPI0_underrun_handler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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
        
        /// <summary>
        /// This flag corresponds to the second-level handler named "Shift Register", whose checks
        /// concern the shift-register-empty interrupt.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
        /// In the constructor, this source's handler is created with the function name
        /// SPI0_empty_handler, not a name containing "shift_register".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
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
        /// The base is saved first, so inherited settings are stored before this class's own. The
        /// method then copies each backing field into a fresh version-1 state object. It uses this
        /// abstract class's FullName as the key, not the runtime type's, so every subclass stores
        /// under the same key.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();
            SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1();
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
            // LoadState must ask GetStateObject for this same key. Moving or renaming the class
            // changes FullName, so LoadState would then look under a key that earlier saves did
            // not use.
            AddStateObject(typeof(SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base).FullName, state);
        }
        
        /// <summary>
        /// The base is restored first, then this class's settings. The as-cast yields null if the
        /// stored object is absent or is not this state type. In that case the method returns and
        /// all sixteen settings keep their current values.
        /// </summary>
        protected override void LoadState() 
        {
            base.LoadState();
            SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
            // Values are assigned through the property setters, so each one that differs from the
            // current value raises a notification. For example, a stored true over a current false
            // for Rx_FIFO_Read_Request_Enable raises one notification, and a stored false would
            // raise none.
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
        /// This sets fixed device data: initialization priority 0, revision B and the register base
        /// pointer symbol SI32_SPI_0. It then registers the four SPI0 pin signals and builds the
        /// interrupt tree.
        /// </summary>
        public SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base() 
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_0";
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));
            // The single first-level handler is named SPI0 and is given the function
            // SPI0_IRQHandler. Its Name is set through the AppBuilderObject type.
            var iNT0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            ((ApplicationBuilder.Model.AppBuilderObject)iNT0).Name = "SPI0";
            iNT0.Function = "SPI0_IRQHandler";
            // Each second-level handler gets a display name, a handler function name, a pending
            // check, an enabled check, and enable and disable function names. All eight are
            // attached to iNT0 in the order written here, and each is constructed with false as
            // its third argument. The display names match the second strings in the property
            // attributes.
            var iNT1 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            iNT1.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
            iNT1.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            iNT1.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            iNT1.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            iNT0.AddSecondLevelHandlers(iNT1);
            var iNT2 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            iNT2.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
            iNT2.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            iNT2.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            iNT2.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            iNT0.AddSecondLevelHandlers(iNT2);
            var iNT3 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            iNT3.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
            iNT3.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            iNT3.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            iNT3.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            iNT0.AddSecondLevelHandlers(iNT3);
            var iNT4 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            iNT4.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
            iNT4.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            iNT4.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            iNT4.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            iNT0.AddSecondLevelHandlers(iNT4);
            var iNT5 = new ApplicationBuilder.Model.InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            iNT5.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
            iNT5.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
            iNT5.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            iNT5.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            iNT0.AddSecondLevelHandlers(iNT5);
            var iNT6 = new ApplicationBuilder.Model.InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            iNT6.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
            iNT6.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
            iNT6.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            iNT6.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            iNT0.AddSecondLevelHandlers(iNT6);
            var iNT7 = new ApplicationBuilder.Model.InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            iNT7.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
            iNT7.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
            iNT7.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            iNT7.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            iNT0.AddSecondLevelHandlers(iNT7);
            // The display name here is "Shift Register", the function name is SPI0_empty_handler,
            // and the check and enable functions name the shift-register-empty interrupt.
            var iNT8 = new ApplicationBuilder.Model.InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            iNT8.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
            iNT8.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
            iNT8.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            iNT8.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            iNT0.AddSecondLevelHandlers(iNT8);
            // The tree is registered only after all eight second-level handlers have been
            // attached.
            AddFirstLevelInterruptHandler(iNT0);
        }
    }

    /// <summary>
    /// This concrete SPI0 model adds only the static peripheral description to the base.
    /// </summary>
    public class SIM3L146_C_GQ_SPI_B_0_v1_1_2 : SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base
    {
        /// <summary>
        /// The description is created once for the type, with instance name SPI0, type SPI, group
        /// Communications and this concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L146_C_GQ_SPI_B_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// This adds no checks of its own, so validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// This runs after the base constructor, so the four signals and the interrupt tree already
        /// exist when PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3L146_C_GQ_SPI_B_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
