/*
 * Describes the SPI0 instance of the SPI_B v1.1.0 peripheral for the application builder. The
 * constructor registers the four SPI0 signals and one SPI0 first-level interrupt handler holding
 * eight second-level sources. Sixteen properties carry an enable flag and a handler-function name
 * for each source, and every setter raises a change notification only when the value differs.
 * SaveState copies the backing fields into a
 * SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1 stored under this type's full name, and
 * LoadState reads it back through the setters. Both run the base implementation first, so
 * inherited SPI_B state is handled before these interrupt settings.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {
	using System.ComponentModel;
	using PropertyTools.Wpf;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_0.Common.Peripherals;

    /// <summary>
    /// Abstract class that the concrete SIM3L167_C_GQ_SPI_B_0_v1_1_0 derives from. That subclass's
    /// constructor runs after this one, assigning PeripheralTypeInfo and calling ExpandBaseSignals
    /// once the signals added here already exist.
    /// </summary>
    public abstract class SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base : SPI_B_v1_1_0 {
        #region Interrupt Handler Properties

        /// <summary>
        /// Each constant is passed to RaisePropertyChanged by the setter of the property with the
        /// same name. Renaming a property without its constant would leave listeners receiving the
        /// old name.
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
        /// Every Enable flag starts false, and each handler name starts with the same SPI0_
        /// function name the constructor gives the matching InterruptHandler. These values stay
        /// until a property setter or LoadState replaces them, and SaveState writes them out
        /// unchanged if neither has run.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;
        private string _Rx_FIFO_Read_Request_Handler = "SPI0_rx_read_request_handler";
        private bool _Rx_FIFO_Overrun_Enable = false;
        private string _Rx_FIFO_Overrun_Handler = "SPI0_rx_overrun_handler";
        private bool _Tx_FIFO_Write_Request_Enable = false;
        private string _Tx_FIFO_Write_Request_Handler = "SPI0_tx_write_request_handler";
        private bool _Tx_FIFO_Overrun_Enable = false;
        private string _Tx_FIFO_Overrun_Handler = "SPI0_tx_overrun_handler";
        private bool _Slave_Selected_Enable = false;
        private string _Slave_Selected_Handler = "SPI0_slave_selected_handler";
        private bool _Mode_Fault_Enable = false;
        private string _Mode_Fault_Handler = "SPI0_mode_fault_handler";
        private bool _Underrun_Enable = false;
        private string _Underrun_Handler = "SPI0_underrun_handler";
        private bool _Shift_Register_Enable = false;
        /// <summary>
        /// The Shift Register source's default name ends in _empty_handler rather than following
        /// its property name. The constructor uses the same string for that InterruptHandler, so
        /// keep the two equal when editing either.
        /// </summary>
        private string _Shift_Register_Handler = "SPI0_empty_handler";

        #region Rx_FIFO_Read_Request Property:

        /// <summary>
        /// The Enable and Handler properties of one source share the pipe-separated category
        /// "Interrupts|Rx FIFO Read Request". The AppBuilderInterruptHandler attributes pair them
        /// by the strings "SPI0" and "Rx FIFO Read Request", which equal the first-level handler's
        /// Name and this source's InterruptHandler name in the constructor.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the value already held raises no notification. For example, LoadState
                // assigning false over the default false is silent, while assigning true stores it
                // and notifies.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the same source. It is stored as given, including null or an empty
        /// string, and the setter does no check that a function of that name exists.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]	
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises nothing. Moving between null and a non-null name does count as a
                // change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        #endregion

        #region Rx_FIFO_Overrun Property:

        /// <summary>
        /// The Rx FIFO Overrun pair's attribute strings match the second-level handler whose
        /// pending and enabled checks are the SI32_SPI_B_is_rx_fifo_overrun_interrupt_* functions.
        /// Changing Enable here only updates the field and notifies; nothing in this class calls
        /// the enable or disable functions itself.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]	
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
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
        /// Defaults to "SPI0_rx_overrun_handler" from the field initializer. SaveState stores
        /// whatever this holds, so an edited name replaces the default in saved state.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]	
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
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

        #endregion

        #region Tx_FIFO_Write_Request Property:

        /// <summary>
        /// All sixteen properties use SortOrder(1000), so this attribute does not order Enable
        /// against Handler, or one source against another.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    // Only this field changes; the Tx FIFO Write Request InterruptHandler built in
                    // the constructor keeps its own settings and is not touched by this setter.
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Write Request handler name. The property is virtual, but SaveState reads the
        /// backing field, so an override that changes the getter does not change what is saved.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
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

        #endregion

        #region Tx_FIFO_Overrun Property:

        /// <summary>
        /// Tx FIFO Overrun pair, linked by "SPI0" and "Tx FIFO Overrun" to the fourth second-level
        /// handler added in the constructor.
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun")]	
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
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
        /// Defaults to "SPI0_tx_overrun_handler". LoadState sets this to null if the saved object
        /// holds null, since no fallback to the default is applied.
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun")]	
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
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

        #endregion

        #region Slave_Selected Property:

        /// <summary>
        /// Slave Selected pair; every source follows the same pattern. Adding a new source needs a
        /// constant pair, two fields, two properties, two lines in each of SaveState and LoadState,
        /// two serializable members and a handler in the constructor.
        /// </summary>
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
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
        /// Defaults to "SPI0_slave_selected_handler", the same name the constructor passes to the
        /// Slave Selected InterruptHandler.
        /// </summary>
        [Category("Interrupts|Slave Selected")]	
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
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

        #endregion

        #region Mode_Fault Property:

        /// <summary>
        /// Mode Fault pair, tied by "SPI0" and "Mode Fault" to the sixth second-level handler,
        /// whose checks are the SI32_SPI_B_is_mode_fault_interrupt_* functions.
        /// </summary>
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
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
        /// Defaults to "SPI0_mode_fault_handler" and is saved and restored as the
        /// Mode_Fault_Handler member of the serializable object.
        /// </summary>
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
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

        #endregion

        #region Underrun Property:

        /// <summary>
        /// Underrun pair, the seventh second-level handler. Like every other Enable flag here, it
        /// starts false and is saved as it stands.
        /// </summary>
        [Category("Interrupts|Underrun")]	
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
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
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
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

        #endregion

        #region Shift_Register Property:

        /// <summary>
        /// Shift Register pair. Its display name is "Shift Register", but the constructor's checks
        /// for it are the shift_register_empty functions.
        /// </summary>
        [Category("Interrupts|Shift Register")]	
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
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
        /// Reports changes under Shift_Register_Handler_Name, while its default value is
        /// "SPI0_empty_handler".
        /// </summary>
        [Category("Interrupts|Shift Register")]	
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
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
        #endregion
        #region Load and Save State

        /// <summary>
        /// Calls base.SaveState first, so inherited state is recorded before this class adds its
        /// own object. Values are copied from the backing fields, not the properties, so each value
        /// is saved exactly as stored, including null handler names.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1 settings = new SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1();
            settings.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            settings.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            settings.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            settings.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            settings.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            settings.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            settings.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            settings.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            settings.Slave_Selected_Enable = _Slave_Selected_Enable;
            settings.Slave_Selected_Handler = _Slave_Selected_Handler;
            settings.Mode_Fault_Enable = _Mode_Fault_Enable;
            settings.Mode_Fault_Handler = _Mode_Fault_Handler;
            settings.Underrun_Enable = _Underrun_Enable;
            settings.Underrun_Handler = _Underrun_Handler;
            settings.Shift_Register_Enable = _Shift_Register_Enable;
            settings.Shift_Register_Handler = _Shift_Register_Handler;
            // Stored under the full name of this abstract base type, not the runtime subclass, so
            // LoadState must look up the same key. Renaming or moving the class changes the key,
            // and previously saved state would no longer be found.
            AddStateObject(typeof(SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base).FullName, settings);
        }

        /// <summary>
        /// Restores state after base.LoadState. The as cast gives null when GetStateObject returns
        /// null or an object of another type. In that case the method returns and every field keeps
        /// its current value.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1 settings = GetStateObject(typeof(SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1;
            if (settings == null) return;
            // Assigns through the properties rather than the fields. Each restored value that
            // differs from the current one raises a change notification, and any setter override
            // takes part. No setter here reads another property, so the order of these assignments
            // does not matter.
            Rx_FIFO_Read_Request_Enable = settings.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = settings.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = settings.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = settings.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = settings.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = settings.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = settings.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = settings.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = settings.Slave_Selected_Enable;
            Slave_Selected_Handler = settings.Slave_Selected_Handler;
            Mode_Fault_Enable = settings.Mode_Fault_Enable;
            Mode_Fault_Handler = settings.Mode_Fault_Handler;
            Underrun_Enable = settings.Underrun_Enable;
            Underrun_Handler = settings.Underrun_Handler;
            Shift_Register_Enable = settings.Shift_Register_Enable;
            Shift_Register_Handler = settings.Shift_Register_Handler;
        }

        #endregion

        /// <summary>
        /// This base constructor runs before the derived SPI0 constructor. It sets
        /// InitializationPriority to 0, the revision to "B" and the base pointer name to
        /// "SI32_SPI_0". It then adds the SCK, MISO, MOSI and NSS signals for SPI0, so they exist
        /// when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3L167_C_GQ_SPI_B_0_v1_1_0_Base() {
            this.InitializationPriority = 0;

            Revision = "B";
            BasePtrAddress = "SI32_SPI_0";
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            // One first-level handler, named "SPI0" with function "SPI0_IRQHandler", groups all
            // eight sources. Its name equals the first argument of every
            // AppBuilderInterruptHandler attribute above.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            flih.Name = "SPI0";
            flih.Function = "SPI0_IRQHandler";
            // slih is reused: each block assigns a new InterruptHandler, configures it and adds it
            // before the next block overwrites the reference.
            InterruptHandler slih = null;

                     // Each source is set up the same way: a name equal to its property
                     // attributes, a default function name equal to its backing-field default,
                     // pending and enabled check functions, and the functions that disable and
                     // enable it. The check and enable functions use shared SI32_SPI_B_ names;
                     // only the SPI0_ handler names are specific to this instance.
                     slih = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                     
                     slih = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                     
                     slih = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                     
                     slih = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                     
                     slih = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                     
                     slih = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                     
                     slih = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                     
                     // Shift Register source, added last. Its default function
                     // "SPI0_empty_handler" and its shift_register_empty check functions are
                     // worded differently from the "Shift Register" display name.
                     slih = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
                     slih.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
                     slih.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
                     slih.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
                     slih.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
                     flih.AddSecondLevelHandlers(slih);
                      
            // Registered only after all eight second-level handlers are attached, so the
            // first-level handler is complete when added.
            this.AddFirstLevelInterruptHandler(flih);
        }
    }
}
