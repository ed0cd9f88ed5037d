/*
 * Base model for the SPI0 peripheral: for each of eight SPI0 interrupts it holds an enable flag
 * and a handler function name that a property grid edits, and it builds the pin and interrupt
 * description once in the constructor. Each property setter stores only a changed value and then
 * raises a change notification under the matching *_Name constant. SaveState copies all sixteen
 * backing fields into a SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base_SerializableObjectV1 stored under this
 * base class's full name, and LoadState reads that object back through the public setters. The
 * constructor registers four SPI0 signals and one first-level handler, SPI0_IRQHandler, with eight
 * second-level handlers whose names match the property categories.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	/// <summary>
	/// Base type for SIM3C157_B_GQ_SPI_A_0
	/// This class handles the basic stuff and can be partial 
	/// overridden in SIM3C157_B_GQ_SPI_A_0_v1_1_0
	/// </summary>
	public abstract class SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SPI_A_v1_1_0
	{
		/// <summary>
		/// Each constant equals the name of the property it labels, and setters pass it to
		/// RaisePropertyChanged, so renaming a property without its constant sends notifications
		/// under the old name.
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
		/// Every enable starts false, and every handler starts as the same function name the
		/// constructor gives the matching second-level InterruptHandler, so a fresh model and its
		/// interrupt table agree until a handler is edited.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;
		private string _Rx_FIFO_Read_Request_Handler = "SPI0_rx_read_request_handler";
		private bool _Rx_FIFO_Overrun_Enable;
		private string _Rx_FIFO_Overrun_Handler = "SPI0_rx_overrun_handler";
		private bool _Tx_FIFO_Write_Request_Enable;
		private string _Tx_FIFO_Write_Request_Handler = "SPI0_tx_write_request_handler";
		private bool _Tx_FIFO_Overrun_Enable;
		private string _Tx_FIFO_Overrun_Handler = "SPI0_tx_overrun_handler";
		private bool _Slave_Selected_Enable;
		private string _Slave_Selected_Handler = "SPI0_slave_selected_handler";
		private bool _Mode_Fault_Enable;
		private string _Mode_Fault_Handler = "SPI0_mode_fault_handler";
		private bool _Underrun_Enable;
		private string _Underrun_Handler = "SPI0_underrun_handler";
		private bool _Shift_Register_Enable;
		/// <summary>
		/// The Shift Register default is SPI0_empty_handler rather than a shift_register name; it
		/// matches the constructor's "Shift Register" entry, whose check functions also speak of
		/// the shift register being empty.
		/// </summary>
		private string _Shift_Register_Handler = "SPI0_empty_handler";

		/// <summary>
		/// Enable and Handler of one interrupt share a Category string, here Interrupts|Rx FIFO
		/// Read Request. The second attribute argument repeats the interrupt name given to the
		/// constructor's InterruptHandler. Every property uses the same SortOrder of 1000.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Rx FIFO Read Request")]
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
				// Assigning the current value is a no-op with no field write and no notification,
				// so a LoadState that brings unchanged data raises nothing.
				if (_Rx_FIFO_Read_Request_Enable!= value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Rx FIFO Read Request")]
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
				// String != compares contents, so setting an equal copy of the name raises
				// nothing; null or empty names are stored without any check.
				if (_Rx_FIFO_Read_Request_Handler!= value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Rx FIFO Overrun")]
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
				if (_Rx_FIFO_Overrun_Enable!= value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Rx FIFO Overrun")]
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
				if (_Rx_FIFO_Overrun_Handler!= value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The Tx properties follow the Rx pattern exactly; only the field, constant and category
		/// differ.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Tx FIFO Write Request")]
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
				if (_Tx_FIFO_Write_Request_Enable!= value)
				{
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Tx FIFO Write Request")]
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
				if (_Tx_FIFO_Write_Request_Handler!= value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Tx FIFO Overrun")]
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
				if (_Tx_FIFO_Overrun_Enable!= value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Tx FIFO Overrun")]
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
				if (_Tx_FIFO_Overrun_Handler!= value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Slave Selected")]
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
				if (_Slave_Selected_Enable!= value)
				{
					_Slave_Selected_Enable = value;
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Slave Selected")]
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
				if (_Slave_Selected_Handler!= value)
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Mode Fault follows the same pattern; its attribute strings equal the constructor's "Mode
		/// Fault" entry.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Mode Fault")]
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
				if (_Mode_Fault_Enable!= value)
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Mode Fault")]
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
				if (_Mode_Fault_Handler!= value)
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Underrun carries no Rx or Tx prefix; its category and attribute name are just Underrun,
		/// the same as the constructor's entry.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Underrun")]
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
				if (_Underrun_Enable!= value)
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Underrun")]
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
				if (_Underrun_Handler!= value)
				{
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI0","Shift Register")]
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
				if (_Shift_Register_Enable!= value)
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Last of the sixteen properties; all are virtual, so a derived model can override a
		/// getter or setter, and LoadState will then run the override.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI0","Shift Register")]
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
				if (_Shift_Register_Handler!= value)
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Base state is saved first, then this class's sixteen values are copied straight from the
		/// fields, so a getter override in a derived class does not affect what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base_SerializableObjectV1();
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
			// The key is the full name of this base type, not of the runtime type, so every
			// subclass stores and finds this object under the same key; LoadState builds the
			// identical key.
			AddStateObject(typeof(SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			var state = GetStateObject(typeof(SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base_SerializableObjectV1;
			if(state == null)
			{
			 // With no state, the properties keep their current values, which for a new instance
			 // are the field defaults: all enables false and the default handler names.
			 return;
			}
			// Values go through the public setters, so each field that differs raises its change
			// notification. For example, restoring Rx_FIFO_Read_Request_Enable = true onto a new
			// instance fires one notification, while restoring false fires none. A null handler
			// from the state object is stored as is.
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

		public SIM3C157_B_GQ_SPI_A_0_v1_1_0_Base()
		{
			// Fixed identity of this instance: priority 0, revision A, and SI32_SPI_0 as the base
			// pointer name.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SPI_0";

			// Four signals, one per SPI0 pin name: clock, MISO, MOSI and slave select.
			AddSignal(new Signal(this, "SPI0_SCK"));
			AddSignal(new Signal(this, "SPI0_MISO"));
			AddSignal(new Signal(this, "SPI0_MOSI"));
			AddSignal(new Signal(this, "SPI0_NSS"));

			// One first-level handler named SPI0, with function SPI0_IRQHandler, owns all eight
			// second-level handlers set up below.
			var firstLevel = new FirstLevelInterruptHandler(this);
			firstLevel.Name = "SPI0";
			firstLevel.Function = "SPI0_IRQHandler";

			// Each second-level handler pairs the interrupt name used in the property attributes
			// with its default handler function. It then adds a pending check and an enabled check
			// and names the functions that disable and enable that interrupt.
			var secondLevel = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Each handler is added alone, in a one-element array, right after it is set up,
			// because the secondLevel variable is then reused for the next interrupt.
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});

			secondLevel = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});

			secondLevel = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});

			secondLevel = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});

			secondLevel = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});

			secondLevel = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});

			// Underrun and Shift Register follow the same five-step setup; the order of these
			// blocks is the order in which the eight handlers are added to SPI0.
			secondLevel = new InterruptHandler("Underrun", "SPI0_underrun_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});

			secondLevel = new InterruptHandler("Shift Register", "SPI0_empty_handler");
			secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			firstLevel.AddSecondLevelHandlers(new InterruptHandler[]{secondLevel});
			// The first-level handler is registered once, after all eight second-level handlers
			// are attached.
			AddFirstLevelInterruptHandler(firstLevel);
		}
	}
}
