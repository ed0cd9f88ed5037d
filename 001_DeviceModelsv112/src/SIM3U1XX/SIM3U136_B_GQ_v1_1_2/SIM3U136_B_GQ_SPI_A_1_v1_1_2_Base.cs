/*
 * Describes the SPI1 peripheral of one device model to the application builder, and saves and
 * restores its interrupt settings. The abstract base constructor registers four SPI1 pin signals
 * and one first-level interrupt handler with eight second-level sources. Each source is named
 * together with its pending-check, enabled-check, enable and disable functions. Eight
 * enable/handler property pairs hold the per-source settings and raise change notifications only
 * on a real change. SaveState copies the backing fields into the data-contract snapshot class and
 * stores it under the base type's full name. LoadState fetches the snapshot by that key and writes
 * it back through the properties; the concrete class adds static peripheral info and expands the
 * signals.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.Common.Peripherals;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	// This class supports the state saving logic for the base model component. It enables the framework
	// to save the state of the base.
	[DataContract]
	public class SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The setter is empty, so a deserialized Name is ignored and this constant is always
		/// reported.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base"; }
			set { }
		}

		/// <summary>
		/// Always 1, because the setter throws away any stored number.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
			
		/// <summary>
		/// Each interrupt source gets a flag and a handler name, copied one to one from the model's
		/// backing fields by SaveState and back by LoadState; a snapshot built from a fresh model
		/// carries false and null.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }
			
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
	/// The Model class that helps extend the generated class.
	/// </summary>
	public abstract class SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
	{
		#region Constructors
		/// <summary>
		/// Runs before the concrete subclass constructor, so the signals and handlers set up here
		/// already exist when that constructor assigns the peripheral info and expands the base
		/// signals.
		/// </summary>
		public SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base()
		{
			// Must be zero or greater in order to output correctly.  
			this.InitializationPriority = 0;
			// Together with the SPI1 signal and handler names below, the base pointer string ties
			// every name this model hands out to instance 1 rather than instance 0.
			this.Revision = "A"; 
			this.BasePtrAddress = "SI32_SPI_1";

			// Initialize the connections to the available pins or create new available 
			// pins.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_SCK"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_MISO"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_MOSI"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_NSS"));

			// The handler gets placed in the vector table.
			var hSPI1 = new FirstLevelInterruptHandler(this);
			// This Name, "SPI1", is the first string in every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute on the properties below.
			hSPI1.Name = "SPI1";
			// This is the function to place in the vector table.
			hSPI1.Function = "SPI1_IRQHandler";

			// These handlers get called by the "hSPI1", which is the 
			// first level handler.  So the first level handler will
			// perform an "if enabled/pending" check for each second level handler
			// initialized here.
			var child = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			// Every child follows the same steps: a display name, a default handler function name
			// and false in the constructor, then pending and enabled check functions, then the
			// disable and enable function names. The display name is repeated as the second
			// attribute string on that source's two properties.
			child.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// The children are created in the same order as the property pairs, the backing fields
			// and the snapshot copies below, which keeps the eight sources easy to match up.
			hSPI1.AddSecondLevelHandlers(child);

			child = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			child.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			hSPI1.AddSecondLevelHandlers(child);

			child = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			child.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			hSPI1.AddSecondLevelHandlers(child);

			child = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			child.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			hSPI1.AddSecondLevelHandlers(child);

			child = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			child.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			hSPI1.AddSecondLevelHandlers(child);

			child = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			child.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			hSPI1.AddSecondLevelHandlers(child);

			child = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			child.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			hSPI1.AddSecondLevelHandlers(child);

			// The display name "Shift Register" is what the Shift_Register attributes repeat,
			// while the default handler and the check, enable and disable functions use the
			// shift-register-empty wording.
			child = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			child.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
			child.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
			child.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            child.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			hSPI1.AddSecondLevelHandlers(child);

			// Registered only after all eight children are attached, so the first-level handler is
			// complete when it is added to the model.
			AddFirstLevelInterruptHandler(hSPI1);
		}
		#endregion Constructors

		/// <summary>
		/// Each source has two name constants whose text equals its property names. The setters
		/// pass them to RaisePropertyChanged, so a renamed property would still be announced under
		/// the constant's old text.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		/// <summary>
		/// The backing fields start as false and null. SaveState reads these fields directly, while
		/// LoadState writes through the properties.
		/// </summary>
		bool _Rx_FIFO_Read_Request_Enable;
		string _Rx_FIFO_Read_Request_Handler;

		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		bool _Rx_FIFO_Overrun_Enable;
		string _Rx_FIFO_Overrun_Handler;

		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		bool _Tx_FIFO_Write_Request_Enable;
		string _Tx_FIFO_Write_Request_Handler;

		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		bool _Tx_FIFO_Overrun_Enable;
		string _Tx_FIFO_Overrun_Handler;

		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		bool _Slave_Selected_Enable;
		string _Slave_Selected_Handler;

		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		bool _Mode_Fault_Enable;
		string _Mode_Fault_Handler;

		public const string Underrun_Enable_Name = "Underrun_Enable";
		public const string Underrun_Handler_Name = "Underrun_Handler";
		bool _Underrun_Enable;
		string _Underrun_Handler;

		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		bool _Shift_Register_Enable;
		string _Shift_Register_Handler;

		#region Properties
		/// <summary>
		/// Both attribute strings repeat names from the constructor: "SPI1" is the first-level
		/// handler Name and "Rx FIFO Read Request" is this child's display name. Every property
		/// here uses SortOrder 1000, and Category puts it under Interrupts with one subgroup per
		/// source.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get { return _Rx_FIFO_Read_Request_Enable; }
			set
			{
				// Setting the same value again does nothing and raises no notification; for
				// example, LoadState restoring true over true stays silent.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					base.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This is the Handler half of the pair: it carries the function attribute instead of the
		/// enable attribute, with the same two strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get { return _Rx_FIFO_Read_Request_Handler; }
			set
			{
				// String != compares text, so an equal string from another instance raises
				// nothing. Null over null also counts as unchanged, while null over an empty
				// string raises.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					base.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same pattern as the pair above, for the Rx FIFO Overrun source. The remaining pairs
		/// repeat it with their own strings and constants.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get { return _Rx_FIFO_Overrun_Enable; }
			set
			{
				if (_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					base.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get { return _Rx_FIFO_Overrun_Handler; }
			set
			{
				if (_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					base.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get { return _Tx_FIFO_Write_Request_Enable; }
			set
			{
				if (_Tx_FIFO_Write_Request_Enable != value)
				{
					_Tx_FIFO_Write_Request_Enable = value;
					base.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get { return _Tx_FIFO_Write_Request_Handler; }
			set
			{
				if (_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					base.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get { return _Tx_FIFO_Overrun_Enable; }
			set
			{
				if (_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					base.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get { return _Tx_FIFO_Overrun_Handler; }
			set
			{
				if (_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					base.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Slave_Selected_Enable
		{
			get { return _Slave_Selected_Enable; }
			set
			{
				if (_Slave_Selected_Enable != value)
				{
					_Slave_Selected_Enable = value;
					base.RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Slave_Selected_Handler
		{
			get { return _Slave_Selected_Handler; }
			set
			{
				if (_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					base.RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Mode_Fault_Enable
		{
			get { return _Mode_Fault_Enable; }
			set
			{
				if (_Mode_Fault_Enable != value)
				{
					_Mode_Fault_Enable = value;
					base.RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Mode_Fault_Handler
		{
			get { return _Mode_Fault_Handler; }
			set
			{
				if (_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					base.RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
		[Category("Interrupts|Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Underrun_Enable
		{
			get { return _Underrun_Enable; }
			set
			{
				if (_Underrun_Enable != value)
				{
					_Underrun_Enable = value;
					base.RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Underrun_Handler
		{
			get { return _Underrun_Handler; }
			set
			{
				if (_Underrun_Handler != value)
				{
					_Underrun_Handler = value;
					base.RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// This is the last pair. Its group name matches the display name of the child created with
		/// the SPI1_empty_handler default in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Shift_Register_Enable
		{
			get { return _Shift_Register_Enable; }
			set
			{
				if (_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;
					base.RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Shift_Register_Handler
		{
			get { return _Shift_Register_Handler; }
			set
			{
				if (_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					base.RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		#endregion Properties

		#region State Saving Logic
 		/// <summary>
 		/// Saves all eight pairs as one snapshot after the base class has saved its own state.
 		/// </summary>
 		protected override void SaveState()
 		{
 			// The base state goes first and then this level; LoadState keeps the same order.
 			base.SaveState();

 			var so = new SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
			// Fields are read directly rather than through the virtual properties, so getter
			// overrides in subclasses do not affect what is saved.
			so.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			so.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			so.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			so.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			so.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			so.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			so.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			so.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			so.Slave_Selected_Enable = _Slave_Selected_Enable;
			so.Slave_Selected_Handler = _Slave_Selected_Handler;
			so.Mode_Fault_Enable = _Mode_Fault_Enable;
			so.Mode_Fault_Handler = _Mode_Fault_Handler;
			so.Underrun_Enable = _Underrun_Enable;
			so.Underrun_Handler = _Underrun_Handler;
			so.Shift_Register_Enable = _Shift_Register_Enable;
			so.Shift_Register_Handler = _Shift_Register_Handler;

			// The key is the full name of this abstract base type, not of the runtime subclass.
			// Every subclass therefore stores its snapshot under the same key, and LoadState must
			// use the identical key to find it.
			base.AddStateObject(typeof(SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base).FullName, so);
		}

		/// <summary>
		/// Restores the pairs from the snapshot written by SaveState, after the base class has
		/// restored its own state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null when GetStateObject returns null or an object of another
			// type, for instance a snapshot class other than V1 stored under this key.
			var so = base.GetStateObject(typeof(SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base).FullName) as SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
			if(so == null)
			{
				// Returning early keeps whatever values the properties already hold, false and
				// null on a fresh model, and raises no notifications.
				return;
			}

			// Values are written through the virtual properties, so each value that differs from
			// the current one raises its change notification and setter overrides take part.
			this.Rx_FIFO_Read_Request_Enable = so.Rx_FIFO_Read_Request_Enable;
			this.Rx_FIFO_Read_Request_Handler = so.Rx_FIFO_Read_Request_Handler;
			this.Rx_FIFO_Overrun_Enable = so.Rx_FIFO_Overrun_Enable;
			this.Rx_FIFO_Overrun_Handler = so.Rx_FIFO_Overrun_Handler;
			this.Tx_FIFO_Write_Request_Enable = so.Tx_FIFO_Write_Request_Enable;
			this.Tx_FIFO_Write_Request_Handler = so.Tx_FIFO_Write_Request_Handler;
			this.Tx_FIFO_Overrun_Enable = so.Tx_FIFO_Overrun_Enable;
			this.Tx_FIFO_Overrun_Handler = so.Tx_FIFO_Overrun_Handler;
			this.Slave_Selected_Enable = so.Slave_Selected_Enable;
			this.Slave_Selected_Handler = so.Slave_Selected_Handler;
			this.Mode_Fault_Enable = so.Mode_Fault_Enable;
			this.Mode_Fault_Handler = so.Mode_Fault_Handler;
			this.Underrun_Enable = so.Underrun_Enable;
			this.Underrun_Handler = so.Underrun_Handler;
			this.Shift_Register_Enable = so.Shift_Register_Enable;
			this.Shift_Register_Handler = so.Shift_Register_Handler;
		}
		#endregion State Saving Logic
	}

	/// <summary>
	/// "Additional" code, the actual class that gets instantiated.
	/// </summary>
	public class SIM3U136_B_GQ_SPI_A_1_v1_1_2 : SIM3U136_B_GQ_SPI_A_1_v1_1_2_Base
	{
		#region Specialized Info and Static Methods
		/// <summary>
		/// Built once when the type's static fields initialize, from the strings SPI1, SPI and
		/// Communications and this concrete type; every instance shares it through Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI","Communications", typeof(SIM3U136_B_GQ_SPI_A_1_v1_1_2));

		/// <summary>
		/// Returns the same shared object on every call; it is also what the constructor assigns to
		/// PeripheralTypeInfo.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		#endregion Specialized Info and Static Methods

		#region Constructors
		/// <summary>
		/// Runs after the base constructor, so the four SPI1 signals and the interrupt handlers are
		/// already registered when this body starts.
		/// </summary>
		public SIM3U136_B_GQ_SPI_A_1_v1_1_2()
		{
			// Every instance gets the same static PeripheralInfo object, assigned before the base
			// signals are expanded.
			base.PeripheralTypeInfo = Info;

			// Initialize the connections to the available pins or create new available 
			// pins.
			base.ExpandBaseSignals();

		}
		#endregion Constructors

		/// <summary>
		/// Adds no checks of its own, so validation is exactly what the base classes perform.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}
}
