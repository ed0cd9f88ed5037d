/*
 * Models SPI0 on the SIM3L166_C_GQ with eight interrupt sources, each backed by an enable flag and
 * a handler name that are exposed as change-notifying properties. The constructor fixes the
 * revision and base pointer, registers four pin signals and builds one first-level handler, SPI0,
 * with a second-level handler for each source. SaveState copies all sixteen fields into a V1
 * serializable object keyed by this base type's full name. LoadState first lets the base class
 * restore its state, then reads that entry back through the properties. The property attributes
 * and the constructor use the same strings to pair each property with its interrupt.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Abstract, so only a subclass such as the concrete SPI0 model can be created; all SPI0
    /// interrupt settings and their persistence live here.
    /// </summary>
    public abstract class SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base : SPI_B_v1_1_1
    {
        /// <summary>
        /// Names given to RaisePropertyChanged; each equals its property's name, and the sixteen
        /// come in enable and handler pairs, one pair per interrupt source.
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
        /// The backing fields start as false and null; SaveState reads them directly, while
        /// LoadState writes through the properties.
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
        /// "SPI0" matches the first-level handler name set in the constructor, and "Rx FIFO Read
        /// Request" matches the first argument of the second-level InterruptHandler as well as the
        /// Category suffix; when renaming, keep all three equal.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Writes and notifies only when the value differs, so reassigning the same flag,
                // as LoadState may do, raises no notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Handler attribute carries the same source and interrupt names as the Enable
        /// attribute above, so the two properties form one pair under the same Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String inequality compares contents: going from null to an empty string counts
                // as a change and notifies, while null to null does not.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Follows the same pairing rule: "Rx FIFO Overrun" is the name of the second handler built
        /// in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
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
        /// "Tx FIFO Write Request" matches the third second-level handler, whose function name
        /// argument is SPI0_tx_write_request_handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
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
        /// "Tx FIFO Overrun" pairs with the fourth second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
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
        /// "Slave Selected" pairs with the fifth second-level handler added in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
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
        /// "Mode Fault" pairs with the sixth second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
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
        /// "Underrun" pairs with the seventh second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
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
        /// "Shift Register" pairs with the last second-level handler, whose check and enable
        /// functions refer to the shift register empty interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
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
        /// The handler name starts as null, and SaveState stores it unchanged, null included.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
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
        /// Saves base state first, then adds one entry that holds all sixteen values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The initializer copies fields rather than properties, so an overriding getter in a
            // subclass does not change what gets saved.
            SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject =
                new SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base_SerializableObjectV1
                    {
                        Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable,
                        Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler,
                        Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable,
                        Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler,
                        Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable,
                        Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler,
                        Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable,
                        Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler,
                        Slave_Selected_Enable = _Slave_Selected_Enable,
                        Slave_Selected_Handler = _Slave_Selected_Handler,
                        Mode_Fault_Enable = _Mode_Fault_Enable,
                        Mode_Fault_Handler = _Mode_Fault_Handler,
                        Underrun_Enable = _Underrun_Enable,
                        Underrun_Handler = _Underrun_Handler,
                        Shift_Register_Enable = _Shift_Register_Enable,
                        Shift_Register_Handler = _Shift_Register_Handler
                    };

            // Keyed by the base type's FullName, so every subclass writes under
            // "DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base";
            // LoadState must look up the identical key.
            AddStateObject(typeof (SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores base state, then restores the sixteen interrupt settings if a matching entry
        /// exists.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null for a missing key or for an object of another type, and both
            // cases skip the restore.
            SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject =
                (GetStateObject(typeof (SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base).FullName) as
                 SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base_SerializableObjectV1);

            // When no entry is found, the current values stay as they are instead of being reset
            // to defaults.
            if (serializableObject != null)
            {
                // Assigning through the properties means subclass overrides run and only values
                // that differ from the current ones raise notifications; for example, restoring
                // Underrun_Enable = true onto a fresh instance, which holds false, notifies once.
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
        }

        /// <summary>
        /// Sets fixed identity values, declares the SPI pins and builds the interrupt tree; none of
        /// the sixteen settings is set here, so they keep their field defaults until LoadState or a
        /// setter runs.
        /// </summary>
        public SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_0";

            // The four SPI signals are added without a RequiredIOMode, unlike the RTC output
            // signal, which requires open-drain digital IO.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // A single first-level handler named SPI0, with function SPI0_IRQHandler, groups all
            // eight sources; its name is the first argument of every interrupt attribute on the
            // properties above.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "SPI0";
            interruptHandler.Function = "SPI0_IRQHandler";

            // Each source goes through the same four steps: create the InterruptHandler with its
            // display name and function name, add the pending and enabled check functions, set the
            // disable and enable function names, then attach it; the third argument is false for
            // every source, as in the RTC model.
            InterruptHandler secondLevel = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // The check functions are added with a single argument here, whereas the RTC model
            // also passes a mask and a bit.
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            // The variable secondLevel is reassigned only after the previous handler has been
            // passed to AddSecondLevelHandlers.
            secondLevel = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            // Handlers are attached in the same order in which the properties are declared, from
            // Rx FIFO Read Request to Shift Register.
            secondLevel = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            // The display name is "Shift Register" while the function name is SPI0_empty_handler
            // and the check functions test the shift register empty interrupt; the properties pair
            // with this handler by its display name.
            secondLevel = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevel);

            // The first-level handler is registered only after all eight second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(interruptHandler);
        }
    }
}
