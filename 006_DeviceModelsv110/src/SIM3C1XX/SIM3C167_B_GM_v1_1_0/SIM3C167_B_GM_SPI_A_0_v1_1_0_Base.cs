/*
 * Models the SPI0 peripheral's interrupt settings and hardware hookup for this device. Eight
 * interrupt sources each get an enable flag and a handler-name string, whose setters call
 * RaisePropertyChanged with a matching name constant only when the value changes. SaveState copies
 * all sixteen backing fields into a SerializableObjectV1 filed under this base type's full name,
 * and LoadState reads it back through the virtual properties, so restored values notify like
 * edits. The constructor adds the four SPI0 signals and one first-level SPI0 interrupt handler
 * that holds eight second-level handlers, one per source, each with its pending, enabled, enable
 * and disable function names.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so only a device-specific subclass is built; the concrete SPI0 class calls
    /// ExpandBaseSignals in its own constructor, which C# runs after this one, so the four signals
    /// added here already exist by then.
    /// </summary>
    public abstract class SIM3C167_B_GM_SPI_A_0_v1_1_0_Base : SPI_A_v1_1_0
    {
        #region Property Handler: Rx_FIFO_Read_Request
        #region Rx_FIFO_Read_Request_Enable
        /// <summary>
        /// Same text as the property identifier and passed to RaisePropertyChanged, so renaming one
        /// without the other would make notifications name a property that does not exist.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Backing field that SaveState reads directly; it starts as false, so the source counts as
        /// off until it is set or loaded.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The Category path nests Enable and Handler under one group, and the attribute's two
        /// strings are the same text as handler_SPI0.Name and the first InterruptHandler argument
        /// in the constructor; every one of the sixteen properties shares SortOrder 1000.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }

            set
            {
                // Skipping equal values means repeated assignments, such as LoadState writing back
                // a value already held, raise no notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        #endregion
        #region Rx_FIFO_Read_Request_Handler
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Starts as null; no handler name is stored here by default, even though the constructor
        /// gives the matching InterruptHandler the name SPI0_rx_read_request_handler.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }

            set
            {
                // String != compares contents, so assigning an equal string raises nothing, while
                // going from null to an empty string counts as a change and does notify.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        #endregion

        #endregion
        #region Property Handler: Rx_FIFO_Overrun
        #region Rx_FIFO_Overrun_Enable
        /// <summary>
        /// The remaining seven sources repeat the same Enable/Handler pattern; only the names, the
        /// Category text and the attribute strings change.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [SortOrder(1000)]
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
        #endregion
        #region Rx_FIFO_Overrun_Handler
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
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
        #endregion

        #endregion
        #region Property Handler: Tx_FIFO_Write_Request
        #region Tx_FIFO_Write_Request_Enable
        /// <summary>
        /// Pairs with the constructor's SPI0_tx_write_request handler through the shared text "Tx
        /// FIFO Write Request".
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [SortOrder(1000)]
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
        #endregion
        #region Tx_FIFO_Write_Request_Handler
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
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
        #endregion

        #endregion
        #region Property Handler: Tx_FIFO_Overrun
        #region Tx_FIFO_Overrun_Enable
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [SortOrder(1000)]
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
        #endregion
        #region Tx_FIFO_Overrun_Handler
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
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
        #endregion

        #endregion
        #region Property Handler: Slave_Selected
        #region Slave_Selected_Enable
        /// <summary>
        /// Pairs with the SPI0_slave_selected handler; the attribute text and the
        /// InterruptHandler's first argument are both "Slave Selected".
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [SortOrder(1000)]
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
        #endregion
        #region Slave_Selected_Handler
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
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
        #endregion

        #endregion
        #region Property Handler: Mode_Fault
        #region Mode_Fault_Enable
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [SortOrder(1000)]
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
        #endregion
        #region Mode_Fault_Handler
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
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
        #endregion

        #endregion
        #region Property Handler: Underrun
        #region Underrun_Enable
        /// <summary>
        /// Underrun is a separate source from the two FIFO overrun sources; its C functions leave
        /// out the fifo part, for example SI32_SPI_A_is_underrun_interrupt_pending.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [SortOrder(1000)]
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
        #endregion
        #region Underrun_Handler
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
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
        #endregion

        #endregion
        #region Property Handler: Shift_Register
        #region Shift_Register_Enable
        /// <summary>
        /// Pairs with the constructor's SPI0_empty handler, whose C functions speak of the shift
        /// register empty interrupt, so the display text "Shift Register" and the function names
        /// differ.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [SortOrder(1000)]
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
        #endregion
        #region Shift_Register_Handler
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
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
        #endregion

        #endregion

        /// <summary>
        /// Calls the base first so the base class stores its own state, then stores one object for
        /// this level; the key is this abstract type's full name, not the runtime type, so every
        /// derived model saves and loads under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies the backing fields rather than the virtual getters, so an override in a
            // derived class does not change what is saved.
            SIM3C167_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1();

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

            // The key must match the one LoadState queries; both use typeof of this base class.
            AddStateObject(typeof(SIM3C167_B_GM_SPI_A_0_v1_1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads base state first, then this level's object from the same key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var stateObject = GetStateObject(typeof(SIM3C167_B_GM_SPI_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                // Returning here leaves every property at its current value; nothing is reset to a
                // default.
                return;
            }

            // Assigning through the properties rather than the fields means each changed value
            // calls RaisePropertyChanged, in this order, Enable before Handler for each source;
            // unchanged values raise nothing.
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
        /// The explicit base() call runs the SPI_A_v1_1_0 constructor before these settings,
        /// signals and handlers are added.
        /// </summary>
        public SIM3C167_B_GM_SPI_A_0_v1_1_0_Base() : base()
        {
            // Revision "A" is the same letter as the _A_ in every SI32_SPI_A_ function name used
            // below, and the base pointer text names SPI instance 0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";
            #region Pins

            // Four signals are added in order SCK, MISO, MOSI, NSS, each tied to this peripheral
            // through the this argument.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            #endregion

            #region Interrupt Handlers

            // One first-level handler groups all SPI0 sources; its Name "SPI0" is the same text as
            // the first argument of every interrupt attribute on the properties above, and
            // SPI0_IRQHandler is the function it stands for.
            var handler_SPI0 = new FirstLevelInterruptHandler(this);
            handler_SPI0.Name = "SPI0";
            handler_SPI0.Function = "SPI0_IRQHandler";
            #region Rx FIFO Read Request
            // The first argument is the same text as the Category suffix on the matching
            // properties, and the second follows the SPI0_<source>_handler form; every source here
            // passes false as the third argument.
            var SPI0_rx_read_request = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // Each source gets a pending check and an enabled check; the empty string and -1 are
            // the same for every source in this constructor.
            SPI0_rx_read_request.AddPendingCheckFunction(
                "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            SPI0_rx_read_request.AddEnabledCheckFunction(
                "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            // The disable and enable function names follow the same SI32_SPI_A_ pattern as the
            // check functions, with disable_ or enable_ in place of is_.
            SPI0_rx_read_request.DisabledFunctionName = 
                "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            SPI0_rx_read_request.EnabledFunctionName =
                "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each source is attached as a one-element array, and the eight calls follow the same
            // order as the property regions above.
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_rx_read_request});
            #endregion
            #region Rx FIFO Overrun
            var SPI0_rx_overrun = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            SPI0_rx_overrun.AddPendingCheckFunction(
                "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            SPI0_rx_overrun.AddEnabledCheckFunction(
                "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            SPI0_rx_overrun.DisabledFunctionName = 
                "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            SPI0_rx_overrun.EnabledFunctionName =
                "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_rx_overrun});
            #endregion
            #region Tx FIFO Write Request
            var SPI0_tx_write_request = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            SPI0_tx_write_request.AddPendingCheckFunction(
                "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            SPI0_tx_write_request.AddEnabledCheckFunction(
                "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            SPI0_tx_write_request.DisabledFunctionName = 
                "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            SPI0_tx_write_request.EnabledFunctionName =
                "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_tx_write_request});
            #endregion
            #region Tx FIFO Overrun
            var SPI0_tx_overrun = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            SPI0_tx_overrun.AddPendingCheckFunction(
                "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            SPI0_tx_overrun.AddEnabledCheckFunction(
                "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            SPI0_tx_overrun.DisabledFunctionName = 
                "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            SPI0_tx_overrun.EnabledFunctionName =
                "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_tx_overrun});
            #endregion
            #region Slave Selected
            var SPI0_slave_selected = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            SPI0_slave_selected.AddPendingCheckFunction(
                "SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            SPI0_slave_selected.AddEnabledCheckFunction(
                "SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            SPI0_slave_selected.DisabledFunctionName = 
                "SI32_SPI_A_disable_slave_selected_interrupt";
            SPI0_slave_selected.EnabledFunctionName =
                "SI32_SPI_A_enable_slave_selected_interrupt";
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_slave_selected});
            #endregion
            #region Mode Fault
            var SPI0_mode_fault = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            SPI0_mode_fault.AddPendingCheckFunction(
                "SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            SPI0_mode_fault.AddEnabledCheckFunction(
                "SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            SPI0_mode_fault.DisabledFunctionName = 
                "SI32_SPI_A_disable_mode_fault_interrupt";
            SPI0_mode_fault.EnabledFunctionName =
                "SI32_SPI_A_enable_mode_fault_interrupt";
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_mode_fault});
            #endregion
            #region Underrun
            var SPI0_underrun = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            SPI0_underrun.AddPendingCheckFunction(
                "SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            SPI0_underrun.AddEnabledCheckFunction(
                "SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            SPI0_underrun.DisabledFunctionName = 
                "SI32_SPI_A_disable_underrun_interrupt";
            SPI0_underrun.EnabledFunctionName =
                "SI32_SPI_A_enable_underrun_interrupt";
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_underrun});
            #endregion
            #region Shift Register
            // The variable and function name use "empty" while the display text is "Shift
            // Register"; the pending, enabled, enable and disable functions all refer to the shift
            // register empty interrupt.
            var SPI0_empty = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            SPI0_empty.AddPendingCheckFunction(
                "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            SPI0_empty.AddEnabledCheckFunction(
                "SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            SPI0_empty.DisabledFunctionName = 
                "SI32_SPI_A_disable_shift_register_empty_interrupt";
            SPI0_empty.EnabledFunctionName =
                "SI32_SPI_A_enable_shift_register_empty_interrupt";
            handler_SPI0.AddSecondLevelHandlers(new InterruptHandler[] { SPI0_empty});
            #endregion
            // Registered only after all eight second-level handlers are attached, so the
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler(handler_SPI0);

            #endregion
        }
    }
}
