/*
 * Builds the abstract model of the SPI0 peripheral on top of SPI_A_v1_0. The constructor sets its
 * revision and register base name, adds four pin signals, and adds one SPI0 first-level interrupt
 * that holds eight second-level handlers. Each of the eight interrupts has a pair of editable
 * properties, an enable flag and a handler function name, which are kept in private fields and
 * announced through RaisePropertyChanged when they change. SaveState copies the sixteen fields
 * into a SIM3U146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 stored under this class's full name,
 * and LoadState reads that object back under the same key. Both call the base version first, so
 * inherited state is handled before this class's own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// This is the baseclass for the serialized model, it will be not be able to get instantiated manually in AppBuilder
    /// </summary>
    public abstract class SIM3U146_B_GM_SPI_A_0_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// Each constant spells its property's name exactly and is the string that property's
        /// setter passes to RaisePropertyChanged, so a renamed property needs its constant renamed
        /// with it.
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
        /// Backing fields for the sixteen properties, one enable/handler pair per interrupt; they
        /// stay false and null until a setter or LoadState assigns them, and SaveState reads them
        /// directly rather than through the getters.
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
        /// A base constructor body runs before the derived one, so SIM3U146_B_GM_SPI_A_0_v1_0 sets
        /// PeripheralTypeInfo and calls ExpandBaseSignals only once the signals and interrupt tree
        /// added here exist.
        /// </summary>
        public SIM3U146_B_GM_SPI_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";

            // The pin signals carry the SPI0_ prefix, the same instance name the derived class
            // gives its PeripheralInfo.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // One first-level handler groups all eight SPI interrupt sources; its name "SPI0" is
            // the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class.
            var firstLevelHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelHandler).Name = "SPI0";
            // This is the function for the whole group; each second-level entry below carries its
            // own function name, such as SPI0_mode_fault_handler.
            firstLevelHandler.Function = "SPI0_IRQHandler";

            // Each call wraps a single handler in a one-element array. The first argument is the
            // display name repeated in the matching property attributes, and the third is the stem
            // from which CreateInterruptHandler builds the helper function names.
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", "rx_fifo_read_request") });
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", "rx_fifo_overrun") });
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", "tx_fifo_write_request") });
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", "tx_fifo_overrun") });
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Slave Selected", "SPI0_slave_selected_handler", "slave_selected") });
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Mode Fault", "SPI0_mode_fault_handler", "mode_fault") });
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Underrun", "SPI0_underrun_handler", "underrun") });
            // Here the stem is "shift_register_empty", not the "shift_register" of the display
            // name or property names, so the helpers read for example
            // SI32_SPI_A_is_shift_register_empty_interrupt_pending, and the function is
            // SPI0_empty_handler.
            firstLevelHandler.AddSecondLevelHandlers(new[] { CreateInterruptHandler("Shift Register", "SPI0_empty_handler", "shift_register_empty") });

            // The tree is registered only after all eight second-level entries are attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

        /// <summary>
        /// Builds one second-level handler and derives four helper names from the stem. For
        /// "mode_fault" the pending check is SI32_SPI_A_is_mode_fault_interrupt_pending, the
        /// enabled check is SI32_SPI_A_is_mode_fault_interrupt_enabled, and the disable and enable
        /// names are SI32_SPI_A_disable_mode_fault_interrupt and
        /// SI32_SPI_A_enable_mode_fault_interrupt. It touches no instance state, hence static.
        /// </summary>
        private static InterruptHandler CreateInterruptHandler(string name, string handlerFunction, string interruptName)
        {
            var handler = new InterruptHandler(name, handlerFunction, false);
            // The helper names use the fixed SPI_A prefix and contain no instance number; only
            // handlerFunction, such as SPI0_rx_overrun_handler, names SPI0.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_" + interruptName + "_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_" + interruptName + "_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_" + interruptName + "_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_" + interruptName + "_interrupt";
            return handler;
        }

        /// <summary>
        /// Saves inherited settings through the base first, then snapshots this class's sixteen
        /// fields into a new serializable object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3U146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1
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
            // The key is typeof(SIM3U146_B_GM_SPI_A_0_v1_0_Base).FullName rather than GetType(),
            // so a SIM3U146_B_GM_SPI_A_0_v1_0 instance also stores under the base class name.
            // LoadState looks up the identical key.
            AddStateObject(typeof(SIM3U146_B_GM_SPI_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the snapshot written by SaveState, after the base has restored its own part.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null whenever the stored object is not a
            // SIM3U146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1.
            var state = GetStateObject(typeof(SIM3U146_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // Without a usable snapshot the properties keep their current values, which on a fresh
            // instance are false and null.
            if (state == null)
            {
                return;
            }

            // Values go through the properties, not the fields, so each one that differs from the
            // current value raises a change notification and equal ones raise none.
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

    	/// <summary>
    	/// Gets or sets the Rx_FIFO_Read_Request_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Rx FIFO Read Request")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
    	public virtual bool Rx_FIFO_Read_Request_Enable
    	{
    	    // Enable flag for the entry created with stem rx_fifo_read_request; its attribute
    	    // names it by "SPI0" and "Rx FIFO Read Request", the same strings the constructor
    	    // used.
    	    get { return _Rx_FIFO_Read_Request_Enable; }
    	    set
    	    {
    	        // The guard skips the notification when the value is unchanged, so reassigning the
    	        // same flag raises nothing.
    	        if (_Rx_FIFO_Read_Request_Enable != value)
    	        {
    	            _Rx_FIFO_Read_Request_Enable = value;
    	            RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
    	    }
    	}
    	/// <summary>
    	/// Gets or sets the Rx_FIFO_Read_Request_Handler peripheral property.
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
    	        // String != compares contents, so assigning an equal handler name raises nothing,
    	        // while changing from null to a name, or back to null, counts as a change.
    	        if (_Rx_FIFO_Read_Request_Handler != value)
    	        {
    	            _Rx_FIFO_Read_Request_Handler = value;
    	            RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
    	    }
    	}
    	/// <summary>
    	/// Gets or sets the Rx_FIFO_Overrun_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Rx FIFO Overrun")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
    	public virtual bool Rx_FIFO_Overrun_Enable
    	{
    	    // Enable flag tied by "SPI0" and "Rx FIFO Overrun" to the entry created with stem
    	    // rx_fifo_overrun and function SPI0_rx_overrun_handler.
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
    	/// Gets or sets the Rx_FIFO_Overrun_Handler peripheral property.
    	/// </summary>
    	[Category("Interrupts|Rx FIFO Overrun")]
     	[DisplayName("Handler")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
    	public virtual string Rx_FIFO_Overrun_Handler
    	{
    	    // Handler name for that same Rx FIFO Overrun entry; SaveState stores it as given,
    	    // including null.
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
    	/// Gets or sets the Tx_FIFO_Write_Request_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Tx FIFO Write Request")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
    	public virtual bool Tx_FIFO_Write_Request_Enable
    	{
    	    // Enable flag for the Tx FIFO Write Request entry, whose helpers use the stem
    	    // tx_fifo_write_request.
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
    	/// Gets or sets the Tx_FIFO_Write_Request_Handler peripheral property.
    	/// </summary>
    	[Category("Interrupts|Tx FIFO Write Request")]
     	[DisplayName("Handler")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
    	public virtual string Tx_FIFO_Write_Request_Handler
    	{
    	    // Handler name for Tx FIFO Write Request; the constructor created that entry with
    	    // SPI0_tx_write_request_handler.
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
    	/// Gets or sets the Tx_FIFO_Overrun_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Tx FIFO Overrun")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
    	public virtual bool Tx_FIFO_Overrun_Enable
    	{
    	    // Enable flag for Tx FIFO Overrun; the helper stem tx_fifo_overrun gives
    	    // SI32_SPI_A_enable_tx_fifo_overrun_interrupt.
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
    	/// Gets or sets the Tx_FIFO_Overrun_Handler peripheral property.
    	/// </summary>
    	[Category("Interrupts|Tx FIFO Overrun")]
     	[DisplayName("Handler")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
    	public virtual string Tx_FIFO_Overrun_Handler
    	{
    	    // Handler name for Tx FIFO Overrun, whose entry was created with
    	    // SPI0_tx_overrun_handler.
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
    	/// Gets or sets the Slave_Selected_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Slave Selected")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
    	public virtual bool Slave_Selected_Enable
    	{
    	    // Enable flag for Slave Selected, stem slave_selected.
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
    	/// Gets or sets the Slave_Selected_Handler peripheral property.
    	/// </summary>
    	[Category("Interrupts|Slave Selected")]
     	[DisplayName("Handler")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
    	public virtual string Slave_Selected_Handler
    	{
    	    // Handler name for Slave Selected, whose entry was created with
    	    // SPI0_slave_selected_handler.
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
    	/// Gets or sets the Mode_Fault_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Mode Fault")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
    	public virtual bool Mode_Fault_Enable
    	{
    	    // Enable flag for Mode Fault, the entry traced in the CreateInterruptHandler example.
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
    	/// Gets or sets the Mode_Fault_Handler peripheral property.
    	/// </summary>
    	[Category("Interrupts|Mode Fault")]
     	[DisplayName("Handler")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
    	public virtual string Mode_Fault_Handler
    	{
    	    // Handler name for Mode Fault, whose entry was created with SPI0_mode_fault_handler.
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
    	/// Gets or sets the Underrun_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Underrun")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
    	public virtual bool Underrun_Enable
    	{
    	    // Enable flag for Underrun; the stem underrun gives
    	    // SI32_SPI_A_is_underrun_interrupt_enabled.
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
    	/// Gets or sets the Underrun_Handler peripheral property.
    	/// </summary>
    	[Category("Interrupts|Underrun")]
     	[DisplayName("Handler")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
    	public virtual string Underrun_Handler
    	{
    	    // Handler name for Underrun, whose entry was created with SPI0_underrun_handler.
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
    	/// Gets or sets the Shift_Register_Enable peripheral property.
    	/// </summary>
    	[Category("Interrupts|Shift Register")]
     	[DisplayName("Enable")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
    	public virtual bool Shift_Register_Enable
    	{
    	    // Enable flag for Shift Register; the attribute uses "Shift Register", while the
    	    // helpers use the shift_register_empty stem.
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
    	/// Gets or sets the Shift_Register_Handler peripheral property.
    	/// </summary>
    	[Category("Interrupts|Shift Register")]
     	[DisplayName("Handler")]
     	[SortOrder(1000)]
     	[AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
    	public virtual string Shift_Register_Handler
    	{
    	    // Handler name for Shift Register, whose entry was created with SPI0_empty_handler
    	    // rather than a name built from the display name.
    	    get { return _Shift_Register_Handler; }
    	    set
    	    {
    	        // Same change guard as the other setters; it is the last of the sixteen values
    	        // SaveState and LoadState copy.
    	        if (_Shift_Register_Handler != value)
    	        {
    	            _Shift_Register_Handler = value;
    	            RaisePropertyChanged(Shift_Register_Handler_Name);
                }
    	    }
    	}
    }
}
