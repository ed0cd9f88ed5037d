/*
 * Models the SPI1 instance of one device's SPI peripheral (register base SI32_SPI_1, revision B)
 * for the application builder, exposing eight interrupt sources as pairs of an enable flag and a
 * handler function name. The abstract base class builds the interrupt tree in its constructor: one
 * first-level handler, SPI1_IRQHandler, with eight second-level handlers in the same order as the
 * properties. Each property setter updates its backing field and raises a change notification only
 * when the value differs. SaveState copies all sixteen fields into the data-contract class
 * declared at the top and files it under the base class's full type name. LoadState looks that
 * object up again and writes it back through the properties, while the concrete class at the end
 * only attaches static peripheral info.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	/// <summary>
	/// Serialized form of the base class's interrupt settings, with one member per property under
	/// the same name so SaveState and LoadState copy them one to one. Name and Version are fixed,
	/// and their empty setters drop any deserialized value.
	/// </summary>
	[DataContract]
	public class SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember] public string Name { get { return "SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base"; } set { } }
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
	/// Cannot be created directly. The concrete class at the end of the file derives from it and
	/// adds only the peripheral type info.
	/// </summary>
	public abstract class SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base : SPI_B_v1_1_2
	{
		#region Constants
		/// <summary>
		/// Each constant equals the name of the property it belongs to and is passed to
		/// RaisePropertyChanged. Renaming a property without updating its constant would send the
		/// notification under the old name.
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


		/// <summary>
		/// Backing fields start with every interrupt disabled and each handler name equal to the
		/// function name given to the matching InterruptHandler in the constructor; for example,
		/// Shift Register defaults to SPI1_empty_handler on both sides. A new object keeps these
		/// values when LoadState finds no stored state.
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
		private string _Shift_Register_Handler = "SPI1_empty_handler";

		/// <summary>
		/// Both attributes on this pair name SPI1 and the source Rx FIFO Read Request, the same
		/// label given to the first InterruptHandler in the constructor. The Category path groups
		/// the Enable and Handler properties of one source together, and every property here uses
		/// SortOrder 1000.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Rx FIFO Read Request" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable 
		{ 
			get { return _Rx_FIFO_Read_Request_Enable; } 
			set
			{
				// Equal values return without notifying, so assigning the current value, as
				// LoadState does for unchanged settings, raises nothing.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Rx FIFO Read Request" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler 
		{ 
			get { return _Rx_FIFO_Read_Request_Handler; } 
			set
			{
				// Strings compare by value here, so assigning the same handler name again is a
				// no-op. A null assignment differs from a non-null name, so it is stored and
				// notified like any other change.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same enable and handler pattern for Rx FIFO Overrun, whose label matches the second
		/// InterruptHandler in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Rx FIFO Overrun" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Overrun")]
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

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Rx FIFO Overrun" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Overrun")]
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
		/// Tx FIFO Write Request pair; its label matches the third InterruptHandler.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Tx FIFO Write Request" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Write Request")]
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

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Tx FIFO Write Request" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Write Request")]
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
		/// Tx FIFO Overrun pair; its label matches the fourth InterruptHandler.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Tx FIFO Overrun" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Overrun")]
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

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Tx FIFO Overrun" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Overrun")]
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
		/// Slave Selected pair; its label matches the fifth InterruptHandler.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Slave Selected" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Slave Selected")]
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

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Slave Selected" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Slave Selected")]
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
		/// Mode Fault pair; its label matches the sixth InterruptHandler.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Mode Fault" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Mode Fault")]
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

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Mode Fault" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Mode Fault")]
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
		/// Underrun pair; its label matches the seventh InterruptHandler.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Underrun" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Underrun")]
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

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Underrun" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Underrun")]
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
		/// Shift Register pair, matching the eighth InterruptHandler, whose check, enable and
		/// disable functions refer to the shift register empty interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute( "SPI1", "Shift Register" )]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Shift Register")]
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

		[AppBuilderInterruptHandlerFunctionAttribute( "SPI1", "Shift Register" )]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Shift Register")]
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

		/// <summary>
		/// Runs the base SaveState first, then copies all sixteen backing fields into a new
		/// serializable object. It reads the fields, not the virtual properties, so a subclass
		/// override of a property getter does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1();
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
			// The key is the full name of this base type rather than the runtime type. The object
			// is therefore filed under the same key whatever subclass is saved, and LoadState must
			// use this exact key to find it.
			AddStateObject(typeof(SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when nothing is stored under the key or the stored object is
			// of another type.
			SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1	state = GetStateObject(typeof(SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base).FullName) as SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1;
			// With no stored object, the method returns after the base load and leaves the current
			// values in place; for a new object these are the field defaults.
			if (state == null)
				return;
			// Values go through the properties rather than the fields. Each setting that differs
			// from the current value raises its change notification, and any subclass override of
			// a setter takes part; a stored null handler name is assigned as it is.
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
		public SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base()
		{
			// Fixed description of this instance: initialization priority 0, revision B, and
			// SI32_SPI_1 as the base pointer name.
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_SPI_1";
			// Registers the four SPI1 pins as signals of this peripheral, in SCK, MISO, MOSI, NSS
			// order.
			AddSignal(new Signal(this, "SPI1_SCK"));
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
			// One first-level handler, named SPI1 with function SPI1_IRQHandler, collects the
			// eight second-level handlers. It is registered with the peripheral only after all of
			// them are attached.
			FirstLevelInterruptHandler fh = new FirstLevelInterruptHandler(this);
			fh.Name = "SPI1";
			fh.Function = "SPI1_IRQHandler";
			// The single variable h is reused. Each block creates a new InterruptHandler,
			// configures it and passes it to fh before h moves on to the next one.
			InterruptHandler h;
			// Each handler gets its source label, default handler function name and false as the
			// third argument. It then gets one pending-check and one enabled-check function, each
			// with an empty string and -1 as extra arguments, plus the names of the functions that
			// disable and enable the interrupt.
			h = new InterruptHandler( "Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
			// Second-level handlers are added in the same order as the properties above, from Rx
			// FIFO Read Request first to Shift Register last.
			fh.AddSecondLevelHandlers(h);
			h = new InterruptHandler( "Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
			fh.AddSecondLevelHandlers(h);
			h = new InterruptHandler( "Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
			fh.AddSecondLevelHandlers(h);
			h = new InterruptHandler( "Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
			fh.AddSecondLevelHandlers(h);
			h = new InterruptHandler( "Slave Selected", "SPI1_slave_selected_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
			fh.AddSecondLevelHandlers(h);
			h = new InterruptHandler( "Mode Fault", "SPI1_mode_fault_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
			fh.AddSecondLevelHandlers(h);
			h = new InterruptHandler( "Underrun", "SPI1_underrun_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
			fh.AddSecondLevelHandlers(h);
			h = new InterruptHandler( "Shift Register", "SPI1_empty_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "",-1);
			h.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "",-1);
			h.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
			h.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
			fh.AddSecondLevelHandlers(h);
			// Attaches the finished tree once, after all eight second-level handlers are in place.
			AddFirstLevelInterruptHandler(fh);
		}
	}

	/// <summary>
	/// Concrete peripheral type; every setting, the save and load mapping, and the interrupt tree
	/// come from the base class.
	/// </summary>
	public class SIM3L157_C_GQ_SPI_B_1_v1_1_2 : SIM3L157_C_GQ_SPI_B_1_v1_1_2_Base
	{
		/// <summary>
		/// A static initializer creates this once for the type, and every instance shares it. It
		/// records instance name SPI1, type SPI, category Communications and this class.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L157_C_GQ_SPI_B_1_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Adds no checks of its own, so validation is whatever the base classes do.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}		
		public SIM3L157_C_GQ_SPI_B_1_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			// By this point the base constructor has already registered the four SPI1 signals, and
			// PeripheralTypeInfo is set before ExpandBaseSignals runs.
			ExpandBaseSignals();
		}
	}
}
