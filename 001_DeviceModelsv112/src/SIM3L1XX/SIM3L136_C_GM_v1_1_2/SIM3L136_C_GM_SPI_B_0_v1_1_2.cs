/*
 * Models the SPI0 peripheral as a configurable object. An abstract base holds an enable flag and a
 * handler name for each of eight interrupt sources, and a concrete subclass attaches the shared
 * PeripheralInfo. SaveState copies the sixteen backing fields into one serializable record stored
 * under the base type's full name. LoadState reads that record back through the public setters
 * after the base class has restored its own state. The base constructor registers four pin signals
 * and one first-level interrupt handler with eight second-level handlers; each names the functions
 * that test, enable and disable that source.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so it is only used through subclasses such as the concrete one at the end; it adds
	/// SPI0's interrupt settings on top of the inherited SPI_B model.
	/// </summary>
	public abstract class SIM3L136_C_GM_SPI_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_B_v1_1_2
	{

#region Properties

    /// <summary>
    /// Each interrupt source gets an Enable/Handler pair. The _Name constant equals the property's
    /// own identifier and is what the setter passes to RaisePropertyChanged.
    /// </summary>
    public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
	/// <summary>
	/// Defaults to false, so a new model starts with this source unticked until a user or LoadState
	/// sets it.
	/// </summary>
	private bool _Rx_FIFO_Read_Request_Enable;
    /// <summary>
    /// The first attribute argument is the first-level handler name "SPI0". The second is the same
    /// text as secondLevelHandler1_1's name in the constructor, which is the only shown link
    /// between this property and that handler. DisplayName, Category and the shared SortOrder of
    /// 1000 group Enable and Handler under one "Interrupts" entry.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
	[DisplayName("Enable")]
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
			// The guard means assigning the current value again raises no notification.
			if (_Rx_FIFO_Read_Request_Enable != value)
			{
				_Rx_FIFO_Read_Request_Enable = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
			}
		}
	}

    public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
	private string _Rx_FIFO_Read_Request_Handler;
	/// <summary>
	/// Holds a function name as free text and starts as null. String != compares by value, so an
	/// equal string is ignored, while null and "" count as different.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
	[DisplayName("Handler")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[SortOrder(1000)]
	public virtual string Rx_FIFO_Read_Request_Handler
	{
		get
		{
			return _Rx_FIFO_Read_Request_Handler;
		}
		set
		{
			if (_Rx_FIFO_Read_Request_Handler != value)
			{
				_Rx_FIFO_Read_Request_Handler = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
			}
		}
	}

    public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
	private bool _Rx_FIFO_Overrun_Enable;
    /// <summary>
    /// Pairs with secondLevelHandler1_2 ("Rx FIFO Overrun") in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
	[DisplayName("Enable")]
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

    public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
	private string _Rx_FIFO_Overrun_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
	[DisplayName("Handler")]
	[Category("Interrupts|Rx FIFO Overrun")]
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

    public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
	private bool _Tx_FIFO_Write_Request_Enable;
    /// <summary>
    /// Pairs with secondLevelHandler1_3 ("Tx FIFO Write Request").
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
	[DisplayName("Enable")]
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

    public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
	private string _Tx_FIFO_Write_Request_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
	[DisplayName("Handler")]
	[Category("Interrupts|Tx FIFO Write Request")]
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

    public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
	private bool _Tx_FIFO_Overrun_Enable;
    /// <summary>
    /// Pairs with secondLevelHandler1_4 ("Tx FIFO Overrun").
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
	[DisplayName("Enable")]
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

    public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
	private string _Tx_FIFO_Overrun_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
	[DisplayName("Handler")]
	[Category("Interrupts|Tx FIFO Overrun")]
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

    public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
	private bool _Slave_Selected_Enable;
    /// <summary>
    /// Pairs with secondLevelHandler1_5 ("Slave Selected").
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
	[DisplayName("Enable")]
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

    public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
	private string _Slave_Selected_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
	[DisplayName("Handler")]
	[Category("Interrupts|Slave Selected")]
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

    public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
	private bool _Mode_Fault_Enable;
    /// <summary>
    /// Pairs with secondLevelHandler1_6 ("Mode Fault").
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
	[DisplayName("Enable")]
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

    public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
	private string _Mode_Fault_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
	[DisplayName("Handler")]
	[Category("Interrupts|Mode Fault")]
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

    public const string Underrun_Enable_Name = "Underrun_Enable";
	private bool _Underrun_Enable;
    /// <summary>
    /// Pairs with secondLevelHandler1_7 ("Underrun").
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
	[DisplayName("Enable")]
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

    public const string Underrun_Handler_Name = "Underrun_Handler";
	private string _Underrun_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
	[DisplayName("Handler")]
	[Category("Interrupts|Underrun")]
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

    public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
	private bool _Shift_Register_Enable;
    /// <summary>
    /// Pairs with secondLevelHandler1_8, whose checks concern the shift-register-empty interrupt
    /// and whose handler function is SPI0_empty_handler, not a name containing "Shift Register".
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
	[DisplayName("Enable")]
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

    public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
	private string _Shift_Register_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
	[DisplayName("Handler")]
	[Category("Interrupts|Shift Register")]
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

#endregion Properties

	#region State

	/// <summary>
	/// base.SaveState runs first, so the inherited SPI_B settings are stored before this class adds
	/// its own record.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();

		// The record is filled from the backing fields, not the properties, so an override of any
		// virtual property is not consulted when saving.
		var state = new SIM3L136_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1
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

		// The key is typeof(the base).FullName, not GetType(), so every subclass stores under one
		// key. LoadState reads with the identical expression, and the two must stay in step or
		// saved settings will not be found.
		AddStateObject(typeof(SIM3L136_C_GM_SPI_B_0_v1_1_2_Base).FullName, state);
	}

	/// <summary>
	/// Restores the inherited settings first, then this class's sixteen values.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();

		// The 'as' cast yields null when nothing is stored under the key or the stored object is
		// another type.
		var state = GetStateObject(typeof(SIM3L136_C_GM_SPI_B_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1;
		if (state == null)
		{
			// In either case the method returns early and every interrupt setting keeps its
			// current value.
			return;
		}

		// Values go through the public setters, not the fields. Each value that differs from the
		// current one raises a change notification, and any override of the virtual property runs.
		// Values already equal raise nothing.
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

	#endregion State

		/// <summary>
		/// Sets the inherited descriptors first: initialisation priority 0, revision "B" and the
		/// register base name "SI32_SPI_0". It then registers signals and interrupt handlers.
		/// </summary>
		public SIM3L136_C_GM_SPI_B_0_v1_1_2_Base()
		{
			InitializationPriority=0;
			Revision="B";
			BasePtrAddress="SI32_SPI_0";

			// add the explicit signals of the peripheral

			AddSignal(new Signal(this, "SPI0_SCK"));
			// Each signal is created with this model as its first argument; SCK, MISO, MOSI and
			// NSS make four in all.
			AddSignal(new Signal(this, "SPI0_MISO"));
			AddSignal(new Signal(this, "SPI0_MOSI"));
			AddSignal(new Signal(this, "SPI0_NSS"));


			// add the first-level interrupt handler
			var firstLevelHandler1 = new FirstLevelInterruptHandler(this);
			// One first-level handler covers all eight SPI0 sources; Function names the single
			// routine for the SPI0 interrupt line.
			firstLevelHandler1.Name = "SPI0";
			firstLevelHandler1.Function = "SPI0_IRQHandler";

			// Add the second-level interrupt handlers for the first first-level handler

			var secondLevelHandler1_1 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			// Each second-level handler carries four C function names as plain strings: a pending
			// test, an enabled test, a disable call and an enable call. The strings are not
			// checked here.
			secondLevelHandler1_1.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
			secondLevelHandler1_1.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
			secondLevelHandler1_1.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
			secondLevelHandler1_1.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
			
			// Handlers are added in one-element arrays, so the order of these eight calls is the
			// order they are handed to the first-level handler.
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_1 });

			var secondLevelHandler1_2 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			secondLevelHandler1_2.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
			secondLevelHandler1_2.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
			secondLevelHandler1_2.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
			secondLevelHandler1_2.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
			
			// Same four-name pattern for the Rx overrun source.
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_2 });

			var secondLevelHandler1_3 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			secondLevelHandler1_3.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
			secondLevelHandler1_3.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
			secondLevelHandler1_3.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
			secondLevelHandler1_3.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
			
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_3 });

			var secondLevelHandler1_4 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			secondLevelHandler1_4.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
			secondLevelHandler1_4.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
			secondLevelHandler1_4.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
			secondLevelHandler1_4.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
			
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_4 });

			var secondLevelHandler1_5 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			secondLevelHandler1_5.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
			secondLevelHandler1_5.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
			secondLevelHandler1_5.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
			secondLevelHandler1_5.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
			
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_5 });

			var secondLevelHandler1_6 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			secondLevelHandler1_6.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
			secondLevelHandler1_6.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
			secondLevelHandler1_6.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
			secondLevelHandler1_6.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
			
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_6 });

			var secondLevelHandler1_7 = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			secondLevelHandler1_7.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
			secondLevelHandler1_7.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
			secondLevelHandler1_7.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
			secondLevelHandler1_7.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
			
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_7 });

			// Named "Shift Register" to match the property attributes. Its handler function and
			// checks, however, use "empty" and "shift_register_empty", so searching by display
			// name alone will not find them.
			var secondLevelHandler1_8 = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			secondLevelHandler1_8.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
			secondLevelHandler1_8.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
			secondLevelHandler1_8.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
			secondLevelHandler1_8.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
			
			firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1_8 });

			// Registered only after all eight second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(firstLevelHandler1);
		}

	}

	/// <summary>
	/// Concrete SPI0 model for this device; it adds only the type information on top of the base.
	/// </summary>
	public class SIM3L136_C_GM_SPI_B_0_v1_1_2 : SIM3L136_C_GM_SPI_B_0_v1_1_2_Base
	{
	  /// <summary>
	  /// Built once for the type and shared by every instance; Info exposes it without an instance.
	  /// </summary>
	  private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L136_C_GM_SPI_B_0_v1_1_2));

	  public static PeripheralInfo Info
	  {
		get { return infoStatic; }
	  }

	  /// <summary>
	  /// Adds no checks beyond the inherited Validate.
	  /// </summary>
	  public override void Validate()
	  {
	    base.Validate();
	  }

		public SIM3L136_C_GM_SPI_B_0_v1_1_2()
		{
			// The base constructor has already run, so signals and interrupt handlers exist before
			// PeripheralTypeInfo is set and ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
            ExpandBaseSignals();

		}

	}

}
