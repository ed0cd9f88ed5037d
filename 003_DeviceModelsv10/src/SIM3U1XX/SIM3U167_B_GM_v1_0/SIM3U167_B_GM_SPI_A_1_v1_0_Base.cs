/*
 * Models SPI1's interrupt configuration on an SPI_A peripheral. Each of its eight interrupt
 * sources has an Enable flag and a Handler name property, and each raises a change notification
 * only when its value really changes. SaveState copies the sixteen backing fields into a state
 * object stored under this base type's full name. LoadState fetches the object under that same key
 * and pushes its values back through the property setters. The constructor adds the four SPI1
 * signals and builds one first-level interrupt handler whose eight second-level handlers name the
 * pending-check, enabled-check, enable and disable functions for each source.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	/// <summary>
	/// Abstract, and every setting is virtual, so a derived class can override individual
	/// properties while reusing the save, load and handler setup here.
	/// </summary>
	public abstract class SIM3U167_B_GM_SPI_A_1_v1_0_Base
		 : SPI_A_v1_0
	{
		#region Public properties

		// Note: Property values are defined by fields below, and backed up/restored by the
		// SaveState() and LoadState() methods. Make sure you update the State objects
		// when properties are changed/added/removed.

		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";

		/// <summary>
		/// Defaults to false, so the flag stays off until a user sets it or LoadState restores a
		/// saved value.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;
		/// <summary>
		/// The peripheral name and interrupt name here are the same strings the constructor passes
		/// to the SPI1 first-level handler and to the Rx FIFO Read Request InterruptHandler. Every
		/// Enable and Handler property below pairs with its constructor handler the same way.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get { return _Rx_FIFO_Read_Request_Enable; }
			set
			{
				// Comparing first suppresses redundant notifications; for example, setting true
				// twice in a row raises PropertyChanged only once.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					// Passing the name constant, not a literal, keeps the notified name in step
					// with the property name.
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

		/// <summary>
		/// Null until set or loaded. Null and an empty string compare unequal, so switching between
		/// them still raises a notification.
		/// </summary>
		private string _Rx_FIFO_Read_Request_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get { return _Rx_FIFO_Read_Request_Handler; }
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises nothing.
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
		/// Enable and Handler share one Category value, so a property grid shows the pair together
		/// under the interrupt's name.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

		private string _Rx_FIFO_Overrun_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";

		private bool _Tx_FIFO_Write_Request_Enable;
		/// <summary>
		/// The Tx side mirrors the Rx pairs: an enable flag and a handler name for each source,
		/// with the same notify-on-change setters.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";

		private string _Tx_FIFO_Write_Request_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";

		private bool _Tx_FIFO_Overrun_Enable;
		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";

		private string _Tx_FIFO_Overrun_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";

		private bool _Slave_Selected_Enable;
		/// <summary>
		/// Slave Selected pairs with the constructor handler of the same name, whose default
		/// function name is SPI1_slave_selected_handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";

		private string _Slave_Selected_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";

		private bool _Mode_Fault_Enable;
		[AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";

		private string _Mode_Fault_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		public const string Underrun_Enable_Name = "Underrun_Enable";

		private bool _Underrun_Enable;
		[AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		public const string Underrun_Handler_Name = "Underrun_Handler";

		private string _Underrun_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";

		private bool _Shift_Register_Enable;
		/// <summary>
		/// The handler named "Shift Register" in the constructor uses check and toggle functions
		/// for the shift register empty condition, and its default function is SPI1_empty_handler,
		/// so the display name and function names differ here.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

		/// <summary>
		/// This is the last of the sixteen backing fields. A property added after it is lost on
		/// save and reload unless it also gets a state-class member and lines in both SaveState and
		/// LoadState.
		/// </summary>
		private string _Shift_Register_Handler;
		[AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		#endregion

		#region State loading and saving

		// Stores the instance state, call this on configuration save
		protected override void SaveState()
		{
			// Store all properties
			base.SaveState();

			// A fresh state object is built on every save, so no value from an earlier save
			// carries over. The base class has already stored its own state by this point.
			var state = new SIM3U167_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();

			// Reads the backing fields directly, so virtual getter overrides are bypassed and no
			// notifications fire during a save.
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
			// The key is this base type's full name, not the runtime type, so every derived class
			// saves under the same key that LoadState reads.
			AddStateObject(typeof(SIM3U167_B_GM_SPI_A_1_v1_0_Base).FullName, state);
		}

		// Loads the instance state, call this before configuration load/after app load
		protected override void LoadState()
		{
			// Start by loading all properties
			base.LoadState();

			// The as cast yields null if the lookup returns nothing or returns an object of
			// another type.
			var state = GetStateObject(typeof(SIM3U167_B_GM_SPI_A_1_v1_0_Base).FullName) as
				 SIM3U167_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;
			// When no usable state exists, the method returns and every property keeps its current
			// value.
			if (state == null)
				return;
			// Restore property values saved in State objects (if exists)
			Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
			// Unlike SaveState, these assignments go through the properties, so derived overrides
			// apply. Each value that differs from the current one raises PropertyChanged;
			// restoring false onto a fresh instance raises nothing because the field is already
			// false.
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
			// The assignments follow the same source order as SaveState, so a missing line on
			// either side shows up by comparing the two lists.
			Shift_Register_Handler = state.Shift_Register_Handler;
		}
		#endregion

		#region Constructor

		public SIM3U167_B_GM_SPI_A_1_v1_0_Base()
		{
			// Instance identity values, set before any signal or handler is created.
			InitializationPriority = 0;
			Revision = "A";

			BasePtrAddress = "SI32_SPI_1";

			// Add signals
			AddSignal(new Signal(this, "SPI1_SCK"));
			// Signals are added in SCK, MISO, MOSI, NSS order, and each takes this instance as its
			// owner.
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));

			//=====================
			// First Level Interrupt Handlers


			var _SPI1_Interrupt_handlers = new FirstLevelInterruptHandler(this);
			// The Name matches the peripheral name in every interrupt attribute above. Function
			// names the one entry routine under which all eight second-level handlers are
			// gathered.
			_SPI1_Interrupt_handlers.Name = "SPI1";
			_SPI1_Interrupt_handlers.Function = "SPI1_IRQHandler";

			//=====================
			// Second Level Interrupt Handlers

			//------------

			var _SPI1_Interrupt_handler_Rx_FIFO_Read_Request =
				new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			// Each second-level handler takes a display name, a default handler function name and
			// a false flag in its constructor. It then gets a pending check and an enabled check,
			// each with an empty second argument.
			_SPI1_Interrupt_handler_Rx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "");
			_SPI1_Interrupt_handler_Rx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "");
			// The disable and enable functions are set as properties, while the checks are added
			// through method calls.
			_SPI1_Interrupt_handler_Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			_SPI1_Interrupt_handler_Rx_FIFO_Read_Request.EnabledFunctionName= "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Handlers are attached in this call order: Rx read request first and Shift Register
			// last.
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Rx_FIFO_Read_Request
				 );

			// Overrun handlers follow the same four-step setup as the read request handler: the
			// pending check, enabled check, disable name and enable name all use the matching
			// SI32_SPI_A function family.
			var _SPI1_Interrupt_handler_Rx_FIFO_Overrun =
				new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			_SPI1_Interrupt_handler_Rx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "");
			_SPI1_Interrupt_handler_Rx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "");
			_SPI1_Interrupt_handler_Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			_SPI1_Interrupt_handler_Rx_FIFO_Overrun.EnabledFunctionName= "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Rx_FIFO_Overrun
				 );

			var _SPI1_Interrupt_handler_Tx_FIFO_Write_Request =
				new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			_SPI1_Interrupt_handler_Tx_FIFO_Write_Request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "");
			_SPI1_Interrupt_handler_Tx_FIFO_Write_Request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "");
			_SPI1_Interrupt_handler_Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			_SPI1_Interrupt_handler_Tx_FIFO_Write_Request.EnabledFunctionName= "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Tx_FIFO_Write_Request
				 );

			var _SPI1_Interrupt_handler_Tx_FIFO_Overrun =
				new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			_SPI1_Interrupt_handler_Tx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "");
			_SPI1_Interrupt_handler_Tx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "");
			_SPI1_Interrupt_handler_Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			_SPI1_Interrupt_handler_Tx_FIFO_Overrun.EnabledFunctionName= "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Tx_FIFO_Overrun
				 );

			// Slave Selected and Mode Fault need no FIFO direction, so their function names carry
			// no rx or tx prefix.
			var _SPI1_Interrupt_handler_Slave_Selected =
				new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			_SPI1_Interrupt_handler_Slave_Selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "");
			_SPI1_Interrupt_handler_Slave_Selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "");
			_SPI1_Interrupt_handler_Slave_Selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			_SPI1_Interrupt_handler_Slave_Selected.EnabledFunctionName= "SI32_SPI_A_enable_slave_selected_interrupt";
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Slave_Selected
				 );

			var _SPI1_Interrupt_handler_Mode_Fault =
				new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			_SPI1_Interrupt_handler_Mode_Fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "");
			_SPI1_Interrupt_handler_Mode_Fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "");
			_SPI1_Interrupt_handler_Mode_Fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			_SPI1_Interrupt_handler_Mode_Fault.EnabledFunctionName= "SI32_SPI_A_enable_mode_fault_interrupt";
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Mode_Fault
				 );

			var _SPI1_Interrupt_handler_Underrun =
				new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			_SPI1_Interrupt_handler_Underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "");
			_SPI1_Interrupt_handler_Underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "");
			_SPI1_Interrupt_handler_Underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			_SPI1_Interrupt_handler_Underrun.EnabledFunctionName= "SI32_SPI_A_enable_underrun_interrupt";
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Underrun
				 );

			var _SPI1_Interrupt_handler_Shift_Register =
				new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			// The pending and enabled checks refer to the shift register empty condition, matching
			// the SPI1_empty_handler default above.
			_SPI1_Interrupt_handler_Shift_Register.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "");
			_SPI1_Interrupt_handler_Shift_Register.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "");
			_SPI1_Interrupt_handler_Shift_Register.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			_SPI1_Interrupt_handler_Shift_Register.EnabledFunctionName= "SI32_SPI_A_enable_shift_register_empty_interrupt";
			_SPI1_Interrupt_handlers.AddSecondLevelHandlers(
				 _SPI1_Interrupt_handler_Shift_Register
				 );

			// Registered only after all eight second-level handlers are attached, so the object
			// passed in is already complete.
			AddFirstLevelInterruptHandler(_SPI1_Interrupt_handlers);
			#endregion
		}
	}
}
