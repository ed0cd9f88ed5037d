/*
 * Models the SPI2 instance of the common SPI_A peripheral for one device package and adds eight
 * interrupt sources to it. Each source has a bool enable property and a string handler property,
 * and each setter calls RaisePropertyChanged with the matching name constant only when the value
 * changes. SaveState copies all sixteen backing fields into a data-contract object and stores it
 * under the abstract base's full type name. LoadState reads that object back under the same key
 * through the public setters, after the base class has restored its own state. The constructor
 * registers four SPI2 signals and builds one first-level interrupt handler with eight second-level
 * handlers, whose labels match the labels in the properties' attributes.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
/// <summary>
/// Abstract, so instances come from a subclass such as SIM3U144_B_GM_SPI_A_2_v1_1_2 below, whose
/// constructor body runs after this constructor.
/// </summary>
public abstract class SIM3U144_B_GM_SPI_A_2_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
{
	#region Constants
	/// <summary>
	/// Each constant holds the exact text of its property's name, and it is the only argument that
	/// property's setter passes to RaisePropertyChanged. Renaming a property without editing its
	/// constant puts the two out of step.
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

	#region SIM3U144_B_GM_SPI_A_2_v1_1_2_Base private members
	/// <summary>
	/// Fields start as false for the flags and null for the handler strings until a setter or
	/// LoadState assigns them. SaveState reads these fields directly, not through the virtual
	/// properties.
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
	#endregion

	#region Static properties
	/// <summary>
	/// Enable and handler properties come in pairs. Both members of a pair pass the same "SPI2" and
	/// label arguments to their attributes and share one Category path, and all sixteen use
	/// SortOrder 1000. The label, here "Rx FIFO Read Request", is also the first argument given to
	/// the matching InterruptHandler in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Rx FIFO Read Request")]
	public virtual bool Rx_FIFO_Read_Request_Enable
	{
		get
		{
			return _Rx_FIFO_Read_Request_Enable;
		}
		set
		{
			// Because of the inequality check, assigning the current value raises no change
			// notification, for example when LoadState restores a flag that has not changed.
			if (_Rx_FIFO_Read_Request_Enable != value)
			{
				_Rx_FIFO_Read_Request_Enable = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
			}
		}
	}
	[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Rx FIFO Read Request")]
	public virtual string Rx_FIFO_Read_Request_Handler
	{
		get
		{
			return _Rx_FIFO_Read_Request_Handler;
		}
		set
		{
			// String != compares contents, so assigning an equal string held in another instance
			// raises nothing. Going from null to an empty string, or back, does raise one, because
			// the two differ.
			if (_Rx_FIFO_Read_Request_Handler != value)
			{
				_Rx_FIFO_Read_Request_Handler = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
			}
		}
	}
	[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Rx FIFO Overrun")]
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
	[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Rx FIFO Overrun")]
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
	[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Tx FIFO Write Request")]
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
	[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Tx FIFO Write Request")]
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
	[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Tx FIFO Overrun")]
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
	[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Tx FIFO Overrun")]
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
	[AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Slave Selected")]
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
	[AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Slave Selected")]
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
	[AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Mode Fault")]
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
	[AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Mode Fault")]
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
	[AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Underrun")]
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
	[AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Underrun")]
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
	[AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[Category("Interrupts|Shift Register")]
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
	[AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[Category("Interrupts|Shift Register")]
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
	
	#region Save/Load

	/// <summary>
	/// Calls the base first, so the base's state objects are added before this one. It reads the
	/// private fields, so a subclass that overrides a getter does not change what is saved.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();

		// A new object is built on every call, and its values are copied in from the fields. Later
		// changes to the model's fields do not alter an object already passed to AddStateObject.
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 SIM3U144_B_GM_SPI_A_2_v1_1_2_Base = new SIM3U144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Slave_Selected_Enable = this._Slave_Selected_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Slave_Selected_Handler = this._Slave_Selected_Handler;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Mode_Fault_Enable = this._Mode_Fault_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Mode_Fault_Handler = this._Mode_Fault_Handler;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Underrun_Enable = this._Underrun_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Underrun_Handler = this._Underrun_Handler;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Shift_Register_Enable = this._Shift_Register_Enable;
		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Shift_Register_Handler = this._Shift_Register_Handler;
		// The key is the abstract base's full type name, not the runtime type, so every subclass
		// saves under the same key. Renaming this class or its namespace changes the key, and
		// LoadState then no longer finds state saved under the old name.
		AddStateObject(typeof(SIM3U144_B_GM_SPI_A_2_v1_1_2_Base).FullName, SIM3U144_B_GM_SPI_A_2_v1_1_2_Base);
	}

	/// <summary>
	/// Restores base state first. If nothing is stored under the key, or the stored object has
	/// another type, the as-cast gives null and the method returns, leaving all sixteen properties
	/// as they were.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();

		SIM3U144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 SIM3U144_B_GM_SPI_A_2_v1_1_2_Base = GetStateObject(typeof(SIM3U144_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3U144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
		if ( SIM3U144_B_GM_SPI_A_2_v1_1_2_Base == null )
		{
			return;
		}
		// Assigns through the public setters, so any subclass override of a setter takes part, and
		// each value that differs from the current one raises its change notification. The
		// notifications fire in the order of these assignments.
		this.Rx_FIFO_Read_Request_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Read_Request_Enable;
		this.Rx_FIFO_Read_Request_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Read_Request_Handler;
		this.Rx_FIFO_Overrun_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Overrun_Enable;
		this.Rx_FIFO_Overrun_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Rx_FIFO_Overrun_Handler;
		this.Tx_FIFO_Write_Request_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Write_Request_Enable;
		this.Tx_FIFO_Write_Request_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Write_Request_Handler;
		this.Tx_FIFO_Overrun_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Overrun_Enable;
		this.Tx_FIFO_Overrun_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Tx_FIFO_Overrun_Handler;
		this.Slave_Selected_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Slave_Selected_Enable;
		this.Slave_Selected_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Slave_Selected_Handler;
		this.Mode_Fault_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Mode_Fault_Enable;
		this.Mode_Fault_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Mode_Fault_Handler;
		this.Underrun_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Underrun_Enable;
		this.Underrun_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Underrun_Handler;
		this.Shift_Register_Enable = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Shift_Register_Enable;
		this.Shift_Register_Handler = SIM3U144_B_GM_SPI_A_2_v1_1_2_Base.Shift_Register_Handler;
	}
	#endregion

	#region SIM3U144_B_GM_SPI_A_2_v1_1_2_Base construction and initialization
	/// <summary>
	/// Runs after the SPI_A base constructor and before any subclass constructor body. The signals
	/// and handlers registered here therefore already exist when the subclass calls
	/// ExpandBaseSignals.
	/// </summary>
	public SIM3U144_B_GM_SPI_A_2_v1_1_2_Base()
		: base()
	{
		//Revision
		Revision = "A";

		//Base Pointer
		BasePtrAddress = "SI32_SPI_2";

		//Peripheral Signals
		AddSignal(new Signal(this, "SPI2_SCK"));
		// Four signals are registered in the order SCK, MISO, MOSI, NSS, and each names this
		// peripheral as its owner.
		AddSignal(new Signal(this, "SPI2_MISO"));
		AddSignal(new Signal(this, "SPI2_MOSI"));
		AddSignal(new Signal(this, "SPI2_NSS"));

		//Interrupt Handlers
		FirstLevelInterruptHandler SPI2 = new FirstLevelInterruptHandler(this);
		// This single first-level object carries the top-level function name, and all eight
		// second-level handlers built below are attached to it.
		SPI2.Name = "SPI2";
		SPI2.Function = "SPI2_IRQHandler";

		// Every second-level handler follows one pattern: a label that matches the properties'
		// Category suffix, a handler function name, one pending-check and one enabled-check
		// function name, and the names of the functions that disable and enable the source.
		InterruptHandler SPI2_RX_FIFO_READ_REQUEST_HANDLER = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
		SPI2_RX_FIFO_READ_REQUEST_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
		SPI2_RX_FIFO_READ_REQUEST_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
		SPI2_RX_FIFO_READ_REQUEST_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
		SPI2_RX_FIFO_READ_REQUEST_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
		// Each call passes a one-element array, so the handlers are added one at a time in the
		// order they are built: Rx read request, Rx overrun, Tx write request, Tx overrun, slave
		// selected, mode fault, underrun, shift register.
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_RX_FIFO_READ_REQUEST_HANDLER});
		InterruptHandler SPI2_RX_FIFO_OVERRUN_HANDLER = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
		SPI2_RX_FIFO_OVERRUN_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
		SPI2_RX_FIFO_OVERRUN_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
		SPI2_RX_FIFO_OVERRUN_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
		SPI2_RX_FIFO_OVERRUN_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_RX_FIFO_OVERRUN_HANDLER});
		InterruptHandler SPI2_TX_FIFO_WRITE_REQUEST_HANDLER = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
		SPI2_TX_FIFO_WRITE_REQUEST_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
		SPI2_TX_FIFO_WRITE_REQUEST_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
		SPI2_TX_FIFO_WRITE_REQUEST_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
		SPI2_TX_FIFO_WRITE_REQUEST_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_TX_FIFO_WRITE_REQUEST_HANDLER});
		InterruptHandler SPI2_TX_FIFO_OVERRUN_HANDLER = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
		SPI2_TX_FIFO_OVERRUN_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
		SPI2_TX_FIFO_OVERRUN_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
		SPI2_TX_FIFO_OVERRUN_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
		SPI2_TX_FIFO_OVERRUN_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_TX_FIFO_OVERRUN_HANDLER});
		InterruptHandler SPI2_SLAVE_SELECTED_HANDLER = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
		SPI2_SLAVE_SELECTED_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
		SPI2_SLAVE_SELECTED_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
		SPI2_SLAVE_SELECTED_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
		SPI2_SLAVE_SELECTED_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_SLAVE_SELECTED_HANDLER});
		InterruptHandler SPI2_MODE_FAULT_HANDLER = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
		SPI2_MODE_FAULT_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
		SPI2_MODE_FAULT_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
		SPI2_MODE_FAULT_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
		SPI2_MODE_FAULT_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_MODE_FAULT_HANDLER});
		InterruptHandler SPI2_UNDERRUN_HANDLER = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
		SPI2_UNDERRUN_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
		SPI2_UNDERRUN_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
		SPI2_UNDERRUN_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
		SPI2_UNDERRUN_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_UNDERRUN_HANDLER});
		// This source's handler function and check functions use "empty" or "shift_register_empty"
		// in their names. Its label stays "Shift Register" so that it matches the Shift_Register
		// properties' attributes.
		InterruptHandler SPI2_SHIFT_REGISTER_HANDLER = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
		SPI2_SHIFT_REGISTER_HANDLER.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
		SPI2_SHIFT_REGISTER_HANDLER.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
		SPI2_SHIFT_REGISTER_HANDLER.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
		SPI2_SHIFT_REGISTER_HANDLER.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
		SPI2.AddSecondLevelHandlers(new InterruptHandler[]{SPI2_SHIFT_REGISTER_HANDLER});

		// Registered only after all eight second-level handlers are attached, so the first-level
		// handler is complete when it is added.
		AddFirstLevelInterruptHandler(SPI2);

		//Initial priority
		InitializationPriority = 0;
	}
	#endregion
}


/// <summary>
/// Concrete SPI2 model. C# runs the base constructors first, so all signals and interrupt handlers
/// already exist before this constructor's body runs.
/// </summary>
public class SIM3U144_B_GM_SPI_A_2_v1_1_2 : SIM3U144_B_GM_SPI_A_2_v1_1_2_Base
{
	#region Static properties
	/// <summary>
	/// Static, so every instance shares one PeripheralInfo. It names the instance SPI2, its type
	/// SPI and its group Communications, and refers back to this class.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2","SPI","Communications", typeof(SIM3U144_B_GM_SPI_A_2_v1_1_2));
	public static PeripheralInfo Info
	{
		get 
		{
			return infoStatic;
		}
	}
	#endregion

	/// <summary>
	/// Adds no checks of its own, so the outcome is whatever base.Validate produces.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}

	#region Construction
	/// <summary>
	/// Assigns the shared type information first and then expands the signals that the base
	/// constructors registered.
	/// </summary>
	public SIM3U144_B_GM_SPI_A_2_v1_1_2()
	{
		PeripheralTypeInfo = Info;

		//Expand all base class signals
		ExpandBaseSignals();
	}
	#endregion
}
	#region Serializable object
	/// <summary>
	/// Data contract that holds a snapshot of the sixteen interrupt settings. SaveState fills it,
	/// and LoadState reads it back under the same key.
	/// </summary>
	[DataContract()]
	public class SIM3U144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
	#region ISerializableObject Members
		/// <summary>
		/// The getter always returns the fixed text, and the setter discards any value. A
		/// deserialized object therefore reports this name whatever was stored, while DataMember
		/// still writes the name out.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3U144_B_GM_SPI_A_2_v1_1_2_Base";
			}
			set
			{
				;
			}
		}

		/// <summary>
		/// Fixed at 1 by the same pattern as Name: the setter ignores incoming values.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
				;
			}
		}
		#endregion
		#region Serializable Members
		/// <summary>
		/// Each member mirrors the base-class backing field of the same name. Adding a new setting
		/// needs a field, a property here, and one line in both SaveState and LoadState, or the
		/// setting is not saved or not restored.
		/// </summary>
		[DataMember()]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }
		[DataMember()]
		public string Rx_FIFO_Read_Request_Handler { get; set; }
		[DataMember()]
		public bool Rx_FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string Rx_FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool Tx_FIFO_Write_Request_Enable { get; set; }
		[DataMember()]
		public string Tx_FIFO_Write_Request_Handler { get; set; }
		[DataMember()]
		public bool Tx_FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string Tx_FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool Slave_Selected_Enable { get; set; }
		[DataMember()]
		public string Slave_Selected_Handler { get; set; }
		[DataMember()]
		public bool Mode_Fault_Enable { get; set; }
		[DataMember()]
		public string Mode_Fault_Handler { get; set; }
		[DataMember()]
		public bool Underrun_Enable { get; set; }
		[DataMember()]
		public string Underrun_Handler { get; set; }
		[DataMember()]
		public bool Shift_Register_Enable { get; set; }
		[DataMember()]
		public string Shift_Register_Handler { get; set; }
		#endregion
	}
	#endregion
}
