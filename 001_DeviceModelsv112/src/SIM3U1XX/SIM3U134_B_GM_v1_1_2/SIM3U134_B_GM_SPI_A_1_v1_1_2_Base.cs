/*
 * Models SPI1 for a property-grid device designer. Each of seven interrupt sources has an enable
 * flag and a handler-function name, exposed as properties that raise change notification only when
 * the value really changes. The constructor registers four pin signals and one first-level
 * interrupt handler holding seven second-level handlers, whose labels and default function names
 * match those properties. SaveState copies the private fields into a data-contract object keyed by
 * the base class's full name. LoadState, after the base class restores its own state, reads that
 * object back through the property setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	/// <summary>
	/// Data contract with the same sixteen flag and handler members as the contract at the end of
	/// the file, but its fixed Name reports the SPI_A_0 base. Name and Version have empty setters,
	/// so whatever a deserializer writes is dropped and the getters' constants are always reported.
	/// </summary>
	[DataContract]
	public class SIM3U134_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_SPI_A_0_v1_1_2_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1; a changed layout would need a new contract type rather than a
		/// bumped value here.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }
		[DataMember] public bool Rx_FIFO_Read_Request_Enable { get; set; }
		[DataMember] public string Rx_FIFO_Read_Request_Handler { get; set; }
		[DataMember] public bool Rx_FIFO_Overrun_Enable { get; set; }
		[DataMember] public string Rx_FIFO_Overrun_Handler { get; set; }
		[DataMember] public bool Tx_FIFO_Write_Request_Enable { get; set; }
		[DataMember] public string Tx_FIFO_Write_Request_Handler { get; set; }
		[DataMember] public bool Tx_FIFO_Overrun_Enable { get; set; }
		[DataMember] public string Tx_FIFO_Overrun_Handler { get; set; }
		[DataMember] public bool Slave_Selected_Enable { get; set; }
		[DataMember] public string Slave_Selected_Handler { get; set; }
		[DataMember] public bool Mode_Fault_Enable { get; set; }
		[DataMember] public string Mode_Fault_Handler { get; set; }
		[DataMember] public bool Underrun_Enable { get; set; }
		[DataMember] public string Underrun_Handler { get; set; }
		[DataMember] public bool Shift_Register_Enable { get; set; }
		[DataMember] public string Shift_Register_Handler { get; set; }
	}

	/// <summary>
	/// Abstract layer that adds the SPI1 interrupt settings, their persistence and the signal and
	/// handler registration on top of the common SPI_A peripheral; the concrete class below only
	/// supplies type info and signal expansion.
	/// </summary>
	public abstract class SIM3U134_B_GM_SPI_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
	{
		/// <summary>
		/// Each constant equals the name of the property it describes and is passed to
		/// RaisePropertyChanged, so renaming a property without its constant would make listeners
		/// hear a name that no longer exists.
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
		/// Backing fields start with every interrupt disabled and every handler named after the
		/// matching second-level handler registered in the constructor. LoadState leaves these
		/// defaults in place when no saved state is found.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable = false;
		private string _Rx_FIFO_Read_Request_Handler = "SPI1_rx_read_request_handler";
		private bool _Rx_FIFO_Overrun_Enable = false;
		private string _Rx_FIFO_Overrun_Handler = "SPI1_rx_overrun_handler";
		private bool _Tx_FIFO_Write_Request_Enable = false;
		private string _Tx_FIFO_Write_Request_Handler = "SPI1_tx_write_request_handler";
		private bool _Tx_FIFO_Overrun_Enable = false;
		private string _Tx_FIFO_Overrun_Handler = "SPI1_tx_overrun_handler";
		private bool _Slave_Selected_Enable = false;
		private string _Slave_Selected_Handler = "SPI1_slave_selected_handler";
		private bool _Mode_Fault_Enable = false;
		private string _Mode_Fault_Handler = "SPI1_mode_fault_handler";
		private bool _Underrun_Enable = false;
		private string _Underrun_Handler = "SPI1_underrun_handler";
		private bool _Shift_Register_Enable = false;
		/// <summary>
		/// The Shift Register default breaks the naming pattern of the others, but it is the same
		/// string the constructor gives the "Shift Register" second-level handler.
		/// </summary>
		private string _Shift_Register_Handler = "SPI1_empty_handler";

		#region Properties
		/// <summary>
		/// The two strings in the handler attribute are the same first-level name "SPI1" and
		/// second-level label that the constructor registers. The Category path groups the Enable
		/// and Handler entries of one source together under "Interrupts".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get { return _Rx_FIFO_Read_Request_Enable; }
			set
			{
				// The equality guard means a notification fires only on a real change. Example:
				// with the flag false, setting true stores true and raises one change for
				// "Rx_FIFO_Read_Request_Enable"; setting true again does nothing. The same guard
				// also keeps LoadState quiet for values that already match.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder(1000)]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get { return _Rx_FIFO_Read_Request_Handler; }
			set
			{
				// String != compares by value, so assigning an equal but separate string raises
				// nothing. Null is accepted and stored like any other value, with no check on
				// whether it is a valid function name.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			// Same guarded pattern as every other property in this region: compare, store, then
			// notify with the matching name constant.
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

		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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

		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[SortOrder(1000)]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			// Tx FIFO Write Request enable; defaults to false and is saved and loaded with the
			// other fifteen settings.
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

		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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

		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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

		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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

		[AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
		[DisplayName("Enable")]
		[Category("Interrupts|Slave Selected")]
		[SortOrder(1000)]
		public virtual bool Slave_Selected_Enable
		{
			// Slave Selected enable; its label "Slave Selected" must match the second-level
			// handler label in the constructor.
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

		[AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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

		[AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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

		/// <summary>
		/// Mode Fault handler name; defaults to "SPI1_mode_fault_handler", the function given to
		/// the Mode Fault second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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

		[AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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

		/// <summary>
		/// Underrun handler name, stored as typed with no validation beyond the change check.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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

		[AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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

		/// <summary>
		/// Shift Register handler name, whose default is "SPI1_empty_handler" as set on the field
		/// above.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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

		#region State
		/// <summary>
		/// Runs the base save first so the common SPI_A state is stored, then adds this layer's
		/// sixteen settings as a separate state object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U134_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U134_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1();

			// Reads the private fields directly rather than the virtual properties, so a subclass
			// override of a getter does not change what is saved.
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

			// The key uses typeof of this base class rather than GetType(), so the concrete
			// subclass and any other derived type save and load under the same name, and LoadState
			// finds what SaveState stored.
			AddStateObject(typeof(SIM3U134_B_GM_SPI_A_1_v1_1_2_Base).FullName, serializableObject);
		}
		
		/// <summary>
		/// Mirror of SaveState. The base state is restored first, then this layer's object is
		/// looked up under the same full-name key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when no object was stored under the key and when the
			// stored object is of another type, such as the SPI_A_0 contract.
			SIM3U134_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U134_B_GM_SPI_A_1_v1_1_2_Base).FullName) as SIM3U134_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;

			if (serializableObject == null)
			{
				// Returning early keeps the current field values, which are the defaults on a
				// fresh instance, rather than overwriting them with false and null.
				return;
			}
			
			// Assigning through the public properties, not the fields, runs the change guard, so
			// each restored value that differs raises its own notification. A null handler string
			// in the saved object is stored as null.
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
		/// Sets this peripheral's identity, registers its four pins and builds the interrupt tree.
		/// Because base constructors run first, all of this exists before the concrete subclass
		/// constructor calls ExpandBaseSignals.
		/// </summary>
		public SIM3U134_B_GM_SPI_A_1_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			// BasePtrAddress is given as a symbol name string; it is used elsewhere and not read
			// in this file.
			BasePtrAddress = "SI32_SPI_1";

			// Signals

			AddSignal(new Signal(this, "SPI1_SCK"));
			// The four signals are added in the order SCK, MISO, MOSI, NSS, all prefixed with this
			// instance's "SPI1" name.
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));

			// Interrupt Handlers
			var firstLevel = new FirstLevelInterruptHandler(this)
			{
				Name = "SPI1",
				Function = "SPI1_IRQHandler"
			};
			
			// Each second-level handler gets a label, a default function name, one pending-check
			// and one enabled-check function, and the names of the functions that disable and
			// enable that source. These seven labels are the ones used in the property attributes
			// and categories above.
			var secondLevel = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// The handler is attached before the variable is reused for the next source, so each
			// configured object is added exactly once, in the same order as the properties.
			firstLevel.AddSecondLevelHandlers(secondLevel);
			secondLevel = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);
			secondLevel = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);
			secondLevel = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);
			secondLevel = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);
			secondLevel = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);
			secondLevel = new InterruptHandler("Underrun", "SPI1_underrun_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);
			// The last source's pending, enabled, disable and enable names all refer to shift
			// register empty, while its label stays "Shift Register".
			secondLevel = new InterruptHandler("Shift Register", "SPI1_empty_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);

			// The first-level handler is registered only after all seven second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(firstLevel);
		}
	}

	/// <summary>
	/// Concrete SPI1 peripheral; all settings, persistence and interrupt registration come from the
	/// base class above.
	/// </summary>
	public class SIM3U134_B_GM_SPI_A_1_v1_1_2 : SIM3U134_B_GM_SPI_A_1_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// One PeripheralInfo per type, created once in the static initializer and shared by every
		/// instance through Info; it names the peripheral "SPI1", kind "SPI", group
		/// "Communications".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U134_B_GM_SPI_A_1_v1_1_2));

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base classes perform.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U134_B_GM_SPI_A_1_v1_1_2()
		{
			// The type info is assigned before ExpandBaseSignals runs, and the base constructor
			// has already added the four SPI1 signals that expansion can work from.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}

	/// <summary>
	/// Data contract that SaveState fills and LoadState reads for this layer, holding the eight
	/// enable flags and eight handler names.
	/// </summary>
	[DataContract]
	public class SIM3U134_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version have empty setters, so deserialized values for them are ignored and the
		/// getters always report this base class name and version 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_SPI_A_1_v1_1_2_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// Members mirror the base class properties one for one, and SaveState and LoadState copy
		/// them in the same order.
		/// </summary>
		[DataMember] public bool Rx_FIFO_Read_Request_Enable { get; set; }
		[DataMember] public string Rx_FIFO_Read_Request_Handler { get; set; }
		[DataMember] public bool Rx_FIFO_Overrun_Enable { get; set; }
		[DataMember] public string Rx_FIFO_Overrun_Handler { get; set; }
		[DataMember] public bool Tx_FIFO_Write_Request_Enable { get; set; }
		[DataMember] public string Tx_FIFO_Write_Request_Handler { get; set; }
		[DataMember] public bool Tx_FIFO_Overrun_Enable { get; set; }
		[DataMember] public string Tx_FIFO_Overrun_Handler { get; set; }
		[DataMember] public bool Slave_Selected_Enable { get; set; }
		[DataMember] public string Slave_Selected_Handler { get; set; }
		[DataMember] public bool Mode_Fault_Enable { get; set; }
		[DataMember] public string Mode_Fault_Handler { get; set; }
		[DataMember] public bool Underrun_Enable { get; set; }
		[DataMember] public string Underrun_Handler { get; set; }
		[DataMember] public bool Shift_Register_Enable { get; set; }
		[DataMember] public string Shift_Register_Handler { get; set; }
	}
}
