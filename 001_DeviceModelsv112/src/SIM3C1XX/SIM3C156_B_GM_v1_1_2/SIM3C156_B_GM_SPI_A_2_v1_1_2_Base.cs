/*
 * Models the SPI2 peripheral's interrupt configuration. It holds an enable flag and a handler name
 * for each of eight interrupt sources, and shows them as property-grid entries grouped under
 * "Interrupts|<source>". The constructor registers four pin signals and one first-level handler,
 * SPI2_IRQHandler, with eight second-level handlers; their display names match the attribute
 * strings on the properties. SaveState copies the sixteen fields into a V1 serializable object,
 * keyed by this base type's full name. LoadState reads that object back through the property
 * setters, so change notifications fire for each value that differs.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Linq;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract; the concrete SPI2 class sets PeripheralTypeInfo and calls ExpandBaseSignals after
    /// this constructor finishes.
    /// </summary>
    public abstract class SIM3C156_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Property Name Constants
        /// <summary>
        /// Each constant equals the name of its property and is the argument that property's setter
        /// passes to RaisePropertyChanged, so renaming a property without its constant sends a name
        /// that matches no property.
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
        #region Private Fields
        /// <summary>
        /// Backing fields start at false and null. SaveState reads them directly, bypassing the
        /// properties, while LoadState writes through the properties.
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
        /// Every Enable and Handler property uses SortOrder 1000. The category after "Interrupts|"
        /// and the second argument of the AppBuilder attribute both repeat the event name that the
        /// constructor gives the matching InterruptHandler, for example "Rx FIFO Read Request".
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The guard sends a notification only on a real change: setting true twice raises
                // RaisePropertyChanged once, and setting the current value raises nothing.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Holds the handler name for this interrupt source. It stays null until it is set or
        /// loaded, and nothing in this class checks its format.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string raises nothing. Null
                // and "" count as different, so switching between them does raise a notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same enable/handler pattern as above, for the "Rx FIFO Overrun" source built in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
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
        /// Tx-side pair; the attribute strings match the "Tx FIFO Write Request" handler in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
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
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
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
        /// "Slave Selected" pair; it has the same default (false/null) and the same change guard as
        /// the other sources.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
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
        /// "Mode Fault" pair; its attribute strings must stay identical to the handler name "Mode
        /// Fault" passed to InterruptHandler below.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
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
        /// "Underrun" pair, matching the handler registered with SPI2_underrun_handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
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
        /// The "Shift Register" pair matches the handler created with the function name
        /// SPI2_empty_handler and the shift_register_empty check functions, so the property names
        /// and the C function names differ here.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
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
        #region Serialization
/// <summary>
/// The base state is saved first, then this level adds its own object. Each inheritance level
/// stores a separate entry under its own key.
/// </summary>
protected override void SaveState()
{
    // Save state data from base
    base.SaveState();
    // A fresh object each time; it snapshots all sixteen fields as they are now.
    SIM3C156_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 state = new SIM3C156_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
    state.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
    state.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
    state.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
    state.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
    state.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
    state.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
    state.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
    state.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
    state.Slave_Selected_Enable = this._Slave_Selected_Enable;
    state.Slave_Selected_Handler = this._Slave_Selected_Handler;
    state.Mode_Fault_Enable = this._Mode_Fault_Enable;
    state.Mode_Fault_Handler = this._Mode_Fault_Handler;
    state.Underrun_Enable = this._Underrun_Enable;
    state.Underrun_Handler = this._Underrun_Handler;
    state.Shift_Register_Enable = this._Shift_Register_Enable;
    state.Shift_Register_Handler = this._Shift_Register_Handler;
    
    // The key is the full name of this base type, not of the concrete subclass, and LoadState must
    // look it up with the same string.
    AddStateObject(typeof(SIM3C156_B_GM_SPI_A_2_v1_1_2_Base).FullName, state);
}

/// <summary>
/// Loads base state first, then restores this level's eight enable/handler pairs if its entry is
/// present.
/// </summary>
protected override void LoadState()
{
    // Load state data for base
    base.LoadState();
    // The as cast yields null both when no entry exists under the key and when the stored object
    // has a different type.
    SIM3C156_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3C156_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
    // With no usable state, the current values stay as they are: false and null for a freshly
    // built instance.
    if (null == state)
        return;
    // Assignments go through the properties rather than the fields, so each value that differs
    // from the current one raises RaisePropertyChanged, one notification per changed property.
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
        /// Runs after the SPI_A_v1_1_2 constructor. It fixes the instance's identity, adds the pin
        /// signals and builds the full interrupt tree before the concrete class sets
        /// PeripheralTypeInfo.
        /// </summary>
        public SIM3C156_B_GM_SPI_A_2_v1_1_2_Base()
            : base()
        {
            // Priority 0, revision "A" and the base pointer name are constants for this instance,
            // used when the peripheral is placed.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_2";
            // Add signals
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));
            // Add interrupts
            FirstLevelInterruptHandler fl = new FirstLevelInterruptHandler(this) {
                Name = "SPI2",
                Function = "SPI2_IRQHandler"
            };
            // Each second-level handler gets a display name that matches the property attributes,
            // a default handler function name, and false as its third argument. It also gets one
            // pending-check and one enabled-check function, plus the enable and disable function
            // names.
            InterruptHandler sl = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The handler is attached to fl before sl is reassigned. Moving this call after the
            // next new InterruptHandler would lose this handler.
            fl.AddSecondLevelHandlers(sl);
            // Same pattern for Rx FIFO Overrun; only the strings change from source to source.
            sl = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            fl.AddSecondLevelHandlers(sl);
            // Display name "Shift Register", but the function name is SPI2_empty_handler and every
            // check and enable function refers to shift_register_empty.
            sl = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            fl.AddSecondLevelHandlers(sl);
            // The first-level handler is registered only once all eight second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(fl);
        }
    }
}
