/*
 * Editable model of the SPI1 peripheral, with the same structure as the SPI0 model but with SPI1
 * names throughout. Its constructor registers four SPI1 signals and one interrupt group, SPI1,
 * that holds eight second-level sources. Each source has an Enable flag and a Handler name,
 * exposed as properties whose setters notify only on a real change. SaveState and LoadState move
 * those sixteen values to and from a V1 serializable object, keyed by this abstract type's full
 * name. The concrete SIM3L154_C_GM_SPI_B_1_v1_1_0 subclass completes setup by setting the type
 * info and expanding signals.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0 {

/// <summary>
/// Abstract, so it is instantiated only through its subclass. It extends the shared SPI_B_v1_1_0
/// model with SPI1 signals, SPI1 interrupt wiring and the matching per-source settings.
/// </summary>
public abstract class SIM3L154_C_GM_SPI_B_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SPI_B_v1_1_0 {
	/// <summary>
	/// Notification names for the properties below. Each must spell its property name exactly,
	/// because RaisePropertyChanged receives only this string.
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
	/// Defaults to false. It is read directly in SaveState and written through the property in
	/// LoadState.
	/// </summary>
	private bool _Rx_FIFO_Read_Request_Enable;
	/// <summary>
	/// The attribute strings SPI1 and Rx FIFO Read Request match the group name and the
	/// InterruptHandler display name set in the constructor. A rename on either side must be
	/// mirrored. The shared Category keeps Enable and Handler side by side.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI1","Rx FIFO Read Request")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Rx_FIFO_Read_Request_Enable
	{
		get {
			return _Rx_FIFO_Read_Request_Enable;
		} 
		set {
			// Guards against redundant notifications. For example, false to true raises one
			// notification, while true to true raises none and leaves the field alone.
			if (_Rx_FIFO_Read_Request_Enable != value) {
				_Rx_FIFO_Read_Request_Enable = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);			}
		}
	}
	/// <summary>
	/// Name of the handler function for this source. It is null until set, and an equal string,
	/// compared by value, does not trigger a notification.
	/// </summary>
	private string _Rx_FIFO_Read_Request_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Rx FIFO Read Request")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Rx_FIFO_Read_Request_Handler
	{
		get {
			return _Rx_FIFO_Read_Request_Handler;
		} 
		set {
			if (_Rx_FIFO_Read_Request_Handler != value) {
				_Rx_FIFO_Read_Request_Handler = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);			}
		}
	}
	/// <summary>
	/// From here the Enable/Handler pair is repeated for the other seven sources. Only the
	/// attribute strings, the category and the constant passed to RaisePropertyChanged change.
	/// </summary>
	private bool _Rx_FIFO_Overrun_Enable;
	[AppBuilderInterruptHandlerEnable("SPI1","Rx FIFO Overrun")]
	[Category("Interrupts|Rx FIFO Overrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Rx_FIFO_Overrun_Enable
	{
		get {
			return _Rx_FIFO_Overrun_Enable;
		} 
		set {
			if (_Rx_FIFO_Overrun_Enable != value) {
				_Rx_FIFO_Overrun_Enable = value;
				RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);			}
		}
	}
	private string _Rx_FIFO_Overrun_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Rx FIFO Overrun")]
	[Category("Interrupts|Rx FIFO Overrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Rx_FIFO_Overrun_Handler
	{
		get {
			return _Rx_FIFO_Overrun_Handler;
		} 
		set {
			if (_Rx_FIFO_Overrun_Handler != value) {
				_Rx_FIFO_Overrun_Handler = value;
				RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);			}
		}
	}
	/// <summary>
	/// Matches the constructor's Tx FIFO Write Request handler, created with
	/// SPI1_tx_write_request_handler.
	/// </summary>
	private bool _Tx_FIFO_Write_Request_Enable;
	[AppBuilderInterruptHandlerEnable("SPI1","Tx FIFO Write Request")]
	[Category("Interrupts|Tx FIFO Write Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Tx_FIFO_Write_Request_Enable
	{
		get {
			return _Tx_FIFO_Write_Request_Enable;
		} 
		set {
			if (_Tx_FIFO_Write_Request_Enable != value) {
				_Tx_FIFO_Write_Request_Enable = value;
				RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);			}
		}
	}
	private string _Tx_FIFO_Write_Request_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Tx FIFO Write Request")]
	[Category("Interrupts|Tx FIFO Write Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Tx_FIFO_Write_Request_Handler
	{
		get {
			return _Tx_FIFO_Write_Request_Handler;
		} 
		set {
			if (_Tx_FIFO_Write_Request_Handler != value) {
				_Tx_FIFO_Write_Request_Handler = value;
				RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);			}
		}
	}
	/// <summary>
	/// Matches the Tx FIFO Overrun handler, created with SPI1_tx_overrun_handler.
	/// </summary>
	private bool _Tx_FIFO_Overrun_Enable;
	[AppBuilderInterruptHandlerEnable("SPI1","Tx FIFO Overrun")]
	[Category("Interrupts|Tx FIFO Overrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Tx_FIFO_Overrun_Enable
	{
		get {
			return _Tx_FIFO_Overrun_Enable;
		} 
		set {
			if (_Tx_FIFO_Overrun_Enable != value) {
				_Tx_FIFO_Overrun_Enable = value;
				RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);			}
		}
	}
	private string _Tx_FIFO_Overrun_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Tx FIFO Overrun")]
	[Category("Interrupts|Tx FIFO Overrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Tx_FIFO_Overrun_Handler
	{
		get {
			return _Tx_FIFO_Overrun_Handler;
		} 
		set {
			if (_Tx_FIFO_Overrun_Handler != value) {
				_Tx_FIFO_Overrun_Handler = value;
				RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);			}
		}
	}
	/// <summary>
	/// Matches the Slave Selected handler, created with SPI1_slave_selected_handler.
	/// </summary>
	private bool _Slave_Selected_Enable;
	[AppBuilderInterruptHandlerEnable("SPI1","Slave Selected")]
	[Category("Interrupts|Slave Selected")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Slave_Selected_Enable
	{
		get {
			return _Slave_Selected_Enable;
		} 
		set {
			if (_Slave_Selected_Enable != value) {
				_Slave_Selected_Enable = value;
				RaisePropertyChanged(Slave_Selected_Enable_Name);			}
		}
	}
	private string _Slave_Selected_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Slave Selected")]
	[Category("Interrupts|Slave Selected")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Slave_Selected_Handler
	{
		get {
			return _Slave_Selected_Handler;
		} 
		set {
			if (_Slave_Selected_Handler != value) {
				_Slave_Selected_Handler = value;
				RaisePropertyChanged(Slave_Selected_Handler_Name);			}
		}
	}
	/// <summary>
	/// Matches the Mode Fault handler, created with SPI1_mode_fault_handler.
	/// </summary>
	private bool _Mode_Fault_Enable;
	[AppBuilderInterruptHandlerEnable("SPI1","Mode Fault")]
	[Category("Interrupts|Mode Fault")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Mode_Fault_Enable
	{
		get {
			return _Mode_Fault_Enable;
		} 
		set {
			if (_Mode_Fault_Enable != value) {
				_Mode_Fault_Enable = value;
				RaisePropertyChanged(Mode_Fault_Enable_Name);			}
		}
	}
	private string _Mode_Fault_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Mode Fault")]
	[Category("Interrupts|Mode Fault")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Mode_Fault_Handler
	{
		get {
			return _Mode_Fault_Handler;
		} 
		set {
			if (_Mode_Fault_Handler != value) {
				_Mode_Fault_Handler = value;
				RaisePropertyChanged(Mode_Fault_Handler_Name);			}
		}
	}
	/// <summary>
	/// Matches the Underrun handler, created with SPI1_underrun_handler.
	/// </summary>
	private bool _Underrun_Enable;
	[AppBuilderInterruptHandlerEnable("SPI1","Underrun")]
	[Category("Interrupts|Underrun")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Underrun_Enable
	{
		get {
			return _Underrun_Enable;
		} 
		set {
			if (_Underrun_Enable != value) {
				_Underrun_Enable = value;
				RaisePropertyChanged(Underrun_Enable_Name);			}
		}
	}
	private string _Underrun_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Underrun")]
	[Category("Interrupts|Underrun")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Underrun_Handler
	{
		get {
			return _Underrun_Handler;
		} 
		set {
			if (_Underrun_Handler != value) {
				_Underrun_Handler = value;
				RaisePropertyChanged(Underrun_Handler_Name);			}
		}
	}
	/// <summary>
	/// Shift Register is the display name on both sides. The handler itself is created as
	/// SPI1_empty_handler, with shift_register_empty check functions.
	/// </summary>
	private bool _Shift_Register_Enable;
	[AppBuilderInterruptHandlerEnable("SPI1","Shift Register")]
	[Category("Interrupts|Shift Register")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Shift_Register_Enable
	{
		get {
			return _Shift_Register_Enable;
		} 
		set {
			if (_Shift_Register_Enable != value) {
				_Shift_Register_Enable = value;
				RaisePropertyChanged(Shift_Register_Enable_Name);			}
		}
	}
	private string _Shift_Register_Handler;
	[AppBuilderInterruptHandlerFunction("SPI1","Shift Register")]
	[Category("Interrupts|Shift Register")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Shift_Register_Handler
	{
		get {
			return _Shift_Register_Handler;
		} 
		set {
			if (_Shift_Register_Handler != value) {
				_Shift_Register_Handler = value;
				RaisePropertyChanged(Shift_Register_Handler_Name);			}
		}
	}

	/// <summary>
	/// The inherited state is saved before this level's. The sixteen backing fields are then copied
	/// as they are into a new V1 object, without touching the properties, so no notifications are
	/// raised.
	/// </summary>
	override protected void SaveState()
	{
		base.SaveState();
		SIM3L154_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1 state = new SIM3L154_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1();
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
		// Stored under the abstract base type's full name, which is the exact key LoadState asks
		// for. A key change on one side only would make existing saved settings unloadable.
		AddStateObject(typeof(SIM3L154_C_GM_SPI_B_1_v1_1_0_Base).FullName, state);
	}

	/// <summary>
	/// Base settings are restored first. If the lookup does not produce a V1 object, the method
	/// returns and every property here keeps its current value.
	/// </summary>
	override protected void LoadState()
	{
		base.LoadState();
		// The result is null both for a missing key and for an object of another type, because of
		// the as cast. Either way the guard below ends the method.
		SIM3L154_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L154_C_GM_SPI_B_1_v1_1_0_Base).FullName) as SIM3L154_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1;
		if (state == null)
			return;
		// Assigning through the properties lets each differing value raise its notification. A
		// stored null handler name overwrites a current non-null one.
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
	/// Completes before the SPI1 subclass constructor body runs, so the signals and the interrupt
	/// group registered here are present when that body expands signals.
	/// </summary>
	public SIM3L154_C_GM_SPI_B_1_v1_1_0_Base() : base()
	{
		// Priority and revision equal those of the SPI0 model. The base pointer string SI32_SPI_1
		// is what tells this instance apart.
		this.InitializationPriority = 0;
		this.Revision = "B";

		this.BasePtrAddress = "SI32_SPI_1";

		// The four SPI1 signals, owned by this peripheral. Their SPI1 prefix is shared with the
		// group and handler names below.
		AddSignal(new Signal(this, "SPI1_SCK"));
		AddSignal(new Signal(this, "SPI1_MISO"));
		AddSignal(new Signal(this, "SPI1_MOSI"));
		AddSignal(new Signal(this, "SPI1_NSS"));

		// The group named SPI1, with the function SPI1_IRQHandler, receives all eight sources. It
		// is passed to AddFirstLevelInterruptHandler only at the end.
		FirstLevelInterruptHandler interruptHandlerGroup;
		interruptHandlerGroup = new FirstLevelInterruptHandler(this);
		interruptHandlerGroup.Name = "SPI1";
		interruptHandlerGroup.Function = "SPI1_IRQHandler";

		InterruptHandler interruptHandler;
		// Each InterruptHandler stores a display name, a handler name, a false flag and four
		// function names: pending check, enabled check, disable and enable. These are strings only
		// and are not called here.
		interruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";

		// Sources are added one at a time, in the same order as the properties: Rx read request,
		// Rx overrun, Tx write request, Tx overrun, slave selected, mode fault, underrun, shift
		// register.
		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Reassigning the local variable starts configuration of the next source. It has no effect
		// on the objects already passed to the group.
		interruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		interruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		interruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		interruptHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		interruptHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		interruptHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// The handler name SPI1_empty_handler and the shift_register_empty check functions differ
		// in wording from the Shift Register display name used by the properties.
		interruptHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// The group is registered last, once all eight second-level handlers are attached.
		AddFirstLevelInterruptHandler(interruptHandlerGroup);

	}
}
}
