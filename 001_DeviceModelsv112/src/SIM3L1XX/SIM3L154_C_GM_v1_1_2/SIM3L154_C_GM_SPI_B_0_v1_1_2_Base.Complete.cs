/*
 * Models the SPI0 peripheral of this device for the application builder. It has eight interrupt
 * sources, and each one has an enable flag and a handler-name string; setting either property
 * raises a change notification when the value actually differs. SaveState copies the sixteen
 * backing fields into a data-contract object stored under this base type's full name, and
 * LoadState reads that object back and reassigns each value through the public properties. The
 * constructor fixes the register-block name, adds four pin signals and builds one first-level
 * interrupt group. The names of that group's second-level handlers must match the interrupt
 * attributes on the properties. The concrete subclass then supplies the peripheral info and
 * expands the signals.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2 {
/// <summary>
/// Data-contract snapshot of the sixteen interrupt settings. SaveState creates a new one on each
/// call and hands it to the state store; it carries values and has no other behaviour.
/// </summary>
[DataContract]
public class SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
	/// <summary>
	/// Name always reads back as this fixed string, and its setter discards any input, so a
	/// deserialized object reports this name whatever the stored data held.
	/// </summary>
	[DataMember]
	public string Name { get {return "SIM3L154_C_GM_SPI_B_0_v1_1_2_Base";} set {;} }
	/// <summary>
	/// Version is pinned to 1 in the same way, to go with the V1 type. LoadState ignores any stored
	/// object that does not cast to this type.
	/// </summary>
	[DataMember]
	public int Version { get { return 1; } set { }}
	/// <summary>
	/// The remaining members mirror the backing fields one to one. When unset, a bool stays false
	/// and a string stays null.
	/// </summary>
	[DataMember]
	public bool Rx_FIFO_Read_Request_Enable { get; set; }
	/// <summary>
	/// May hold null, because SaveState stores null when no handler name was ever assigned.
	/// </summary>
	[DataMember]
	public string Rx_FIFO_Read_Request_Handler { get; set; }
	[DataMember]
	public bool Rx_FIFO_Overrun_Enable { get; set; }
	[DataMember]
	public string Rx_FIFO_Overrun_Handler { get; set; }
	[DataMember]
	public bool Tx_FIFO_Write_Request_Enable { get; set; }
	[DataMember]
	public string Tx_FIFO_Write_Request_Handler { get; set; }
	[DataMember]
	public bool Tx_FIFO_Overrun_Enable { get; set; }
	[DataMember]
	public string Tx_FIFO_Overrun_Handler { get; set; }
	[DataMember]
	public bool Slave_Selected_Enable { get; set; }
	[DataMember]
	public string Slave_Selected_Handler { get; set; }
	[DataMember]
	public bool Mode_Fault_Enable { get; set; }
	[DataMember]
	public string Mode_Fault_Handler { get; set; }
	[DataMember]
	public bool Underrun_Enable { get; set; }
	[DataMember]
	public string Underrun_Handler { get; set; }
	[DataMember]
	public bool Shift_Register_Enable { get; set; }
	[DataMember]
	public string Shift_Register_Handler { get; set; }
}


/// <summary>
/// Abstract, so only a subclass such as the SPI0 model can be instantiated. It extends the shared
/// SPI_B peripheral model with this device's interrupt settings and wiring.
/// </summary>
public abstract class SIM3L154_C_GM_SPI_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_B_v1_1_2 {
	/// <summary>
	/// Each constant equals its property's name and is the string passed to RaisePropertyChanged.
	/// Rename a property and its constant together, or the notification names a member that no
	/// longer exists.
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
	/// Defaults to false, so every interrupt source starts disabled until a user sets it or
	/// LoadState restores it.
	/// </summary>
	private bool _Rx_FIFO_Read_Request_Enable;
	/// <summary>
	/// The arguments SPI0 and Rx FIFO Read Request must equal the group name and handler name built
	/// in the constructor. Changing only one side breaks the link between this property and that
	/// handler.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Rx FIFO Read Request")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Rx_FIFO_Read_Request_Enable
	{
		get {
			return _Rx_FIFO_Read_Request_Enable;
		} 
		set {
			// Notifies only on a real change. Setting true twice raises one event, and LoadState
			// restoring a value equal to the current one raises none.
			if (_Rx_FIFO_Read_Request_Enable != value) {
				_Rx_FIFO_Read_Request_Enable = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);			}
		}
	}
	/// <summary>
	/// Starts as null. The default function name for this source is supplied separately on its
	/// InterruptHandler in the constructor, not here.
	/// </summary>
	private string _Rx_FIFO_Read_Request_Handler;
	[AppBuilderInterruptHandlerFunction("SPI0","Rx FIFO Read Request")]
	[Category("Interrupts|Rx FIFO Read Request")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Rx_FIFO_Read_Request_Handler
	{
		get {
			return _Rx_FIFO_Read_Request_Handler;
		} 
		set {
			// String inequality compares contents, so assigning an equal string does nothing.
			// Going from null to any name counts as a change and notifies.
			if (_Rx_FIFO_Read_Request_Handler != value) {
				_Rx_FIFO_Read_Request_Handler = value;
				RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);			}
		}
	}
	private bool _Rx_FIFO_Overrun_Enable;
	/// <summary>
	/// Same pattern for Rx FIFO Overrun. The attribute pair keys on the handler name used in the
	/// constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Rx FIFO Overrun")]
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
	/// <summary>
	/// The Function attribute marks this string as the handler name for the Rx FIFO Overrun source,
	/// paired with the Enable attribute above it.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("SPI0","Rx FIFO Overrun")]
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
	private bool _Tx_FIFO_Write_Request_Enable;
	/// <summary>
	/// Tx FIFO Write Request pair. As with every pair, both members share one Category, so the
	/// property grid groups them together.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Tx FIFO Write Request")]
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
	/// <summary>
	/// Every Enable and Handler property uses SortOrder 1000, so SortOrder does not separate them.
	/// Grouping comes from their categories.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("SPI0","Tx FIFO Write Request")]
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
	private bool _Tx_FIFO_Overrun_Enable;
	/// <summary>
	/// Tx FIFO Overrun pair, wired to the tx overrun driver functions in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Tx FIFO Overrun")]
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
	[AppBuilderInterruptHandlerFunction("SPI0","Tx FIFO Overrun")]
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
	private bool _Slave_Selected_Enable;
	/// <summary>
	/// Slave Selected pair. Its attribute name must match the handler name in the constructor
	/// exactly, spaces included.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Slave Selected")]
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
	[AppBuilderInterruptHandlerFunction("SPI0","Slave Selected")]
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
	private bool _Mode_Fault_Enable;
	/// <summary>
	/// Mode Fault pair, following the same change-only notification rule.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Mode Fault")]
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
	[AppBuilderInterruptHandlerFunction("SPI0","Mode Fault")]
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
	private bool _Underrun_Enable;
	/// <summary>
	/// Underrun pair. Its handler defaults to the underrun function name given in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Underrun")]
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
	[AppBuilderInterruptHandlerFunction("SPI0","Underrun")]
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
	private bool _Shift_Register_Enable;
	/// <summary>
	/// This source is named Shift Register in the attributes and in the constructor, although its
	/// driver functions and default handler use the shift-register-empty names. The attributes must
	/// keep the short name to match.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("SPI0","Shift Register")]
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
	/// <summary>
	/// Last of the sixteen properties. SaveState and LoadState each list all sixteen, so a new
	/// source needs a field, a property, a snapshot member and lines in both methods.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("SPI0","Shift Register")]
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
	/// Calls the base first so the shared SPI_B state is recorded, then adds this class's snapshot.
	/// </summary>
	override protected void SaveState()
	{
		base.SaveState();
		SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1();
		// Copies backing fields rather than properties, so saving raises no change notifications.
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
		// Keyed by the base type's full name rather than the runtime type, so every subclass saves
		// under the same key that LoadState reads. The SPI1 base is a separate type with its own
		// key, so the two instances do not collide.
		AddStateObject(typeof(SIM3L154_C_GM_SPI_B_0_v1_1_2_Base).FullName, state);
	}

	/// <summary>
	/// Restores base state first, then this class's settings, mirroring the order in SaveState.
	/// </summary>
	override protected void LoadState()
	{
		base.LoadState();
		SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L154_C_GM_SPI_B_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1;
		// A missing entry, or an object of another type (for which the as-cast yields null),
		// leaves every current setting as it is rather than resetting it to defaults.
		if (state == null)
			return;
		// Assigns through the properties, unlike SaveState, so each value that differs from the
		// current one raises a change notification. Handler names may come back null.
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
	/// Runs before the subclass constructor body, so PeripheralTypeInfo is not yet assigned while
	/// the signals and handlers are built here.
	/// </summary>
	public SIM3L154_C_GM_SPI_B_0_v1_1_2_Base() : base()
	{
		// InitializationPriority, Revision and BasePtrAddress are inherited settings that get
		// fixed values here.
		this.InitializationPriority = 0;
		this.Revision = "B";

		// Register-block name for this instance. The SPI1 model differs only in this suffix and
		// its SPI1 prefixes.
		this.BasePtrAddress = "SI32_SPI_0";


		// Four pin signals, each owned by this peripheral. The subclass calls ExpandBaseSignals
		// once they exist.
		AddSignal(new Signal(this, "SPI0_SCK"));
		AddSignal(new Signal(this, "SPI0_MISO"));
		AddSignal(new Signal(this, "SPI0_MOSI"));
		AddSignal(new Signal(this, "SPI0_NSS"));


		// One first-level group stands for the SPI0_IRQHandler vector function. Every source below
		// is attached to it as a second-level handler.
		FirstLevelInterruptHandler interruptHandlerGroup;
		interruptHandlerGroup = new FirstLevelInterruptHandler(this);
		interruptHandlerGroup.Name = "SPI0";
		interruptHandlerGroup.Function = "SPI0_IRQHandler";


		InterruptHandler interruptHandler;
		// Arguments are the source name, which must equal the second attribute argument, and the
		// default handler function name; the third argument is false for all eight handlers.
		interruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
		// The pending and enabled checks and the enable and disable names are the SPI_B driver
		// functions for this source. SPI0 and SPI1 share them; only the default handler names
		// carry an instance prefix.
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";

		// Passed as a one-element array. The handlers are passed in the same order as the
		// properties, from Rx FIFO Read Request through Shift Register.
		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Rx FIFO Overrun source, using the rx overrun check, enable and disable functions.
		interruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Tx FIFO Write Request source, with the same four-part wiring as the Rx sources.
		interruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Tx FIFO Overrun source. Its name matches the Tx_FIFO_Overrun attributes.
		interruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Slave Selected source, with SPI0_slave_selected_handler as its default handler.
		interruptHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Mode Fault source, wired to the mode fault driver functions.
		interruptHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Underrun source, wired to the underrun driver functions.
		interruptHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Shift Register source. Its default handler SPI0_empty_handler and its checks use the
		// shift-register-empty names.
		interruptHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
		interruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
		interruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
		interruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
		interruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";

		interruptHandlerGroup.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});

		// Registered last, after all eight second-level handlers are attached, so the peripheral
		// receives the complete group.
		AddFirstLevelInterruptHandler(interruptHandlerGroup);

	}
}
}
