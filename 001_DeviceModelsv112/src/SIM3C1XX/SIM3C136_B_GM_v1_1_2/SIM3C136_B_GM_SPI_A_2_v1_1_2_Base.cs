/*
 * Models the SPI2 instance of an SPI_A peripheral. The constructor sets its revision and base
 * pointer name, adds four pin signals, and builds one first-level interrupt handler holding eight
 * second-level handlers. For each of those eight interrupts the class keeps an Enable flag and a
 * Handler name. Their setters raise a change notification only when the value really changes, and
 * their attributes repeat the "SPI2" name and the handler label used in the constructor. SaveState
 * copies the sixteen backing fields into a serializable object keyed by this base type's full
 * name. LoadState reads that object back through the properties. Both let the base class go first.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Class for SIM3C136_B_GM SPI_A Base.
    /// </summary>
    public abstract class SIM3C136_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C136_B_GM_SPI_A_2_v1_1_2_Base"/> class.
        /// </summary>
        public SIM3C136_B_GM_SPI_A_2_v1_1_2_Base()
            : base()
        {
            // This runs after base() has returned, so it replaces any value the SPI_A_v1_1_2
            // constructor may have set. The same holds for Revision and BasePtrAddress below.
            this.InitializationPriority = 0;

            this.Revision = "A";

            // The instance number 2 appears here, in the four signal names, in the first-level
            // handler name and function, and in every second-level handler function name. Reusing
            // this class for another SPI instance means changing all of them together.
            this.BasePtrAddress = "SI32_SPI_2";

            // Each signal is created with this peripheral as its owner and added in the order SCK,
            // MISO, MOSI, NSS. The derived class calls ExpandBaseSignals only after this
            // constructor returns, so all four are registered by then. Unlike the SSG model, no
            // RequiredIOMode is set on them.
            this.AddSignal(new Signal(this, "SPI2_SCK"));
            this.AddSignal(new Signal(this, "SPI2_MISO"));
            this.AddSignal(new Signal(this, "SPI2_MOSI"));
            this.AddSignal(new Signal(this, "SPI2_NSS"));

            // One first-level handler collects all eight interrupt sources of this peripheral. It
            // is filled with second-level handlers first and registered on the peripheral only at
            // the end of the constructor.
            FirstLevelInterruptHandler flHandler = new FirstLevelInterruptHandler(this);
            // This name is also the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class, so the two texts are
            // kept identical.
            flHandler.Name = "SPI2";
            flHandler.Function = "SPI2_IRQHandler";

            // The label "Rx FIFO Read Request" reappears as the second attribute argument and in
            // the Category of the matching Enable and Handler properties. The function name given
            // beside it carries the SPI2 prefix.
            InterruptHandler slHandler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            // The check and enable/disable function names use the SI32_SPI_A_ prefix with no
            // instance number, unlike the handler name. Each check is added with an empty second
            // argument and -1 as the third, as in every handler below.
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";

            // This handler is attached before slHandler is reassigned, so it stays in the
            // first-level handler when the variable moves on to the next new handler.
            flHandler.AddSecondLevelHandlers(slHandler);

            // A new InterruptHandler object is created for each source. Reusing the variable only
            // reuses the name, and the previous handler keeps its own four function names.
            slHandler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";

            flHandler.AddSecondLevelHandlers(slHandler);

            // This is the third second-level handler. The order of the AddSecondLevelHandlers
            // calls follows the order of the Enable/Handler property pairs further down.
            slHandler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";

            flHandler.AddSecondLevelHandlers(slHandler);

            slHandler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";

            flHandler.AddSecondLevelHandlers(slHandler);

            // This is the fifth source. Its label "Slave Selected" matches the Category and
            // attribute text of Slave_Selected_Enable and Slave_Selected_Handler.
            slHandler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";

            flHandler.AddSecondLevelHandlers(slHandler);

            slHandler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";

            flHandler.AddSecondLevelHandlers(slHandler);

            slHandler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";

            flHandler.AddSecondLevelHandlers(slHandler);

            // This handler is labelled "Shift Register", while its function name ends in
            // _empty_handler. The properties and attributes below use the label "Shift Register".
            slHandler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
            slHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            slHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";

            flHandler.AddSecondLevelHandlers(slHandler);

            // The handler is registered only after all eight second-level handlers are attached,
            // so the peripheral receives it fully populated.
            this.AddFirstLevelInterruptHandler(flHandler);

        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Field name for Rx_FIFO_Read_Request_Enable
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";

        /// <summary>
        /// Backing field for the Rx FIFO Read Request enable flag, false until set or loaded.
        /// SaveState reads this field directly, while LoadState writes through the property, so
        /// only loading raises change notifications.
        /// </summary>
        private Boolean _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Gets or sets Rx_FIFO_Read_Request_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual Boolean Rx_FIFO_Read_Request_Enable
        {
            get { return this._Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Because of the equality check, assigning the value already held does nothing.
                // Reloading unchanged state or writing the same value twice raises no
                // notification.
                if (this._Rx_FIFO_Read_Request_Enable != value)
                {
                    this._Rx_FIFO_Read_Request_Enable = value;
                    // The notification uses the const rather than a literal. The name sent matches
                    // the property name only as long as the const is kept equal to it.
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Rx_FIFO_Read_Request_Handler
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

        /// <summary>
        /// Handler function name for Rx FIFO Read Request. It is null until assigned or loaded, and
        /// it is stored and restored as-is, null included.
        /// </summary>
        private String _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Gets or sets Rx_FIFO_Read_Request_Handler.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual String Rx_FIFO_Read_Request_Handler
        {
            get { return this._Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string from elsewhere raises
                // nothing. A change between null and empty text does count as a change and is
                // notified.
                if (this._Rx_FIFO_Read_Request_Handler != value)
                {
                    this._Rx_FIFO_Read_Request_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Rx_FIFO_Overrun_Enable
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";

        /// <summary>
        /// Flag for Rx FIFO Overrun, the second handler built in the constructor. Its attributes
        /// name the same "SPI2" first-level handler and the "Rx FIFO Overrun" label.
        /// </summary>
        private Boolean _Rx_FIFO_Overrun_Enable;
        /// <summary>
        /// Gets or sets Rx_FIFO_Overrun_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        public virtual Boolean Rx_FIFO_Overrun_Enable
        {
            get { return this._Rx_FIFO_Overrun_Enable; }
            set
            {
                if (this._Rx_FIFO_Overrun_Enable != value)
                {
                    this._Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Rx_FIFO_Overrun_Handler
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

        /// <summary>
        /// Handler name for Rx FIFO Overrun. Its setter follows the same compare-then-notify rule,
        /// using Rx_FIFO_Overrun_Handler_Name.
        /// </summary>
        private String _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// Gets or sets Rx_FIFO_Overrun_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        public virtual String Rx_FIFO_Overrun_Handler
        {
            get { return this._Rx_FIFO_Overrun_Handler; }
            set
            {
                if (this._Rx_FIFO_Overrun_Handler != value)
                {
                    this._Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Tx_FIFO_Write_Request_Enable
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";

        /// <summary>
        /// Flag for Tx FIFO Write Request. It shares the Category "Interrupts|Tx FIFO Write
        /// Request" with the handler property below, which groups the pair under one label.
        /// </summary>
        private Boolean _Tx_FIFO_Write_Request_Enable;
        /// <summary>
        /// Gets or sets Tx_FIFO_Write_Request_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        public virtual Boolean Tx_FIFO_Write_Request_Enable
        {
            get { return this._Tx_FIFO_Write_Request_Enable; }
            set
            {
                if (this._Tx_FIFO_Write_Request_Enable != value)
                {
                    this._Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Tx_FIFO_Write_Request_Handler
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";

        /// <summary>
        /// Handler name for Tx FIFO Write Request. It defaults to null and is copied to and from
        /// the serializable member of the same name.
        /// </summary>
        private String _Tx_FIFO_Write_Request_Handler;
        /// <summary>
        /// Gets or sets Tx_FIFO_Write_Request_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        public virtual String Tx_FIFO_Write_Request_Handler
        {
            get { return this._Tx_FIFO_Write_Request_Handler; }
            set
            {
                if (this._Tx_FIFO_Write_Request_Handler != value)
                {
                    this._Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Tx_FIFO_Overrun_Enable
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";

        /// <summary>
        /// Flag for Tx FIFO Overrun, the fourth second-level handler. Its setter notifies through
        /// Tx_FIFO_Overrun_Enable_Name only on a real change.
        /// </summary>
        private Boolean _Tx_FIFO_Overrun_Enable;
        /// <summary>
        /// Gets or sets Tx_FIFO_Overrun_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        public virtual Boolean Tx_FIFO_Overrun_Enable
        {
            get { return this._Tx_FIFO_Overrun_Enable; }
            set
            {
                if (this._Tx_FIFO_Overrun_Enable != value)
                {
                    this._Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Tx_FIFO_Overrun_Handler
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";

        /// <summary>
        /// Handler name for Tx FIFO Overrun. Like every field here, it is saved directly from the
        /// field and restored through the property.
        /// </summary>
        private String _Tx_FIFO_Overrun_Handler;
        /// <summary>
        /// Gets or sets Tx_FIFO_Overrun_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        public virtual String Tx_FIFO_Overrun_Handler
        {
            get { return this._Tx_FIFO_Overrun_Handler; }
            set
            {
                if (this._Tx_FIFO_Overrun_Handler != value)
                {
                    this._Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Slave_Selected_Enable
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";

        /// <summary>
        /// Flag for Slave Selected. Its attributes carry the label "Slave Selected", which matches
        /// the fifth handler added in the constructor.
        /// </summary>
        private Boolean _Slave_Selected_Enable;
        /// <summary>
        /// Gets or sets Slave_Selected_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        public virtual Boolean Slave_Selected_Enable
        {
            get { return this._Slave_Selected_Enable; }
            set
            {
                if (this._Slave_Selected_Enable != value)
                {
                    this._Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Slave_Selected_Handler
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";

        /// <summary>
        /// Handler name for Slave Selected. It starts null and changes only through the setter or
        /// LoadState.
        /// </summary>
        private String _Slave_Selected_Handler;
        /// <summary>
        /// Gets or sets Slave_Selected_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        public virtual String Slave_Selected_Handler
        {
            get { return this._Slave_Selected_Handler; }
            set
            {
                if (this._Slave_Selected_Handler != value)
                {
                    this._Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Mode_Fault_Enable
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";

        /// <summary>
        /// Flag for Mode Fault, the sixth second-level handler. It is false until set or loaded.
        /// </summary>
        private Boolean _Mode_Fault_Enable;
        /// <summary>
        /// Gets or sets Mode_Fault_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        public virtual Boolean Mode_Fault_Enable
        {
            get { return this._Mode_Fault_Enable; }
            set
            {
                if (this._Mode_Fault_Enable != value)
                {
                    this._Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Mode_Fault_Handler
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";

        /// <summary>
        /// Handler name for Mode Fault. Setting it to the text it already holds raises no
        /// notification.
        /// </summary>
        private String _Mode_Fault_Handler;
        /// <summary>
        /// Gets or sets Mode_Fault_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        public virtual String Mode_Fault_Handler
        {
            get { return this._Mode_Fault_Handler; }
            set
            {
                if (this._Mode_Fault_Handler != value)
                {
                    this._Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Underrun_Enable
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";

        /// <summary>
        /// Flag for Underrun, the seventh second-level handler. It is paired with Underrun_Handler
        /// under the Category "Interrupts|Underrun".
        /// </summary>
        private Boolean _Underrun_Enable;
        /// <summary>
        /// Gets or sets Underrun_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        public virtual Boolean Underrun_Enable
        {
            get { return this._Underrun_Enable; }
            set
            {
                // The same guard as the other setters: an unchanged value leaves the field alone
                // and sends nothing.
                if (this._Underrun_Enable != value)
                {
                    this._Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Underrun_Handler
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";

        /// <summary>
        /// Handler name for Underrun. It is null by default and copied as a string reference on
        /// save and load.
        /// </summary>
        private String _Underrun_Handler;
        /// <summary>
        /// Gets or sets Underrun_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        public virtual String Underrun_Handler
        {
            get { return this._Underrun_Handler; }
            set
            {
                if (this._Underrun_Handler != value)
                {
                    this._Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Shift_Register_Enable
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";

        /// <summary>
        /// Flag for the "Shift Register" handler, the last of the eight. Its attributes use that
        /// label, not the _empty_handler function name.
        /// </summary>
        private Boolean _Shift_Register_Enable;
        /// <summary>
        /// Gets or sets Shift_Register_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        public virtual Boolean Shift_Register_Enable
        {
            get { return this._Shift_Register_Enable; }
            set
            {
                if (this._Shift_Register_Enable != value)
                {
                    this._Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Field name for Shift_Register_Handler
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

        /// <summary>
        /// Handler name for the "Shift Register" handler. It is the last field SaveState copies and
        /// the last property LoadState restores.
        /// </summary>
        private String _Shift_Register_Handler;
        /// <summary>
        /// Gets or sets Shift_Register_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        public virtual String Shift_Register_Handler
        {
            get { return this._Shift_Register_Handler; }
            set
            {
                if (this._Shift_Register_Handler != value)
                {
                    this._Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Method SaveState.
        /// </summary>
        protected override void SaveState()
        {
            // Saves Base state first.
            base.SaveState();
            // The base class has already saved its own state at this point. This object holds only
            // the sixteen values this class adds, taken from the backing fields so that no change
            // notification is raised.
            SIM3C136_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
            // Values are copied in property order. Booleans are copied by value and strings by
            // reference, and a null handler name stays null in the stored object.
            serializableObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            serializableObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            serializableObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            serializableObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            serializableObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            serializableObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            serializableObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            serializableObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            serializableObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
            serializableObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
            serializableObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
            serializableObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
            serializableObject.Underrun_Enable = this._Underrun_Enable;
            serializableObject.Underrun_Handler = this._Underrun_Handler;
            serializableObject.Shift_Register_Enable = this._Shift_Register_Enable;
            serializableObject.Shift_Register_Handler = this._Shift_Register_Handler;
            // The key is the full name of this abstract base type rather than the runtime type. It
            // therefore stays the same for SIM3C136_B_GM_SPI_A_2_v1_1_2 and any other subclass,
            // and LoadState looks up the same key.
            this.AddStateObject(typeof(SIM3C136_B_GM_SPI_A_2_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Method LoadState.
        /// </summary>
        protected override void LoadState()
        {
            // Loads Base state first.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C136_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C136_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3C136_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // With no saved object, returning keeps the current values and notifies nothing.
                // For a freshly constructed instance these are false flags and null handler names.
                return;
            }
            // Values are assigned through the properties, not the fields, so each value that
            // differs from the current one raises a change notification. The assignments run in
            // the same order SaveState wrote them.
            this.Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
            this.Underrun_Enable = serializableObject.Underrun_Enable;
            this.Underrun_Handler = serializableObject.Underrun_Handler;
            this.Shift_Register_Enable = serializableObject.Shift_Register_Enable;
            // This is the last of the sixteen restores. Any property added to this class needs a
            // matching member in the serializable object and a line in both SaveState and
            // LoadState.
            this.Shift_Register_Handler = serializableObject.Shift_Register_Handler;
        }

        #endregion

    }
}
