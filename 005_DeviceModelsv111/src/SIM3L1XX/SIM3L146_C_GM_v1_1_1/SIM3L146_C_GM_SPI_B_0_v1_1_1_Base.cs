/*
 * Models the SPI0 settings a user can edit for eight interrupt sources, and describes the
 * peripheral's pins and interrupt layout. Each source has a bool Enable and a string Handler
 * property, each with a private backing field and a name constant used for change notification.
 * The constructor builds one first-level handler, SPI0_IRQHandler, and gives it eight second-level
 * handlers that each name the check, enable and disable functions for one source. SaveState copies
 * the sixteen fields into a SerializableObjectV1 filed under this base class's full name, and
 * LoadState reads that object back through the properties.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1;
using DeviceModels.v1_1_1.SIM3L1XX;

/// <summary>
/// This class is abstract, so only subclasses are instantiated. Calls to RaisePropertyChanged,
/// AddSignal, AddStateObject, GetStateObject and AddFirstLevelInterruptHandler resolve to members
/// inherited through SPI_B_v1_1_1.
/// </summary>
public abstract class SIM3L146_C_GM_SPI_B_0_v1_1_1_Base : SPI_B_v1_1_1
{
	/// <summary>
	/// Each constant is passed to RaisePropertyChanged and equals the name of the property it
	/// announces. If a property is renamed, its constant must change with it, or listeners matching
	/// by property name stop seeing its changes.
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
	/// The bools start false and the handler strings start null until a user sets them or LoadState
	/// restores them. SaveState reads these fields directly, so any override of the virtual getters
	/// is bypassed while saving.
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
	
	#region Interrupts Category
	/// <summary>
	/// The attribute's two strings, SPI0 and "Rx FIFO Read Request", equal the first-level handler
	/// Name and the second-level handler name built in the constructor. The Handler property below
	/// carries the same pair, so keep all three spellings identical.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
	[DisplayName("Enable")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[SortOrder(1000)]
	public virtual bool Rx_FIFO_Read_Request_Enable
	{
		get { return _Rx_FIFO_Read_Request_Enable; }
		set
		{
			// A notification is raised only on an actual change. Setting the current value again,
			// including from LoadState, raises nothing.
			if (_Rx_FIFO_Read_Request_Enable != value)
			{
				_Rx_FIFO_Read_Request_Enable = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
			}
		}
	}
	
	/// <summary>
	/// Stores the routine name the user typed for this source; null means none was set. String !=
	/// is an ordinal comparison, so "foo" to "Foo" counts as a change and raises a notification.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
	[DisplayName("Handler")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[SortOrder(1000)]
	public virtual string Rx_FIFO_Read_Request_Handler
	{
		get { return _Rx_FIFO_Read_Request_Handler; }
		set
		{
			// Same guard as the Enable setter, applied to strings: null to null is no change,
			// while null to "" is a change.
			if (_Rx_FIFO_Read_Request_Handler != value)
			{
				_Rx_FIFO_Read_Request_Handler = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
			}
		}
	}
	
	/// <summary>
	/// Rx FIFO Overrun pair. Its attribute text matches the handler held in the OverrunSPI0
	/// variable in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
	[DisplayName("Enable")]
	[Category("Interrupts|Rx FIFO Overrun")]
	[SortOrder(1000)]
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
	[DisplayName("Handler")]
	[Category("Interrupts|Rx FIFO Overrun")]
	[SortOrder(1000)]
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
	/// Tx FIFO Write Request pair. In the constructor this source is built in the
	/// TXWRITE_REQUESTSPI0 variable.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
	[DisplayName("Enable")]
	[Category("Interrupts|Tx FIFO Write Request")]
	[SortOrder(1000)]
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
	[DisplayName("Handler")]
	[Category("Interrupts|Tx FIFO Write Request")]
	[SortOrder(1000)]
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
	/// Tx FIFO Overrun pair. Its handler is built in the TXOVERRUNSPI0 variable and uses the
	/// tx_fifo_overrun functions.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
	[DisplayName("Enable")]
	[Category("Interrupts|Tx FIFO Overrun")]
	[SortOrder(1000)]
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
	[DisplayName("Handler")]
	[Category("Interrupts|Tx FIFO Overrun")]
	[SortOrder(1000)]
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
	/// Slave Selected pair. It is matched to the slave_selectedSPI0 handler by the name "Slave
	/// Selected".
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
	[DisplayName("Enable")]
	[Category("Interrupts|Slave Selected")]
	[SortOrder(1000)]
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
	[DisplayName("Handler")]
	[Category("Interrupts|Slave Selected")]
	[SortOrder(1000)]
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
	/// Mode Fault pair. It is matched to the mode_faultSPI0 handler by the name "Mode Fault".
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
	[DisplayName("Enable")]
	[Category("Interrupts|Mode Fault")]
	[SortOrder(1000)]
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
	[DisplayName("Handler")]
	[Category("Interrupts|Mode Fault")]
	[SortOrder(1000)]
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
	/// Underrun pair. It is matched to the underrunSPI0 handler by the name "Underrun".
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
	[DisplayName("Enable")]
	[Category("Interrupts|Underrun")]
	[SortOrder(1000)]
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
	[DisplayName("Handler")]
	[Category("Interrupts|Underrun")]
	[SortOrder(1000)]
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
	/// Shift Register pair. Its handler is built in the emptySPI0 variable, uses the
	/// shift_register_empty functions and the name SPI0_empty_handler, so search by the display
	/// name rather than the variable name.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
	[DisplayName("Enable")]
	[Category("Interrupts|Shift Register")]
	[SortOrder(1000)]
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
	
	[AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
	[DisplayName("Handler")]
	[Category("Interrupts|Shift Register")]
	[SortOrder(1000)]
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
	#endregion

	#region State Management
	
	/// <summary>
	/// The base saves its own state first. This class then adds one object holding all sixteen
	/// settings.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		// Each setting is copied from its backing field, not through its property, so no setter
		// logic and no notifications run during a save.
		SIM3L146_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1();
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
		// The key is typeof of this base class, not GetType(), so every subclass stores the block
		// under the same name. LoadState looks it up with the same expression, so the two must
		// stay in step.
		AddStateObject(typeof(SIM3L146_C_GM_SPI_B_0_v1_1_1_Base).FullName, serializableObject);
	}
	
	/// <summary>
	/// Restores the settings after the base has loaded its own state.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		// The as cast yields null in two cases: nothing is stored under the key, or the stored
		// object is of another type.
		SIM3L146_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GM_SPI_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1;
		// In either case the method returns without touching anything, so all sixteen settings
		// keep their current values rather than being cleared.
		if (serializableObject == null)
			{
			return;
		}
		// Values go through the public setters. Each one that differs from the current value
		// raises a change notification, and any subclass override of the virtual setters runs.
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
	#endregion
/// <summary>
/// C# runs this constructor before any subclass constructor body. The signals and interrupt tree
/// therefore already exist when a subclass calls ExpandBaseSignals.
/// </summary>
public SIM3L146_C_GM_SPI_B_0_v1_1_1_Base() : base()
		{
			this.InitializationPriority = 0;
			// Fixed identity values: revision B, and SI32_SPI_0 stored as a string for the base
			// pointer.
			this.Revision = "B";
			this.BasePtrAddress = "SI32_SPI_0";
			// Registers the four SPI0 pins by name, each with this peripheral as its owner.
			AddSignal(new Signal(this, "SPI0_SCK"));
			AddSignal(new Signal(this, "SPI0_MISO"));
			AddSignal(new Signal(this, "SPI0_MOSI"));
			AddSignal(new Signal(this, "SPI0_NSS"));
			// A single first-level handler covers all eight SPI0 sources. Its Name, SPI0, is the
			// first argument of every interrupt attribute above.
			FirstLevelInterruptHandler interruptSPI0 = new FirstLevelInterruptHandler(this);
			interruptSPI0.Name = "SPI0";
			interruptSPI0.Function = "SPI0_IRQHandler";
			// Each second-level handler gets a display name, which must match a property
			// attribute, and a function name. It then receives one pending-check function, one
			// enabled-check function, and the names of the disable and enable functions, and only
			// then is it attached.
			InterruptHandler RequestSPI0 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler");
			RequestSPI0.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
			RequestSPI0.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
			RequestSPI0.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
			RequestSPI0.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
			interruptSPI0.AddSecondLevelHandlers(RequestSPI0);
			InterruptHandler OverrunSPI0 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler");
			OverrunSPI0.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
			OverrunSPI0.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
			OverrunSPI0.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
			OverrunSPI0.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
			interruptSPI0.AddSecondLevelHandlers(OverrunSPI0);
			InterruptHandler TXWRITE_REQUESTSPI0 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler");
			TXWRITE_REQUESTSPI0.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
			TXWRITE_REQUESTSPI0.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
			TXWRITE_REQUESTSPI0.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
			TXWRITE_REQUESTSPI0.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
			interruptSPI0.AddSecondLevelHandlers(TXWRITE_REQUESTSPI0);
			InterruptHandler TXOVERRUNSPI0 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler");
			TXOVERRUNSPI0.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
			TXOVERRUNSPI0.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
			TXOVERRUNSPI0.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
			TXOVERRUNSPI0.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
			interruptSPI0.AddSecondLevelHandlers(TXOVERRUNSPI0);
			InterruptHandler slave_selectedSPI0 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler");
			slave_selectedSPI0.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
			slave_selectedSPI0.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
			slave_selectedSPI0.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
			slave_selectedSPI0.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
			interruptSPI0.AddSecondLevelHandlers(slave_selectedSPI0);
			InterruptHandler mode_faultSPI0 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler");
			mode_faultSPI0.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
			mode_faultSPI0.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
			mode_faultSPI0.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
			mode_faultSPI0.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
			interruptSPI0.AddSecondLevelHandlers(mode_faultSPI0);
			InterruptHandler underrunSPI0 = new InterruptHandler("Underrun", "SPI0_underrun_handler");
			underrunSPI0.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
			underrunSPI0.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
			underrunSPI0.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
			underrunSPI0.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
			interruptSPI0.AddSecondLevelHandlers(underrunSPI0);
			// The Shift Register source differs from its display name: it uses the
			// shift_register_empty check and enable functions and the name SPI0_empty_handler.
			InterruptHandler emptySPI0 = new InterruptHandler("Shift Register", "SPI0_empty_handler");
			emptySPI0.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
			emptySPI0.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
			emptySPI0.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
			emptySPI0.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
			interruptSPI0.AddSecondLevelHandlers(emptySPI0);
			// The first-level handler is registered only once all eight second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(interruptSPI0);
		}
	}
}
