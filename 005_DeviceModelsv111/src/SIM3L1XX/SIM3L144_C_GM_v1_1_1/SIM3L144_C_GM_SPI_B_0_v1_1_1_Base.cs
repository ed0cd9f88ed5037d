/*
 * Abstract SPI0 layer for this device that exposes eight interrupt events as change-notifying
 * properties for the property grid, each event as an enable flag and a handler name. It also
 * registers one first-level SPI0 interrupt handler with a matching second-level handler for each
 * event. SaveState copies the sixteen backing fields into a
 * SIM3L144_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1 stored under this class's full name.
 * LoadState reads that object back with the same key and writes its values through the public
 * setters. Each property's attribute event label matches the label given to its second-level
 * handler in the constructor.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Being abstract, it is only instantiated through a derived class such as the concrete SPI0
    /// model; it inherits the common SPI_B settings and adds the interrupt layer on top.
    /// </summary>
    public abstract class SIM3L144_C_GM_SPI_B_0_v1_1_1_Base : SPI_B_v1_1_1
    {
        /// <summary>
        /// Each property has a public constant holding its own name, which is passed as the
        /// change-notification argument so the string stays in step with the property; renaming a
        /// property without its constant would make notifications name the wrong member.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Backing fields start at false for flags and null for handler names until a setter or
        /// LoadState assigns them.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Every interrupt property carries the same sort order, a display name of Enable or
        /// Handler, and a Category made of Interrupts, a pipe and the event label, so the enable
        /// and the handler of one event share a group.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|" + "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The setter writes and notifies only when the value differs, so assigning the
                // current value again, as LoadState may do, raises nothing.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // RaisePropertyChanged is called after the field is updated, so a listener
                    // that reads the property back sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name is a free string with no check on its content; null, empty text, and
        /// the same name used for several events are all accepted.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        private string _Rx_FIFO_Read_Request_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|" + "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // For strings, != compares contents, so setting an equal handler name raises no
                // notification, while switching between null and empty text counts as a change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Rx FIFO Overrun pair repeats the same pattern; its event label is identical in both
        /// attributes and in the Category, so the pair lines up with the second-level handler of
        /// the same name.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|" + "Rx FIFO Overrun")]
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

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|" + "Rx FIFO Overrun")]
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
        /// The Tx FIFO Write Request and Tx FIFO Overrun pairs mirror the Rx pairs above, each
        /// under its own Category group.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|" + "Tx FIFO Write Request")]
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

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|" + "Tx FIFO Write Request")]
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

        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|" + "Tx FIFO Overrun")]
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

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|" + "Tx FIFO Overrun")]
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
        /// Slave Selected, Mode Fault and Underrun follow the same pattern, and their labels
        /// reappear unchanged as the second-level handler labels in the constructor.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [Category("Interrupts|" + "Slave Selected")]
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

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [Category("Interrupts|" + "Slave Selected")]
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

        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [Category("Interrupts|" + "Mode Fault")]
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

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [Category("Interrupts|" + "Mode Fault")]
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

        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|" + "Underrun")]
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

        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|" + "Underrun")]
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

        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [Category("Interrupts|" + "Shift Register")]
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

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [Category("Interrupts|" + "Shift Register")]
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
        /// Runs the base save first, then packs this layer's sixteen values into a serializable
        /// object and registers it, so this layer's entry is added after whatever the base save
        /// records.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first keeps the inherited SPI_B state in the same save pass as this
            // layer's state.
            base.SaveState();

            // A new object is built on every save, so nothing from an earlier save carries over
            // into it.
            SIM3L144_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1();


            // Values come straight from the backing fields and bypass the virtual getters, so an
            // override in a derived class does not change what is saved.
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

            // The key is the full name of this base type rather than the runtime type, so every
            // subclass saves and loads under the same key.
            AddStateObject(typeof(SIM3L144_C_GM_SPI_B_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base layer first and then this layer, mirroring the order of SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of a different type.
            SIM3L144_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_SPI_B_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1;
            // In either case every interrupt property keeps its current value rather than being
            // reset.
            if (serializableObject == null)
            {
                // No saved state for this object
                return;
            }

            // Unlike SaveState's field reads, assigning through the public properties runs the
            // setters, so each restored value that differs from the current one raises its change
            // notification and invokes any override of these virtual setters.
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
        /// Sets the hardware identity of this layer and builds the interrupt tree; the interrupt
        /// properties stay at their defaults until they are set.
        /// </summary>
        public SIM3L144_C_GM_SPI_B_0_v1_1_1_Base()
            : base()
        {
            // Priority 0, revision B and the SI32_SPI_0 base pointer name are assigned before any
            // signal or handler is added.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_0";
            // Each signal is created with this model as its owner, and all four names carry the
            // SPI0 prefix that also names the first-level handler below.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));
            // Add first level interrupt handlers
            var firstLevelIRQHandler11 = new FirstLevelInterruptHandler(this);
            // One first-level handler, named SPI0 and tied to the C function SPI0_IRQHandler,
            // serves all eight events, and the second-level handlers below are attached to it in
            // turn.
            firstLevelIRQHandler11.Name = "SPI0";
            firstLevelIRQHandler11.Function = "SPI0_IRQHandler";
            // Each second-level handler takes the event label, which matches the Category and
            // attribute label of its Enable and Handler properties, plus a default handler
            // function name; the third argument is false for all eight.
            var secondLevelHandler11_0 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // For every event, the handler records one pending-check function and one
            // enabled-check function, then the names of the functions that disable and enable that
            // interrupt, all from the SI32_SPI_B set.
            secondLevelHandler11_0.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
            secondLevelHandler11_0.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
            secondLevelHandler11_0.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            secondLevelHandler11_0.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Handlers are added one at a time, each wrapped in a single-element array, so they
            // are attached in the order they are built here: Rx read request, Rx overrun, Tx write
            // request, Tx overrun, slave selected, mode fault, underrun and shift register.
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_0,
      });
            var secondLevelHandler11_1 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            secondLevelHandler11_1.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
            secondLevelHandler11_1.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
            secondLevelHandler11_1.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            secondLevelHandler11_1.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_1,
      });
            // The Tx handlers have the same shape; only the labels, the default handler names and
            // the SI32_SPI_B function names change.
            var secondLevelHandler11_2 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            secondLevelHandler11_2.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
            secondLevelHandler11_2.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
            secondLevelHandler11_2.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            secondLevelHandler11_2.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_2,
      });
            var secondLevelHandler11_3 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            secondLevelHandler11_3.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
            secondLevelHandler11_3.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
            secondLevelHandler11_3.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            secondLevelHandler11_3.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_3,
      });
            // Slave Selected, Mode Fault and Underrun use function names built from the event
            // text, for example the is_mode_fault_interrupt_pending check for Mode Fault.
            var secondLevelHandler11_4 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            secondLevelHandler11_4.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
            secondLevelHandler11_4.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
            secondLevelHandler11_4.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            secondLevelHandler11_4.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_4,
      });
            var secondLevelHandler11_5 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            secondLevelHandler11_5.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
            secondLevelHandler11_5.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
            secondLevelHandler11_5.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            secondLevelHandler11_5.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_5,
      });
            var secondLevelHandler11_6 = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            secondLevelHandler11_6.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
            secondLevelHandler11_6.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
            secondLevelHandler11_6.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            secondLevelHandler11_6.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_6,
      });
            // The Shift Register event's check, enable and disable functions refer to the shift
            // register empty interrupt, and its default handler name is SPI0_empty_handler rather
            // than a name built from the label.
            var secondLevelHandler11_7 = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            secondLevelHandler11_7.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
            secondLevelHandler11_7.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
            secondLevelHandler11_7.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            secondLevelHandler11_7.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            firstLevelIRQHandler11.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
            secondLevelHandler11_7,
      });
            // The first-level handler is registered only after all eight second-level handlers are
            // attached, so it is complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelIRQHandler11);

    
    }
       
    }
}
