/*
 * Models the SPI1 instance of this device's SPI peripheral. The abstract base registers four named
 * signals and one interrupt tree, and exposes an enable flag and a handler function name for each
 * of eight interrupt sources as change-notifying properties. The constructor builds one
 * first-level handler, SPI1_IRQHandler, with eight second-level handlers, each carrying the C
 * function names used to test pending and enabled state and to switch the source on or off.
 * SaveState copies the sixteen backing fields into a
 * SIM3U164_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1, keyed by the base type's full name.
 * LoadState reads that object back through the properties. The concrete subclass adds a shared
 * static PeripheralInfo and finishes construction.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common;
using ApplicationBuilder;
using SiLabsComponents;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    // Peripheral Class SIM3U164_B_GM_SPI_A_1
    public abstract class SIM3U164_B_GM_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
    {

        #region Property Name Const Variables

        /// <summary>
        /// Each constant equals the name of the property that uses it and is the name passed to
        /// RaisePropertyChanged from that property's setter. Renaming a property therefore needs
        /// its constant renamed too, or the reported name no longer matches the property.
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

        /// <summary>
        /// Runs after the SPI_A_v1_1_2 constructor and fills in everything specific to instance 1:
        /// identity values, the four SPI1 signals and the interrupt tree.
        /// </summary>
        public SIM3U164_B_GM_SPI_A_1_v1_1_2_Base()
            : base()
        {
            // These identity values go to inherited members: priority 0, revision letter A, and
            // the base-pointer symbol SI32_SPI_1, which ties this model to the SPI1 instance like
            // every SPI1-prefixed name below.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_1";
            // Adds four signals owned by this peripheral (this is passed as owner), in SCK, MISO,
            // MOSI, NSS order.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));
            // One first-level handler named SPI1, with SPI1_IRQHandler as its Function. The
            // second-level handlers built below are attached to it and are told apart by their
            // label strings.
            FirstLevelInterruptHandler fl_handler = new FirstLevelInterruptHandler(this) { Name = "SPI1", Function = "SPI1_IRQHandler" };
            // Each second-level handler is built the same way: its label and default function name
            // in the constructor, then one pending-check and one enabled-check function, then the
            // names of the disable and enable functions. The label and function name are repeated
            // in the matching property attributes and field default further down, so they must
            // change together.
            InterruptHandler sl_handler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Attach only after all four function names are set. sl_handler is then reassigned to
            // a new object, so the handler just attached is not touched by the lines that follow.
            fl_handler.AddSecondLevelHandlers(sl_handler);
            sl_handler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            fl_handler.AddSecondLevelHandlers(sl_handler);
            sl_handler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            fl_handler.AddSecondLevelHandlers(sl_handler);
            sl_handler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            fl_handler.AddSecondLevelHandlers(sl_handler);
            sl_handler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            fl_handler.AddSecondLevelHandlers(sl_handler);
            sl_handler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            fl_handler.AddSecondLevelHandlers(sl_handler);
            sl_handler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            fl_handler.AddSecondLevelHandlers(sl_handler);
            // Labelled Shift Register, but its default function is SPI1_empty_handler rather than
            // a shift_register name, and its check and toggle functions refer to the
            // shift-register-empty interrupt. The Shift_Register_Handler field default repeats
            // SPI1_empty_handler.
            sl_handler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            sl_handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            sl_handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            sl_handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            sl_handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            fl_handler.AddSecondLevelHandlers(sl_handler);
            // Registered last, so the first-level handler goes in with all eight second-level
            // handlers already attached, in the order built above.
            AddFirstLevelInterruptHandler(fl_handler);
        }


        /// <summary>
        /// Starts false, so a new peripheral has this source disabled until it is set or LoadState
        /// restores it. SaveState reads this field directly, which bypasses any override of the
        /// virtual property.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// Every Enable/Handler pair shares SortOrder 1000 and the category
        /// Interrupts|&lt;label&gt;. The two AppBuilderInterruptHandlerEnable arguments repeat the
        /// first-level name SPI1 and the second-level label given in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The setter stores the value and notifies only when the value really changes.
                // Assigning the current value, as LoadState may do, raises nothing.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to the function name passed to the Rx FIFO Read Request handler in the
        /// constructor. No check is made here, so null or an empty string is accepted.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler = "SPI1_rx_read_request_handler";
        /// <summary>
        /// The AppBuilderInterruptHandlerFunction arguments pair this name with the same SPI1 / Rx
        /// FIFO Read Request handler that the Enable property names.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares by value, so assigning an equal but separate string raises
                // nothing. Assigning null over a non-null name does store it and raise.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        private bool _Rx_FIFO_Overrun_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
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

        /// <summary>
        /// Default SPI1_rx_overrun_handler matches the constructor's Rx FIFO Overrun handler. Keep
        /// both in step when renaming.
        /// </summary>
        private string _Rx_FIFO_Overrun_Handler = "SPI1_rx_overrun_handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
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
        /// Starts false, like every Enable field. A snapshot saved with defaults restores to the
        /// same values and raises no notifications.
        /// </summary>
        private bool _Tx_FIFO_Write_Request_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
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
        /// Default SPI1_tx_write_request_handler matches the constructor's Tx FIFO Write Request
        /// handler.
        /// </summary>
        private string _Tx_FIFO_Write_Request_Handler = "SPI1_tx_write_request_handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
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

        private bool _Tx_FIFO_Overrun_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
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

        /// <summary>
        /// Default SPI1_tx_overrun_handler matches the constructor's Tx FIFO Overrun handler.
        /// </summary>
        private string _Tx_FIFO_Overrun_Handler = "SPI1_tx_overrun_handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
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

        private bool _Slave_Selected_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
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

        /// <summary>
        /// Default SPI1_slave_selected_handler matches the constructor's Slave Selected handler.
        /// </summary>
        private string _Slave_Selected_Handler = "SPI1_slave_selected_handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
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

        private bool _Mode_Fault_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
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

        /// <summary>
        /// Default SPI1_mode_fault_handler matches the constructor's Mode Fault handler.
        /// </summary>
        private string _Mode_Fault_Handler = "SPI1_mode_fault_handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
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

        private bool _Underrun_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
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

        /// <summary>
        /// Default SPI1_underrun_handler matches the constructor's Underrun handler.
        /// </summary>
        private string _Underrun_Handler = "SPI1_underrun_handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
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

        private bool _Shift_Register_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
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

        /// <summary>
        /// Default SPI1_empty_handler is the name passed for the Shift Register handler in the
        /// constructor, not one formed from the property name.
        /// </summary>
        private string _Shift_Register_Handler = "SPI1_empty_handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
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

        #region IPeripheral Implimentation

        /// <summary>
        /// Saves base state first, then copies this class's sixteen fields into a new snapshot
        /// object. Reading fields rather than properties means overrides of the virtual properties
        /// in subclasses do not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 serializable_object = new SIM3U164_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
            serializable_object.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            serializable_object.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            serializable_object.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            serializable_object.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            serializable_object.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            serializable_object.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            serializable_object.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            serializable_object.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            serializable_object.Slave_Selected_Enable = _Slave_Selected_Enable;
            serializable_object.Slave_Selected_Handler = _Slave_Selected_Handler;
            serializable_object.Mode_Fault_Enable = _Mode_Fault_Enable;
            serializable_object.Mode_Fault_Handler = _Mode_Fault_Handler;
            serializable_object.Underrun_Enable = _Underrun_Enable;
            serializable_object.Underrun_Handler = _Underrun_Handler;
            serializable_object.Shift_Register_Enable = _Shift_Register_Enable;
            serializable_object.Shift_Register_Handler = _Shift_Register_Handler;
            // Keyed by the full name of SIM3U164_B_GM_SPI_A_1_v1_1_2_Base, not the runtime type.
            // The concrete subclass, and any other subclass, therefore saves under the same key
            // that LoadState looks up.
            AddStateObject(typeof(SIM3U164_B_GM_SPI_A_1_v1_1_2_Base).FullName, serializable_object);
        }

        /// <summary>
        /// Restores base state first, then fetches this class's snapshot by the same key SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U164_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 serializable_object = GetStateObject(typeof(SIM3U164_B_GM_SPI_A_1_v1_1_2_Base).FullName) as SIM3U164_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no snapshot, every property keeps its current value. For example, a fresh
            // peripheral keeps all eight Enable flags false and the default handler names.
            if (serializable_object == null) return;
            // Values are assigned through the properties, not the fields, so each value that
            // differs from the current one raises its notification and any override runs. A saved
            // null handler name is applied as null. Each Enable is set before its Handler.
            Rx_FIFO_Read_Request_Enable = serializable_object.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = serializable_object.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = serializable_object.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = serializable_object.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = serializable_object.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = serializable_object.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = serializable_object.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = serializable_object.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = serializable_object.Slave_Selected_Enable;
            Slave_Selected_Handler = serializable_object.Slave_Selected_Handler;
            Mode_Fault_Enable = serializable_object.Mode_Fault_Enable;
            Mode_Fault_Handler = serializable_object.Mode_Fault_Handler;
            Underrun_Enable = serializable_object.Underrun_Enable;
            Underrun_Handler = serializable_object.Underrun_Handler;
            Shift_Register_Enable = serializable_object.Shift_Register_Enable;
            Shift_Register_Handler = serializable_object.Shift_Register_Handler;
        }

        #endregion
    }

    /// <summary>
    /// The instantiable SPI1 model. It adds the static type description but no per-interrupt
    /// settings of its own.
    /// </summary>
    public class SIM3U164_B_GM_SPI_A_1_v1_1_2 : SIM3U164_B_GM_SPI_A_1_v1_1_2_Base
    {
        #region Static Members

        /// <summary>
        /// Created once when the type is first used and shared by every instance. The type argument
        /// names this concrete class, not the abstract base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U164_B_GM_SPI_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        /// <summary>
        /// Adds no checks of its own, so the Enable/Handler pairs are not validated here.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Base constructors run first, so PeripheralTypeInfo is set and ExpandBaseSignals is
        /// called only after the four SPI1 signals and the interrupt tree exist.
        /// </summary>
        public SIM3U164_B_GM_SPI_A_1_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
