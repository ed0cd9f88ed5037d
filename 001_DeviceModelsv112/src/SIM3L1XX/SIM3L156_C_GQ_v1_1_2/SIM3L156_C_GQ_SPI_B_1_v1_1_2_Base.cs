/*
 * Models the SPI1 peripheral's interrupt configuration on top of the generic SPI_B model. Sixteen
 * change-notifying properties hold, for each of eight interrupt sources, an enable flag and a
 * handler function name. The constructor sets the revision, the base pointer name and four
 * signals. It then builds one first-level handler, SPI1_IRQHandler, with eight second-level
 * handlers whose display names match the strings in the property attributes. SaveState copies the
 * backing fields into a SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 stored under this
 * base type's full name, and LoadState reads it back through the setters; both call the base
 * version first.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Abstract, so only derived classes are created. An override of a virtual property below that
    /// skips the base setter leaves the backing field unchanged, and SaveState reads the fields
    /// directly.
    /// </summary>
    public abstract class SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base : SPI_B_v1_1_2
    {
        #region Public Members

        // Name of property
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";

        // Name of property
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

        // Name of property
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";

        // Name of property
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

        // Name of property
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";

        // Name of property
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";

        // Name of property
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";

        // Name of property
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";

        // Name of property
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";

        // Name of property
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";

        // Name of property
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";

        // Name of property
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";

        // Name of property
        public const string Underrun_Enable_Name = "Underrun_Enable";

        // Name of property
        public const string Underrun_Handler_Name = "Underrun_Handler";

        // Name of property
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";

        // Name of property
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

        #endregion Public Members

        #region Member Variables

        /// <summary>
        /// Backing fields for the properties below; bools start false and strings start null.
        /// SaveState reads these directly, while LoadState writes through the properties.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;

        /// <summary>
        /// Handler name fields stay null until the user or LoadState sets them, and SaveState
        /// stores null as is.
        /// </summary>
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

        #endregion Member Variables

        #region Public Properties

        /// <summary>
        /// Enable flag for the Rx FIFO Read Request source. The attribute strings "SPI1" and "Rx
        /// FIFO Read Request" match the first-level and second-level handler names set in the
        /// constructor, and the Handler property shares this Category so both appear together.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }

            set
            {
                // Equal values return without notifying, so assigning true over true raises no
                // change event; only a real change reaches RaisePropertyChanged.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // Raised after the field is written, so a listener that reads the property
                    // sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler function name for Rx FIFO Read Request. The constructor's default for this
        /// source is SPI1_rx_read_request_handler, but this property itself starts null.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }

            set
            {
                // String inequality compares contents, so entering the same name again raises
                // nothing, while a change from null to "" counts as a change and raises once.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Rx FIFO Overrun enable flag, tied by its attribute strings to the second-level handler
        /// whose pending check is SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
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

        /// <summary>
        /// Handler function name for Rx FIFO Overrun; the constructor's default for this source is
        /// SPI1_rx_overrun_handler.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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

        /// <summary>
        /// Tx FIFO Write Request enable flag, paired through the attribute strings with the handler
        /// whose enable function is SI32_SPI_B_enable_tx_fifo_write_request_interrupt.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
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

        /// <summary>
        /// Handler function name for Tx FIFO Write Request; the constructor default is
        /// SPI1_tx_write_request_handler.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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

        /// <summary>
        /// Tx FIFO Overrun enable flag, matched by its attribute strings to the "Tx FIFO Overrun"
        /// second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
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

        /// <summary>
        /// Handler function name for Tx FIFO Overrun; the constructor default is
        /// SPI1_tx_overrun_handler.
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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
        /// Slave Selected enable flag, matched to the handler that checks
        /// SI32_SPI_B_is_slave_selected_interrupt_pending.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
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

        /// <summary>
        /// Handler function name for Slave Selected; the constructor default is
        /// SPI1_slave_selected_handler.
        /// </summary>
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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

        /// <summary>
        /// Mode Fault enable flag, matched by its attribute strings to the "Mode Fault"
        /// second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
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

        /// <summary>
        /// Handler function name for Mode Fault; the constructor default is
        /// SPI1_mode_fault_handler.
        /// </summary>
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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
        /// Underrun enable flag, matched to the handler whose disable function is
        /// SI32_SPI_B_disable_underrun_interrupt.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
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

        /// <summary>
        /// Handler function name for Underrun; the constructor default is SPI1_underrun_handler.
        /// </summary>
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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

        /// <summary>
        /// Enable flag for the source shown as Shift Register. That source's constructor entry uses
        /// the shift_register_empty check, enable and disable functions.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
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

        /// <summary>
        /// Handler function name for Shift Register. Its constructor default is SPI1_empty_handler
        /// rather than a name containing shift_register, so a search by property name will not find
        /// it.
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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

        #endregion Public Properties

        /// <summary>
        /// Calls base first so inherited state is added before this type's object, then copies all
        /// sixteen backing fields into a new V1 object. Because it reads fields rather than
        /// properties, no getter overrides are consulted.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1 = new SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1();
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Slave_Selected_Enable = _Slave_Selected_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Slave_Selected_Handler = _Slave_Selected_Handler;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Mode_Fault_Enable = _Mode_Fault_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Mode_Fault_Handler = _Mode_Fault_Handler;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Underrun_Enable = _Underrun_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Underrun_Handler = _Underrun_Handler;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Shift_Register_Enable = _Shift_Register_Enable;
            SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Shift_Register_Handler = _Shift_Register_Handler;
            // Keyed by the full name of this abstract base type, not the runtime type, so
            // LoadState looks up the same key whichever derived class was saved.
            AddStateObject(typeof(SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base).FullName, SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1);
        }

        /// <summary>
        /// Restores base state first, then this type's settings. The assignments go through the
        /// virtual properties, so every value that differs from the current one raises a change
        /// notification and runs any override.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1 = GetStateObject(typeof(SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base).FullName) as SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1;
            if (SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1 == null)
            {
                // Leaves all sixteen properties at their current values, so a missing state object
                // is not treated as an error.
                return;
            }
            // Restores the values in the same order SaveState wrote them, the enable flag then the
            // handler name for each source.
            Rx_FIFO_Read_Request_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Slave_Selected_Enable;
            Slave_Selected_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Slave_Selected_Handler;
            // Example: a stored Mode_Fault_Enable of true over a current false raises one change
            // for Mode_Fault_Enable, while an unchanged Mode_Fault_Handler raises none.
            Mode_Fault_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Mode_Fault_Enable;
            Mode_Fault_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Mode_Fault_Handler;
            Underrun_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Underrun_Enable;
            Underrun_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Underrun_Handler;
            Shift_Register_Enable = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Shift_Register_Enable;
            Shift_Register_Handler = SIM3L156_C_GQ_SPI_B_1_v1_1_2_BaseStateV1.Shift_Register_Handler;
        }

        /// <summary>
        /// Runs after the SPI_B base constructor and sets priority 0, revision "B" and the base
        /// pointer name SI32_SPI_1, then registers this instance's pins and interrupt tree. Nothing
        /// here sets the sixteen properties, so they start at their field defaults.
        /// </summary>
        public SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_1";
            // Four signals, each created with this model as owner and named with the SPI1 prefix.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));
            // One first-level handler named SPI1 that dispatches through SPI1_IRQHandler. The
            // eight second-level handlers below are attached to it before it is registered.
            var flih = new FirstLevelInterruptHandler(this);
            flih.Name = "SPI1";
            flih.Function = "SPI1_IRQHandler";
            // Each source follows the same recipe: a display name, a default handler function
            // name, a pending check, an enabled check, and the disable and enable function names.
            // The display name equals the attribute strings on the matching pair of properties, so
            // change both together.
            var flih_Rx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            flih_Rx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
            flih_Rx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            flih_Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            flih_Rx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Each handler is passed in its own single-element array. The calls therefore run in
            // this order: Rx read request, Rx overrun, Tx write request, Tx overrun, slave
            // selected, mode fault, underrun, shift register.
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Rx_FIFO_Read_Request });
            var flih_Rx_FIFO_Overrun = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            flih_Rx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
            flih_Rx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            flih_Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            flih_Rx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Rx_FIFO_Overrun });
            var flih_Tx_FIFO_Write_Request = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            flih_Tx_FIFO_Write_Request.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
            flih_Tx_FIFO_Write_Request.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            flih_Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            flih_Tx_FIFO_Write_Request.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Tx_FIFO_Write_Request });
            var flih_Tx_FIFO_Overrun = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            flih_Tx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
            flih_Tx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            flih_Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            flih_Tx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Tx_FIFO_Overrun });
            var flih_Slave_Selected = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            flih_Slave_Selected.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
            flih_Slave_Selected.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
            flih_Slave_Selected.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            flih_Slave_Selected.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Slave_Selected });
            var flih_Mode_Fault = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            flih_Mode_Fault.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
            flih_Mode_Fault.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
            flih_Mode_Fault.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            flih_Mode_Fault.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Mode_Fault });
            var flih_Underrun = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            flih_Underrun.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
            flih_Underrun.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
            flih_Underrun.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            flih_Underrun.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Underrun });
            // Display name Shift Register, but the function names refer to the shift register
            // empty condition and the default handler is SPI1_empty_handler.
            var flih_Shift_Register = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            flih_Shift_Register.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
            flih_Shift_Register.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
            flih_Shift_Register.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            flih_Shift_Register.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { flih_Shift_Register });
            // Registered last, so the first-level handler already carries all eight second-level
            // handlers when it is added.
            AddFirstLevelInterruptHandler(flih);
        }
    }
}
