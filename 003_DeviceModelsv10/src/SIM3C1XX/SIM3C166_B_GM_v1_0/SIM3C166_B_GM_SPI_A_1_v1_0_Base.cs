/*
 * Defines the configurable state of the SPI1 instance of the SPI_A peripheral. That state is four
 * pin signals, one first-level interrupt handler with eight second-level sources, and an enable
 * flag plus handler-function name for each source. The constructor registers the signals and the
 * handler tree with the SPI_A_v1_0 base. The sixteen properties carry display and interrupt
 * attributes and raise change notification only when a value actually changes. SaveState copies
 * the backing fields into a versioned data-contract object stored under this class's full type
 * name, and LoadState reads that object back through the properties.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a concrete subclass such as SIM3C166_B_GM_SPI_A_1_v1_0 is instantiated,
    /// and that subclass's constructor runs this one first.
    /// </summary>
    public abstract class SIM3C166_B_GM_SPI_A_1_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// base() runs the SPI_A_v1_0 constructor before anything here. This body then sets the
        /// SPI1 identifiers, signals and interrupt tree, so all of them exist before the body of
        /// any derived constructor starts.
        /// </summary>
        public SIM3C166_B_GM_SPI_A_1_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            // Instance-specific items in this constructor carry the SPI1 name, while the pending,
            // enabled, enable and disable function names below all use the SI32_SPI_A_ prefix with
            // no instance number.
            this.BasePtrAddress = "SI32_SPI_1";

            // Four pin signals are added in a fixed order (clock, MISO, MOSI, slave select), and
            // each Signal is built with a reference to this peripheral.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            // One first-level handler named SPI1, with entry function SPI1_IRQHandler, collects
            // the eight second-level sources below. It is registered only at the end, after all
            // eight are attached.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "SPI1";
            handler.Function = "SPI1_IRQHandler";

            // Each second-level source follows the same pattern: a display name, a default
            // handler-function name and a false flag. Then come the functions that test whether
            // the source is pending and enabled, and the functions that disable and enable it. The
            // display name, here "Rx FIFO Read Request", is the same string used in the Category
            // and AppBuilderInterruptHandler attributes of the matching property pair below.
            InterruptHandler secondHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // secondHandler is reused for every source, so each one must be attached here before
            // the variable is reassigned, or that source is lost.
            handler.AddSecondLevelHandlers(secondHandler);

            // Receive FIFO overrun source; its display name matches the "Interrupts|Rx FIFO
            // Overrun" category below.
            secondHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);

            // Transmit-side counterpart of the read-request source, with default function
            // SPI1_tx_write_request_handler.
            secondHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);

            secondHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);

            // Slave Selected source; unlike the FIFO sources, its check and enable functions carry
            // no rx or tx part.
            secondHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);

            secondHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);

            // Underrun source; its display name "Underrun" is the category suffix used by
            // Underrun_Enable and Underrun_Handler.
            secondHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);

            // The display name is "Shift Register", while the default function is
            // SPI1_empty_handler and the check functions refer to shift_register_empty. The
            // property pair below uses the "Shift Register" name.
            secondHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);

            // Hands the finished tree to the base class; the order of the eight
            // AddSecondLevelHandlers calls above is the order in which the sources were attached.
            AddFirstLevelInterruptHandler(handler);
        }

        /// <summary>
        /// Each constant is the exact name of its property and is what that property's setter
        /// passes to RaisePropertyChanged, so renaming a property means changing its constant too.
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
        #region Backing Fields
        /// <summary>
        /// The flags start false and the handler names start null, so a new instance with no loaded
        /// state has every source disabled and no handler name. SaveState reads these fields
        /// directly.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;
        private string _Rx_FIFO_Read_Request_Handler;
        private bool _Rx_FIFO_Overrun_Enable = false;
        private string _Rx_FIFO_Overrun_Handler;
        private bool _Tx_FIFO_Write_Request_Enable = false;
        private string _Tx_FIFO_Write_Request_Handler;
        private bool _Tx_FIFO_Overrun_Enable = false;
        private string _Tx_FIFO_Overrun_Handler;
        private bool _Slave_Selected_Enable = false;
        private string _Slave_Selected_Handler;
        private bool _Mode_Fault_Enable = false;
        private string _Mode_Fault_Handler;
        private bool _Underrun_Enable = false;
        private string _Underrun_Handler;
        private bool _Shift_Register_Enable = false;
        private string _Shift_Register_Handler;
        #endregion

        #region Properties
        /// <summary>
        /// Enable flag for the Rx FIFO Read Request source. The attribute arguments "SPI1" and "Rx
        /// FIFO Read Request" repeat the first-level handler name and the display name given in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]        
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Skips notification when the value is unchanged. For example, setting true twice
                // from false raises Rx_FIFO_Read_Request_Enable once, on the first call only.
                if(_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler-function name for the same source; it is null until assigned or loaded.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string raises nothing, while
                // null and an empty string count as different and do raise.
                if(_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Rx FIFO Overrun enable flag; its category and attribute strings match the second display
        /// name in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if(_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Rx FIFO Overrun, notified under Rx_FIFO_Overrun_Handler_Name when it
        /// changes.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set
            {
                if(_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Tx FIFO Write Request enable flag, tied to the third source by the same "SPI1" and
        /// display-name strings.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if(_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Tx FIFO Write Request; the same equality guard applies.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set
            {
                if(_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Tx FIFO Overrun enable flag.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set
            {
                if(_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Tx FIFO Overrun.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set
            {
                if(_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Slave Selected enable flag; the display-name string must stay "Slave Selected" to match
        /// the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                if(_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Slave Selected.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set
            {
                if(_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Mode Fault enable flag.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set
            {
                if(_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Mode Fault.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set
            {
                if(_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Underrun enable flag.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set
            {
                if(_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Underrun.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                if(_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Shift Register enable flag, matched by the "Shift Register" display name rather than the
        /// shift_register_empty function names.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set
            {
                if(_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Shift Register; it is null until set, although the constructor's
        /// default function name is SPI1_empty_handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                if(_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization
        /// <summary>
        /// Saves the base class state first, then stores this class's sixteen settings as one
        /// object. Because the key uses typeof of this abstract class, a concrete subclass saves
        /// under the same key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Reads fields, not the virtual properties, so saving raises no notifications and runs
            // no subclass overrides.
            SIM3C166_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();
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

            // The key is the namespace plus class name, e.g.
            // DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0.SIM3C166_B_GM_SPI_A_1_v1_0_Base.
            AddStateObject(typeof(SIM3C166_B_GM_SPI_A_1_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores base state first, then looks up the state object under the same key that
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object
            // has another type. The early return then leaves every current value untouched.
            SIM3C166_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_SPI_A_1_v1_0_Base).FullName) as SIM3C166_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;
            if(state == null)
                return;
            // Assigns through the properties, not the fields, so each value that differs from the
            // current one raises its change notification and any subclass override runs. Equal
            // values raise nothing.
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
    }
}
