/*
 * Models SPI0 as eight interrupt sources, each with an enable flag and a handler function name
 * shown in the property grid under Interrupts. Every setter stores the value and raises a change
 * notification only when the value differs. The constructor sets priority, revision and base
 * pointer name, adds four pin signals, and builds one first-level handler named SPI0 with eight
 * second-level handlers. Each second-level handler carries pending-check, enabled-check, enable
 * and disable function names. SaveState copies all sixteen backing fields into a
 * SIM3U134_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 under this base type's full name, and
 * LoadState reads them back through the properties. The derived SIM3U134_B_GM_SPI_A_0_v1_0
 * constructor calls ExpandBaseSignals after this constructor has already added the signals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	/// <summary>
	/// Abstract and built on SPI_A_v1_0, with PeripheralTypeInfo set by the concrete subclass's
	/// constructor. Every property is virtual, so overrides affect LoadState, which assigns through
	/// the properties, but not SaveState, which reads the fields.
	/// </summary>
	public abstract class SIM3U134_B_GM_SPI_A_0_v1_0_Base : SPI_A_v1_0
	{
		#region Property Constants
		/// <summary>
		/// Names passed to RaisePropertyChanged. Each string equals its property's name, and the
		/// sixteen constants come in Enable/Handler pairs, one pair per interrupt source.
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

		#region Property Backing Fields

		/// <summary>
		/// Until set or loaded, every Enable field is false and every Handler field is null.
		/// </summary>
		bool _Rx_FIFO_Read_Request_Enable;
		string _Rx_FIFO_Read_Request_Handler;
		bool _Rx_FIFO_Overrun_Enable;
		string _Rx_FIFO_Overrun_Handler;
		bool _Tx_FIFO_Write_Request_Enable;
		string _Tx_FIFO_Write_Request_Handler;
		bool _Tx_FIFO_Overrun_Enable;
		string _Tx_FIFO_Overrun_Handler;
		bool _Slave_Selected_Enable;
		string _Slave_Selected_Handler;
		bool _Mode_Fault_Enable;
		string _Mode_Fault_Handler;
		bool _Underrun_Enable;
		string _Underrun_Handler;
		bool _Shift_Register_Enable;
		string _Shift_Register_Handler;

		#endregion


		#region Interrupts - Rx FIFO Read Request

		/// <summary>
		/// The "SPI0" and "Rx FIFO Read Request" strings here match the peripheral name and the
		/// InterruptHandler name given in the constructor. The same pairing repeats for each source
		/// below, so renaming a source means changing both places.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
		[System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
		[System.ComponentModel.DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get { return _Rx_FIFO_Read_Request_Enable; }
			set
			{
				// An unchanged value skips both the store and the notification.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
		[System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
		[System.ComponentModel.DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get { return _Rx_FIFO_Read_Request_Handler; }
			set
			{
				// String != compares text, so assigning an equal string raises nothing. Going from
				// null to an empty string does count as a change and raises
				// Rx_FIFO_Read_Request_Handler.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		#endregion
		#region Interrupts - Rx FIFO Overrun

		/// <summary>
		/// Same compare-store-notify pattern as the Rx FIFO Read Request pair, with its own name
		/// constants.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
		[System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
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
		[System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
		[System.ComponentModel.DisplayName("Handler")]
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

		#endregion
		#region Interrupts - Tx FIFO Write Request

		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
		[System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
		[System.ComponentModel.DisplayName("Enable")]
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
		[System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
		[System.ComponentModel.DisplayName("Handler")]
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

		#endregion
		#region Interrupts - Tx FIFO Overrun

		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
		[System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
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
		[System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
		[System.ComponentModel.DisplayName("Handler")]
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

		#endregion
		#region Interrupts - Slave Selected

		[AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
		[System.ComponentModel.Category("Interrupts|Slave Selected")]
		[System.ComponentModel.DisplayName("Enable")]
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
		[System.ComponentModel.Category("Interrupts|Slave Selected")]
		[System.ComponentModel.DisplayName("Handler")]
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

		#endregion
		#region Interrupts - Mode Fault

		[AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
		[System.ComponentModel.Category("Interrupts|Mode Fault")]
		[System.ComponentModel.DisplayName("Enable")]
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
		[System.ComponentModel.Category("Interrupts|Mode Fault")]
		[System.ComponentModel.DisplayName("Handler")]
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

		#endregion
		#region Interrupts - Underrun

		[AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
		[System.ComponentModel.Category("Interrupts|Underrun")]
		[System.ComponentModel.DisplayName("Enable")]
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
		[System.ComponentModel.Category("Interrupts|Underrun")]
		[System.ComponentModel.DisplayName("Handler")]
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

		#endregion
		#region Interrupts - Shift Register

		/// <summary>
		/// This pair lines up with the handler the constructor builds from the shift-register-empty
		/// function names.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
		[System.ComponentModel.Category("Interrupts|Shift Register")]
		[System.ComponentModel.DisplayName("Enable")]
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
		[System.ComponentModel.Category("Interrupts|Shift Register")]
		[System.ComponentModel.DisplayName("Handler")]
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
		#region State Machine
		/// <summary>
		/// The base class's state is saved first, then this class's object is added.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new state object is built on each save. The bools are copied by value, and because
			// strings are immutable, a later edit here replaces the field rather than altering the
			// saved string.
			var state = new SIM3U134_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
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

			// Keyed by this base type's full name rather than the runtime type, so every subclass
			// uses one key, and LoadState must use the same one.
			this.AddStateObject(typeof(SIM3U134_B_GM_SPI_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast gives null when nothing is stored under the key or when the stored
			// object is of another type.
			var state = this.GetStateObject(typeof(SIM3U134_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
			// When that happens all sixteen properties keep their current values, such as false
			// and null on a fresh instance.
			if (state == null)
			{
				return;
			}
			// Going through the setters means only differing values raise notifications. For
			// example, a stored null handler loaded over a null field raises nothing, while a
			// stored true over a false field raises Rx_FIFO_Read_Request_Enable.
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

		#endregion
		/// <summary>
		/// Takes no arguments. It sets priority 0, revision "A" and the base pointer name, then
		/// builds the signals and the interrupt tree.
		/// </summary>
		public SIM3U134_B_GM_SPI_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SPI_0";

			// Adds the four pins in this order, before the derived constructor calls
			// ExpandBaseSignals.
			AddSignal(new Signal(this, "SPI0_SCK"));
			AddSignal(new Signal(this, "SPI0_MISO"));
			AddSignal(new Signal(this, "SPI0_MOSI"));
			AddSignal(new Signal(this, "SPI0_NSS"));

			// A single first-level handler covers the whole peripheral, and its Function names the
			// vector routine. Each source below becomes a second-level handler beneath it.
			var irqHandler = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)irqHandler).Name = "SPI0";
			irqHandler.Function = "SPI0_IRQHandler";

			// The display name matches the Category of the corresponding property pair, and the
			// second argument names the handler function. The pending check, enabled check and the
			// enable and disable names all refer to the same source.
			var rxReadRequest = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			rxReadRequest.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
			rxReadRequest.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			rxReadRequest.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			rxReadRequest.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Each handler is added in its own one-element array. The eight calls add them in the
			// same order as the property regions above.
			irqHandler.AddSecondLevelHandlers(new[] { rxReadRequest });

			var rxOverrun = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			rxOverrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
			rxOverrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			rxOverrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			rxOverrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			irqHandler.AddSecondLevelHandlers(new[] { rxOverrun });

			var txWriteRequest = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			txWriteRequest.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
			txWriteRequest.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			txWriteRequest.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			txWriteRequest.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			irqHandler.AddSecondLevelHandlers(new[] { txWriteRequest });

			var txOverrun = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			txOverrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
			txOverrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			txOverrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			txOverrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			irqHandler.AddSecondLevelHandlers(new[] { txOverrun });

			var slaveSelected = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			slaveSelected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
			slaveSelected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
			slaveSelected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			slaveSelected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			irqHandler.AddSecondLevelHandlers(new[] { slaveSelected });

			var modeFault = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			modeFault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
			modeFault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
			modeFault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			modeFault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			irqHandler.AddSecondLevelHandlers(new[] { modeFault });

			var underrun = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
			underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
			underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			irqHandler.AddSecondLevelHandlers(new[] { underrun });

			// The display name is "Shift Register", while every function name refers to the
			// shift-register-empty interrupt.
			var shiftRegister = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			shiftRegister.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
			shiftRegister.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
			shiftRegister.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			shiftRegister.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			irqHandler.AddSecondLevelHandlers(new[] { shiftRegister });

			// The first-level handler is registered only after all eight second-level handlers are
			// attached.
			AddFirstLevelInterruptHandler(irqHandler);
		}
	}
}
