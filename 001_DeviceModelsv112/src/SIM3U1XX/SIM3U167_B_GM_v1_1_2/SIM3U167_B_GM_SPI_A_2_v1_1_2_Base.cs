/*
 * Models the SPI2 peripheral of the SIM3U167_B_GM device for the application builder, including
 * its signals, its interrupt tree and eight interrupt sources. Each source is a pair of
 * properties: an enable flag and a handler function name. The attributes on each pair place it in
 * the property grid under an "Interrupts|<source>" category. The constructor adds four SPI2
 * signals and builds one first-level handler, SPI2_IRQHandler, with eight second-level
 * InterruptHandler entries. SaveState and LoadState move all sixteen values through a
 * data-contract snapshot stored under the base type's full name. The concrete class attaches a
 * static PeripheralInfo and expands the signals the base class added.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using Common.Peripherals;
    using ApplicationBuilder.Model;


    public abstract class SIM3U167_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {
	#region Names
	/// <summary>
	/// Each constant equals the name of the property it belongs to and is what the setter passes to
	/// RaisePropertyChanged, so renaming a property without its constant would send notifications
	/// under the old name.
	/// </summary>
	public const String Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";

	public const String Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

	public const String Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";

	public const String Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

	public const String Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";

	public const String Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";

	public const String Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";

	public const String Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";

	public const String Slave_Selected_Enable_Name = "Slave_Selected_Enable";

	public const String Slave_Selected_Handler_Name = "Slave_Selected_Handler";

	public const String Mode_Fault_Enable_Name = "Mode_Fault_Enable";

	public const String Mode_Fault_Handler_Name = "Mode_Fault_Handler";

	public const String Underrun_Enable_Name = "Underrun_Enable";

	public const String Underrun_Handler_Name = "Underrun_Handler";

	public const String Shift_Register_Enable_Name = "Shift_Register_Enable";

	public const String Shift_Register_Handler_Name = "Shift_Register_Handler";

	#endregion
	#region Fields
	/// <summary>
	/// Backing fields start as false for flags and null for handler names until a setter or
	/// LoadState fills them; SaveState reads these fields directly rather than going through the
	/// virtual getters.
	/// </summary>
	private bool _Rx_FIFO_Read_Request_Enable;

	private String _Rx_FIFO_Read_Request_Handler;

	private bool _Rx_FIFO_Overrun_Enable;

	private String _Rx_FIFO_Overrun_Handler;

	private bool _Tx_FIFO_Write_Request_Enable;

	private String _Tx_FIFO_Write_Request_Handler;

	private bool _Tx_FIFO_Overrun_Enable;

	private String _Tx_FIFO_Overrun_Handler;

	private bool _Slave_Selected_Enable;

	private String _Slave_Selected_Handler;

	private bool _Mode_Fault_Enable;

	private String _Mode_Fault_Handler;

	private bool _Underrun_Enable;

	private String _Underrun_Handler;

	private bool _Shift_Register_Enable;

	private String _Shift_Register_Handler;

	#endregion
	#region Properties
	/// <summary>
	/// The ("SPI2", "Rx FIFO Read Request") pair on both attributes links this enable flag to the
	/// Handler property below and uses the same text as the matching InterruptHandler name in the
	/// constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Rx_FIFO_Read_Request_Enable
	{
	    get
	    {
		return this._Rx_FIFO_Read_Request_Enable;
	    }
	    set
	    {
		// Notifies only on a real change, so setting true twice raises one notification, and a
		// LoadState that restores an unchanged value raises none.
		if (this._Rx_FIFO_Read_Request_Enable != value)
		{
		    this._Rx_FIFO_Read_Request_Enable = value;
		    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
		}
	    }
	}

	/// <summary>
	/// Holds the name of the user function for this source; null until set.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Rx_FIFO_Read_Request_Handler
	{
	    get
	    {
		return _Rx_FIFO_Read_Request_Handler;
	    }
	    set
	    {
		// C# string != compares by value, so reassigning an equal string does not notify, while
		// changing null to "" does notify because null and "" differ.
		if (this._Rx_FIFO_Read_Request_Handler != value)
		{
		    this._Rx_FIFO_Read_Request_Handler = value;
		    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
		}
	    }
	}

	/// <summary>
	/// Same enable/handler pattern as above, here for "Rx FIFO Overrun"; the following pairs repeat
	/// it for the remaining six sources.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
	[Category("Interrupts|Rx FIFO Overrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Rx_FIFO_Overrun_Enable
	{
	    get
	    {
		return this._Rx_FIFO_Overrun_Enable;
	    }
	    set
	    {
		if (this._Rx_FIFO_Overrun_Enable != value)
		{
		    this._Rx_FIFO_Overrun_Enable = value;
		    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
	[Category("Interrupts|Rx FIFO Overrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Rx_FIFO_Overrun_Handler
	{
	    get
	    {
		return _Rx_FIFO_Overrun_Handler;
	    }
	    set
	    {
		if (this._Rx_FIFO_Overrun_Handler != value)
		{
		    this._Rx_FIFO_Overrun_Handler = value;
		    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
	[Category("Interrupts|Tx FIFO Write Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Tx_FIFO_Write_Request_Enable
	{
	    get
	    {
		return this._Tx_FIFO_Write_Request_Enable;
	    }
	    set
	    {
		if (this._Tx_FIFO_Write_Request_Enable != value)
		{
		    this._Tx_FIFO_Write_Request_Enable = value;
		    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
	[Category("Interrupts|Tx FIFO Write Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Tx_FIFO_Write_Request_Handler
	{
	    get
	    {
		return _Tx_FIFO_Write_Request_Handler;
	    }
	    set
	    {
		if (this._Tx_FIFO_Write_Request_Handler != value)
		{
		    this._Tx_FIFO_Write_Request_Handler = value;
		    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
	[Category("Interrupts|Tx FIFO Overrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Tx_FIFO_Overrun_Enable
	{
	    get
	    {
		return this._Tx_FIFO_Overrun_Enable;
	    }
	    set
	    {
		if (this._Tx_FIFO_Overrun_Enable != value)
		{
		    this._Tx_FIFO_Overrun_Enable = value;
		    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
	[Category("Interrupts|Tx FIFO Overrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Tx_FIFO_Overrun_Handler
	{
	    get
	    {
		return _Tx_FIFO_Overrun_Handler;
	    }
	    set
	    {
		if (this._Tx_FIFO_Overrun_Handler != value)
		{
		    this._Tx_FIFO_Overrun_Handler = value;
		    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
	[Category("Interrupts|Slave Selected")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Slave_Selected_Enable
	{
	    get
	    {
		return this._Slave_Selected_Enable;
	    }
	    set
	    {
		if (this._Slave_Selected_Enable != value)
		{
		    this._Slave_Selected_Enable = value;
		    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
	[Category("Interrupts|Slave Selected")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Slave_Selected_Handler
	{
	    get
	    {
		return _Slave_Selected_Handler;
	    }
	    set
	    {
		if (this._Slave_Selected_Handler != value)
		{
		    this._Slave_Selected_Handler = value;
		    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
	[Category("Interrupts|Mode Fault")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Mode_Fault_Enable
	{
	    get
	    {
		return this._Mode_Fault_Enable;
	    }
	    set
	    {
		if (this._Mode_Fault_Enable != value)
		{
		    this._Mode_Fault_Enable = value;
		    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
	[Category("Interrupts|Mode Fault")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Mode_Fault_Handler
	{
	    get
	    {
		return _Mode_Fault_Handler;
	    }
	    set
	    {
		if (this._Mode_Fault_Handler != value)
		{
		    this._Mode_Fault_Handler = value;
		    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
	[Category("Interrupts|Underrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Underrun_Enable
	{
	    get
	    {
		return this._Underrun_Enable;
	    }
	    set
	    {
		if (this._Underrun_Enable != value)
		{
		    this._Underrun_Enable = value;
		    this.RaisePropertyChanged(Underrun_Enable_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
	[Category("Interrupts|Underrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Underrun_Handler
	{
	    get
	    {
		return _Underrun_Handler;
	    }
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
	/// The "Shift Register" source is the one whose default handler name in the constructor,
	/// SPI2_empty_handler, does not repeat the source name, so search by display text rather than
	/// by function name when tracing it.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
	[Category("Interrupts|Shift Register")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Shift_Register_Enable
	{
	    get
	    {
		return this._Shift_Register_Enable;
	    }
	    set
	    {
		if (this._Shift_Register_Enable != value)
		{
		    this._Shift_Register_Enable = value;
		    this.RaisePropertyChanged(Shift_Register_Enable_Name);
		}
	    }
	}

	[AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
	[Category("Interrupts|Shift Register")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual String Shift_Register_Handler
	{
	    get
	    {
		return _Shift_Register_Handler;
	    }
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
	#region Save/Load State
	/// <summary>
	/// Calls base.SaveState first so inherited settings are stored as well, then copies every
	/// backing field into a fresh snapshot object.
	/// </summary>
	protected override void SaveState()
	{
	    base.SaveState();
	    SIM3U167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 savedState = new SIM3U167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
	    savedState.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
	    savedState.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
	    savedState.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
	    savedState.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
	    savedState.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
	    savedState.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
	    savedState.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
	    savedState.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
	    savedState.Slave_Selected_Enable = this._Slave_Selected_Enable;
	    savedState.Slave_Selected_Handler = this._Slave_Selected_Handler;
	    savedState.Mode_Fault_Enable = this._Mode_Fault_Enable;
	    savedState.Mode_Fault_Handler = this._Mode_Fault_Handler;
	    savedState.Underrun_Enable = this._Underrun_Enable;
	    savedState.Underrun_Handler = this._Underrun_Handler;
	    savedState.Shift_Register_Enable = this._Shift_Register_Enable;
	    savedState.Shift_Register_Handler = this._Shift_Register_Handler;
	    // The key is the FullName of this abstract base type, not GetType(), so every subclass
	    // stores this level's snapshot under the same key that LoadState looks up.
	    this.AddStateObject(typeof(SIM3U167_B_GM_SPI_A_2_v1_1_2_Base).FullName, savedState);
	}

	/// <summary>
	/// Restores the inherited state first, then this level's sixteen values.
	/// </summary>
	protected override void LoadState()
	{
	    base.LoadState();
	    // The "as" cast yields null when no object is stored under the key or when it has a
	    // different type.
	    SIM3U167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 savedState = 
		this.GetStateObject(typeof(SIM3U167_B_GM_SPI_A_2_v1_1_2_Base).FullName) as 
		SIM3U167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;

	    // If no snapshot is found, every property keeps its current value instead of being reset.
	    if (savedState == null)
		return;

	    // Assigns through the virtual properties rather than the fields, so subclass overrides run
	    // and change notifications fire for each value that differs.
	    this.Rx_FIFO_Read_Request_Enable = savedState.Rx_FIFO_Read_Request_Enable;
	    this.Rx_FIFO_Read_Request_Handler = savedState.Rx_FIFO_Read_Request_Handler;
	    this.Rx_FIFO_Overrun_Enable = savedState.Rx_FIFO_Overrun_Enable;
	    this.Rx_FIFO_Overrun_Handler = savedState.Rx_FIFO_Overrun_Handler;
	    this.Tx_FIFO_Write_Request_Enable = savedState.Tx_FIFO_Write_Request_Enable;
	    this.Tx_FIFO_Write_Request_Handler = savedState.Tx_FIFO_Write_Request_Handler;
	    this.Tx_FIFO_Overrun_Enable = savedState.Tx_FIFO_Overrun_Enable;
	    this.Tx_FIFO_Overrun_Handler = savedState.Tx_FIFO_Overrun_Handler;
	    this.Slave_Selected_Enable = savedState.Slave_Selected_Enable;
	    this.Slave_Selected_Handler = savedState.Slave_Selected_Handler;
	    this.Mode_Fault_Enable = savedState.Mode_Fault_Enable;
	    this.Mode_Fault_Handler = savedState.Mode_Fault_Handler;
	    this.Underrun_Enable = savedState.Underrun_Enable;
	    this.Underrun_Handler = savedState.Underrun_Handler;
	    this.Shift_Register_Enable = savedState.Shift_Register_Enable;
	    this.Shift_Register_Handler = savedState.Shift_Register_Handler;
	}

	#endregion
	/// <summary>
	/// Sets identity and the register base pointer, adds the signals, then builds the interrupt
	/// tree; the eight second-level handlers are added in the same order as the properties.
	/// </summary>
	public SIM3U167_B_GM_SPI_A_2_v1_1_2_Base()
	    : base()
	{
	        this.InitializationPriority = 0;
	        
	        this.Revision = "A";
	        // Names the SPI instance (SI32_SPI_2) that this model configures.
	        this.BasePtrAddress = "SI32_SPI_2";
	
	        // The four SPI2 signals carry no RequiredIOMode, unlike the SSG outputs in the next
	        // file.
	        this.AddSignal(new Signal(this, "SPI2_SCK"));
	        this.AddSignal(new Signal(this, "SPI2_MISO"));
	        this.AddSignal(new Signal(this, "SPI2_MOSI"));
	        this.AddSignal(new Signal(this, "SPI2_NSS"));
		
		// One first-level handler represents the single SPI2 interrupt vector; all eight sources
		// below are attached to it.
		FirstLevelInterruptHandler spiHandler = new FirstLevelInterruptHandler(this);
		spiHandler.Name = "SPI2";
		spiHandler.Function = "SPI2_IRQHandler"; 
		
		// Each InterruptHandler is given the display name also used in that source's attributes, a
		// default handler function name and false; its pending-check, enabled-check, enable and
		// disable functions are all SI32_SPI_A_* routines for that source.
		InterruptHandler ih = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		ih = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		ih = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		ih = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		ih = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		ih = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		ih = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		// The "Shift Register" source uses the shift_register_empty check, enable and disable
		// functions.
		ih = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
		ih.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
		ih.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
		ih.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
		ih.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
		spiHandler.AddSecondLevelHandlers(ih);
		
		// Registered only after all eight second-level handlers are attached, so the tree is
		// complete when the base class receives it.
		base.AddFirstLevelInterruptHandler(spiHandler);
	}
    }

    
    /// <summary>
    /// Concrete, instantiable SPI2 model that supplies the peripheral type information the abstract
    /// base leaves unset.
    /// </summary>
    public class SIM3U167_B_GM_SPI_A_2_v1_1_2 : SIM3U167_B_GM_SPI_A_2_v1_1_2_Base
    {
	/// <summary>
	/// A single static instance shared by every SPI2 model object; it records the name "SPI2", the
	/// kind "SPI", the group "Communications" and this class as the type.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U167_B_GM_SPI_A_2_v1_1_2));
	public static PeripheralInfo Info
        {
	    get
            {
		return infoStatic;
	    }
	}
	
	/// <summary>
	/// Adds no checks of its own; validation is entirely the base class's.
	/// </summary>
	public override void Validate()
	{
	    base.Validate();
	}

	

	public SIM3U167_B_GM_SPI_A_2_v1_1_2()
	    : base()
	{
		// Runs after the base constructors, so the four SPI2 signals already exist when
		// ExpandBaseSignals is called.
		this.PeripheralTypeInfo = Info;
		this.ExpandBaseSignals();
	}
    }
    
    


    /// <summary>
    /// Serializable snapshot of the SPI2 interrupt settings; SaveState fills it from the fields and
    /// LoadState copies it back through the properties.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns a fixed name and the setter discards its input, so a
        /// deserialized value never replaces it.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U167_B_GM_SPI_A_2_v1_1_2_Base";
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Fixed at 1, like Name; the setter ignores incoming values.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// One auto-property per backing field, named the same, holding the flag or handler name
		/// for one source.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Rx_FIFO_Read_Request_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Rx_FIFO_Overrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Rx_FIFO_Overrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Tx_FIFO_Write_Request_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Tx_FIFO_Overrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Tx_FIFO_Overrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Slave_Selected_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Slave_Selected_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Mode_Fault_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Mode_Fault_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Underrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Underrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Shift_Register_Enable
		{
			get;
			set;
		}

		[DataMember]
		public String Shift_Register_Handler
		{
			get;
			set;
		}

	}
}
