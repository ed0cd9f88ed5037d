/*
 * Abstract model of the SPI2 peripheral: its editable interrupt settings plus the interrupt wiring
 * that goes with them. Each of eight interrupt sources gets an Enable bool and a Handler string,
 * grouped in a property grid under an Interrupts|<source> category and tagged with SPI2 and the
 * source's text. Setters raise a change notification only when the value differs. SaveState copies
 * the sixteen backing fields into a serializable object keyed by this base type's full name, and
 * LoadState reads it back through the setters. The constructor sets identity strings, adds four
 * pin signals and builds one first-level interrupt handler with eight second-level handlers.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    ////////////////////////////////////////////////////////////////////////////////
    // Base Class
    ////////////////////////////////////////////////////////////////////////////////
    public abstract class SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base : SPI_A_v1_1_1
    {
        #region Component Properties

        /// <summary>
        /// The string handed to RaisePropertyChanged for this property; it is kept equal to the
        /// property's own name because that is the name the change notification reports.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Backing field, false until set; SaveState reads it directly and so bypasses the setter.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Shown as Enable in the Rx FIFO Read Request group; the interrupt attribute names SPI2
        /// and the same source text given to the matching InterruptHandler in the constructor.
        /// Every property here shares SortOrder 1000.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the current value does nothing and fires no notification, so when
                // LoadState restores an unchanged value it stays silent.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The notification is raised only after the field holds the new value, so a
                    // listener that reads the property sees the new value.
                    base.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Name of the function to run for this source; null until it is set or loaded.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Same group as the Enable flag above, labelled Handler, and tagged with the function
        /// attribute for the same SPI2 source.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // The string != operator compares text, not references, so an equal string raises
                // nothing, while a change from null to an empty string still counts as a change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    base.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        /// <summary>
        /// Every remaining pair repeats this pattern; here both attributes carry SPI2 and Rx FIFO
        /// Overrun, the text of the second handler built in the constructor.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    base.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// Handler name for Rx FIFO Overrun; the constructor's matching handler defaults to
        /// SPI2_rx_overrun_handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set
            {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    base.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        /// <summary>
        /// Tx FIFO Write Request source, matched by text to the third second-level handler in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    base.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        /// <summary>
        /// Handler name for Tx FIFO Write Request; the constructor's matching handler defaults to
        /// SPI2_tx_write_request_handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set
            {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    base.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        /// <summary>
        /// Tx FIFO Overrun source, matched by text to the fourth second-level handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set
            {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    base.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        /// <summary>
        /// Handler name for Tx FIFO Overrun; the constructor's matching handler defaults to
        /// SPI2_tx_overrun_handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set
            {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    base.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        /// <summary>
        /// Slave Selected source, matched by text to the fifth second-level handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Slave Selected"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    base.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        /// <summary>
        /// Handler name for Slave Selected; the constructor's matching handler defaults to
        /// SPI2_slave_selected_handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Slave Selected"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set
            {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    base.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        /// <summary>
        /// Mode Fault source, matched by text to the sixth second-level handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Mode Fault"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set
            {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    base.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        /// <summary>
        /// Handler name for Mode Fault; the constructor's matching handler defaults to
        /// SPI2_mode_fault_handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Mode Fault"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set
            {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    base.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        /// <summary>
        /// Underrun source, matched by text to the seventh second-level handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Underrun"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set
            {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    base.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        /// <summary>
        /// Handler name for Underrun; the constructor's matching handler defaults to
        /// SPI2_underrun_handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Underrun"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    base.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        /// <summary>
        /// The source text here is Shift Register, while the constructor's matching handler uses
        /// the shift_register_empty check and enable functions.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Shift Register"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set
            {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    base.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;
        /// <summary>
        /// Handler name for Shift Register; unlike the other sources, the constructor's matching
        /// handler defaults to SPI2_empty_handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Shift Register"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    base.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion // Component Properties

        #region State Serialization

        /// <summary>
        /// Saves this level's sixteen settings in addition to whatever the base class saves.
        /// </summary>
        protected override void SaveState()
        {

            // Called first, so the base class records its state before this class adds its own
            // entry.
            base.SaveState();

            // A new object is made on every save, so an object handed over by an earlier save is
            // never changed by later edits.
            SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 savedOutline = new SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1();

            // Fields are copied directly rather than through the properties, so saving raises no
            // change notifications and skips any getter a subclass overrides.
            savedOutline.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            savedOutline.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            savedOutline.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            savedOutline.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            savedOutline.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            savedOutline.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            savedOutline.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            savedOutline.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            savedOutline.Slave_Selected_Enable = _Slave_Selected_Enable;
            savedOutline.Slave_Selected_Handler = _Slave_Selected_Handler;
            savedOutline.Mode_Fault_Enable = _Mode_Fault_Enable;
            savedOutline.Mode_Fault_Handler = _Mode_Fault_Handler;
            savedOutline.Underrun_Enable = _Underrun_Enable;
            savedOutline.Underrun_Handler = _Underrun_Handler;
            savedOutline.Shift_Register_Enable = _Shift_Register_Enable;
            savedOutline.Shift_Register_Handler = _Shift_Register_Handler;

            // The key is the full name of this abstract base type, not of the runtime type, so
            // every subclass saves under the same key; LoadState must look up that exact key.
            base.AddStateObject(typeof(SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base).FullName, savedOutline);   
        }

        /// <summary>
        /// Restores the settings saved by SaveState, reading the object stored under the same key.
        /// </summary>
        protected override void LoadState()
        {

            // Base state is restored first, in the same order SaveState stored it.
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 savedOutline = GetStateObject(typeof(SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base).FullName) as SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1;
            if (savedOutline == null)
            {
                // With no usable saved object, the current values are left as they are.
                return;
            }

            // Values go through the public virtual setters, so each one that differs raises a
            // change notification and any subclass override runs; within each source the Enable
            // flag is set before its Handler.
            Rx_FIFO_Read_Request_Enable = savedOutline.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = savedOutline.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = savedOutline.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = savedOutline.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = savedOutline.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = savedOutline.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = savedOutline.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = savedOutline.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = savedOutline.Slave_Selected_Enable;
            Slave_Selected_Handler = savedOutline.Slave_Selected_Handler;
            Mode_Fault_Enable = savedOutline.Mode_Fault_Enable;
            Mode_Fault_Handler = savedOutline.Mode_Fault_Handler;
            Underrun_Enable = savedOutline.Underrun_Enable;
            Underrun_Handler = savedOutline.Underrun_Handler;
            Shift_Register_Enable = savedOutline.Shift_Register_Enable;
            Shift_Register_Handler = savedOutline.Shift_Register_Handler;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// base() runs before this body, so the parent SPI model is set up before SPI2's values are
        /// applied.
        /// </summary>
        public SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base() : base()
        {

            #region Properties
            // Identity settings: priority 0, revision A, and SI32_SPI_2 as the base pointer name,
            // stored as a string.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SPI_2";
            #endregion

            #region Peripheral Signals
            // Four pin signals, each created with this model as owner; the concrete subclass calls
            // ExpandBaseSignals only after they exist.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI2_SCK"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI2_MISO"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI2_MOSI"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI2_NSS"));
            #endregion

            #region Interrupt Handlers

            // One first-level handler for the whole peripheral, named SPI2 to match the first
            // argument of every interrupt attribute above, with SPI2_IRQHandler as its function.
            ApplicationBuilder.Model.FirstLevelInterruptHandler SPI2_1stLevel = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            SPI2_1stLevel.Name = "SPI2";
            SPI2_1stLevel.Function = "SPI2_IRQHandler";

            // Each second-level handler takes the source text, which matches the second argument
            // of the property attributes, and a default handler function name. It then gets a
            // pending check, an enabled check, and the names of the functions that disable and
            // enable it.
            ApplicationBuilder.Model.InterruptHandler SPI2_Rx_FIFO_Read_Request = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler");
            SPI2_Rx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            SPI2_Rx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            SPI2_Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            SPI2_Rx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";

            // The eight second-level handlers are attached in the same order as the property pairs
            // are declared.
            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Rx_FIFO_Read_Request);

            // Rx FIFO Overrun follows the same four-step setup with its own check, enable and
            // disable functions.
            ApplicationBuilder.Model.InterruptHandler SPI2_Rx_FIFO_Overrun = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler");
            SPI2_Rx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            SPI2_Rx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            SPI2_Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            SPI2_Rx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";

            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Rx_FIFO_Overrun);

            ApplicationBuilder.Model.InterruptHandler SPI2_Tx_FIFO_Write_Request = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler");
            SPI2_Tx_FIFO_Write_Request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            SPI2_Tx_FIFO_Write_Request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            SPI2_Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            SPI2_Tx_FIFO_Write_Request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";

            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Tx_FIFO_Write_Request);

            ApplicationBuilder.Model.InterruptHandler SPI2_Tx_FIFO_Overrun = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler");
            SPI2_Tx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            SPI2_Tx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            SPI2_Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            SPI2_Tx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";

            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Tx_FIFO_Overrun);

            // Slave Selected, set up the same way; its source text matches the Slave_Selected
            // property attributes.
            ApplicationBuilder.Model.InterruptHandler SPI2_Slave_Selected = new ApplicationBuilder.Model.InterruptHandler("Slave Selected", "SPI2_slave_selected_handler");
            SPI2_Slave_Selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            SPI2_Slave_Selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            SPI2_Slave_Selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            SPI2_Slave_Selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";

            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Slave_Selected);

            ApplicationBuilder.Model.InterruptHandler SPI2_Mode_Fault = new ApplicationBuilder.Model.InterruptHandler("Mode Fault", "SPI2_mode_fault_handler");
            SPI2_Mode_Fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            SPI2_Mode_Fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            SPI2_Mode_Fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            SPI2_Mode_Fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";

            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Mode_Fault);

            ApplicationBuilder.Model.InterruptHandler SPI2_Underrun = new ApplicationBuilder.Model.InterruptHandler("Underrun", "SPI2_underrun_handler");
            SPI2_Underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            SPI2_Underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            SPI2_Underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            SPI2_Underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";

            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Underrun);

            // The source text is Shift Register, but the default function is SPI2_empty_handler
            // and all four functions refer to the shift-register-empty interrupt.
            ApplicationBuilder.Model.InterruptHandler SPI2_Shift_Register = new ApplicationBuilder.Model.InterruptHandler("Shift Register", "SPI2_empty_handler");
            SPI2_Shift_Register.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            SPI2_Shift_Register.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            SPI2_Shift_Register.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            SPI2_Shift_Register.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";

            SPI2_1stLevel.AddSecondLevelHandlers(SPI2_Shift_Register);

            // Registered only after all eight second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(SPI2_1stLevel);

            #endregion

        }
        #endregion

    }
}
