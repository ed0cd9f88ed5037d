/*
 * Holds SPI0's per-interrupt user settings and the interrupt wiring for this device. For each of
 * eight interrupt sources there is a pair of properties, an Enable flag and a Handler function
 * name, each backed by a private field and a name constant, with setters that notify only on a
 * real change. SaveState copies all sixteen fields into a
 * SIM3C146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads that object back through the public setters. The constructor fixes the
 * revision and base pointer name, adds four SPI0 signals, and builds one first-level handler named
 * SPI0 with eight second-level handlers whose names match the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
	public abstract class SIM3C146_B_GM_SPI_A_0_v1_0_Base : SPI_A_v1_0
	{
		#region 'Rx_FIFO_Read_Request' Interrupt Properties
		/// <summary>
		/// Each *_Name constant holds the exact name of its property and is the string the setter
		/// passes to RaisePropertyChanged, so it must match the property name or the change is
		/// reported under a name no property has.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		/// <summary>
		/// Backing fields start as false and null; SaveState reads these fields directly, so an
		/// override of the virtual getter in a subclass does not change what is saved.
		/// </summary>
		bool _Rx_FIFO_Read_Request_Enable;
		string _Rx_FIFO_Read_Request_Handler;
		/// <summary>
		/// The category string puts both properties of this pair into one group under Interrupts,
		/// and the two strings given to the AppBuilder attribute are the same first-level name and
		/// interrupt name the constructor gives this source.
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request"), SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{ 
			get { return _Rx_FIFO_Read_Request_Enable; } 
			set
			{
				// Equal values return without notifying, so re-assigning the current value, as
				// LoadState may do, raises no event.
				if(_Rx_FIFO_Read_Request_Enable != value)
				{ 
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Rx FIFO Read Request"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request"), SortOrder(1000)]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get { return _Rx_FIFO_Read_Request_Handler; }
			set
			{
				// For strings != compares contents, so setting an equal string is silent, while
				// moving between null and an empty string counts as a change and notifies.
				if(_Rx_FIFO_Read_Request_Handler != value)
				{ 
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		#endregion

		#region 'Rx_FIFO_Overrun' Interrupt Properties
		/// <summary>
		/// Same pattern as the pair above; "Rx FIFO Overrun" is the name of the second
		/// InterruptHandler built in the constructor.
		/// </summary>
		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		bool _Rx_FIFO_Overrun_Enable;
		string _Rx_FIFO_Overrun_Handler;
		[Category("Interrupts|Rx FIFO Overrun"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun"), SortOrder(1000)]
		public virtual bool Rx_FIFO_Overrun_Enable
		{ 
			get { return _Rx_FIFO_Overrun_Enable; } 
			set
			{
				if(_Rx_FIFO_Overrun_Enable != value)
				{ 
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Rx FIFO Overrun"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun"), SortOrder(1000)]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get { return _Rx_FIFO_Overrun_Handler; }
			set
			{
				if(_Rx_FIFO_Overrun_Handler != value)
				{ 
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion

		#region 'Tx_FIFO_Write_Request' Interrupt Properties
		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		bool _Tx_FIFO_Write_Request_Enable;
		string _Tx_FIFO_Write_Request_Handler;
		[Category("Interrupts|Tx FIFO Write Request"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request"), SortOrder(1000)]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{ 
			get { return _Tx_FIFO_Write_Request_Enable; } 
			set
			{
				if(_Tx_FIFO_Write_Request_Enable != value)
				{ 
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Tx FIFO Write Request"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request"), SortOrder(1000)]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get { return _Tx_FIFO_Write_Request_Handler; }
			set
			{
				if(_Tx_FIFO_Write_Request_Handler != value)
				{ 
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
		#endregion

		#region 'Tx_FIFO_Overrun' Interrupt Properties
		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		bool _Tx_FIFO_Overrun_Enable;
		string _Tx_FIFO_Overrun_Handler;
		[Category("Interrupts|Tx FIFO Overrun"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun"), SortOrder(1000)]
		public virtual bool Tx_FIFO_Overrun_Enable
		{ 
			get { return _Tx_FIFO_Overrun_Enable; } 
			set
			{
				if(_Tx_FIFO_Overrun_Enable != value)
				{ 
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Tx FIFO Overrun"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun"), SortOrder(1000)]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get { return _Tx_FIFO_Overrun_Handler; }
			set
			{
				if(_Tx_FIFO_Overrun_Handler != value)
				{ 
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion

		#region 'Slave_Selected' Interrupt Properties
		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		bool _Slave_Selected_Enable;
		string _Slave_Selected_Handler;
		[Category("Interrupts|Slave Selected"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected"), SortOrder(1000)]
		public virtual bool Slave_Selected_Enable
		{ 
			get 
			{ 
				return _Slave_Selected_Enable; 
			} 
			set
			{
				if(_Slave_Selected_Enable != value)
				{ 
					_Slave_Selected_Enable = value;
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Slave Selected"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected"), SortOrder(1000)]
		public virtual string Slave_Selected_Handler
		{
			get { return _Slave_Selected_Handler; }
			set
			{
				if(_Slave_Selected_Handler != value)
				{ 
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
		#endregion

		#region 'Mode_Fault' Interrupt Properties
		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		bool _Mode_Fault_Enable;
		string _Mode_Fault_Handler;
		[Category("Interrupts|Mode Fault"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault"), SortOrder(1000)]
		public virtual bool Mode_Fault_Enable
		{ 
			get { return _Mode_Fault_Enable; } 
			set
			{
				if(_Mode_Fault_Enable != value)
				{ 
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Mode Fault"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault"), SortOrder(1000)]
		public virtual string Mode_Fault_Handler
		{
			get { return _Mode_Fault_Handler; }
			set
			{
				if(_Mode_Fault_Handler != value)
				{ 
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}
		#endregion

		#region 'Underrun' Interrupt Properties
		public const string Underrun_Enable_Name = "Underrun_Enable";
		public const string Underrun_Handler_Name = "Underrun_Handler";
		bool _Underrun_Enable;
		string _Underrun_Handler;
		[Category("Interrupts|Underrun"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Underrun"), SortOrder(1000)]
		public virtual bool Underrun_Enable
		{ 
			get { return _Underrun_Enable; } 
			set
			{
				if(_Underrun_Enable != value)
				{ 
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Underrun"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Underrun"), SortOrder(1000)]
		public virtual string Underrun_Handler
		{
			get { return _Underrun_Handler; }
			set
			{
				if(_Underrun_Handler != value)
				{ 
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}
		#endregion

		#region 'Shift_Register' Interrupt Properties
		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		bool _Shift_Register_Enable;
		string _Shift_Register_Handler;
		[Category("Interrupts|Shift Register"), DisplayName("Enable"), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Shift Register"), SortOrder(1000)]
		public virtual bool Shift_Register_Enable
		{ 
			get { return _Shift_Register_Enable; } 
			set
			{
				if(_Shift_Register_Enable != value)
				{ 
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Shift Register"), DisplayName("Handler"), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Shift Register"), SortOrder(1000)]
		public virtual string Shift_Register_Handler
		{
			get { return _Shift_Register_Handler; }
			set
			{
				if(_Shift_Register_Handler != value)
				{ 
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		#endregion


		/// <summary>
		/// Base state is saved first, then this class adds one object holding all eight
		/// Enable/Handler pairs; the key is typeof of this base class rather than GetType(), so
		/// every subclass, including the SPI0 model, saves under the same key LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new state object is built on every save, so nothing from a previous save carries
			// over.
			SIM3C146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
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
			// This key string must equal the one in LoadState; if either side changes, LoadState
			// finds nothing and keeps the current values.
			this.AddStateObject(typeof(SIM3C146_B_GM_SPI_A_0_v1_0_Base).FullName, state);
		}


		/// <summary>
		/// Restores the base state first, then this class's pairs, in the same order SaveState
		/// wrote them.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when no object is stored under the key and when the
			// stored object is of another type.
			SIM3C146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
			// With no state object, each pair keeps its current value, which on a new instance is
			// false and null.
			if(state == null) return;
			// Values go through the public setters, not the fields, so each value that differs
			// raises its property-changed notification and any subclass override of the setter
			// runs.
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
		/// This runs before the subclass constructor body, so the signals and handlers already
		/// exist when SIM3C146_B_GM_SPI_A_0_v1_0 calls ExpandBaseSignals.
		/// </summary>
		public SIM3C146_B_GM_SPI_A_0_v1_0_Base() : base()
		{
			// Fixed values for this instance: initialization priority 0, revision A and the base
			// pointer name SI32_SPI_0.
			this.InitializationPriority = 0;
			this.Revision="A";
			this.BasePtrAddress = "SI32_SPI_0";
			// Four pins are registered, each Signal tied to this peripheral through the this
			// argument and named with the SPI0_ prefix.
			this.AddSignal(new Signal(this, "SPI0_SCK"));
			this.AddSignal(new Signal(this, "SPI0_MISO"));
			this.AddSignal(new Signal(this, "SPI0_MOSI"));
			this.AddSignal(new Signal(this, "SPI0_NSS"));
			// One first-level handler named SPI0 with the function SPI0_IRQHandler groups all
			// eight sources; it is attached to the peripheral only at the end, after every
			// second-level handler is added.
			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
			flih.Name = "SPI0";
			flih.Function = "SPI0_IRQHandler";
			// The single variable h is reused: each block creates a new InterruptHandler, fills it
			// and hands it to flih before h is reassigned, so moving a line into another block
			// would configure the wrong source.
			InterruptHandler h;
			// Arguments are the interrupt name, which matches the second string of the attributes
			// on Rx_FIFO_Read_Request_Enable and Rx_FIFO_Read_Request_Handler, then the default
			// handler function name, then false.
			h = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			// Each source gets one pending check and one enabled check, named after the SI32_SPI_A
			// functions for that source, plus the names of its disable and enable functions.
			h.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			flih.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			flih.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			flih.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			flih.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			flih.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			flih.AddSecondLevelHandlers(h);
			h = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			flih.AddSecondLevelHandlers(h);
			// The Shift Register source uses SPI0_empty_handler as its default function name,
			// while its check, enable and disable functions all refer to the shift-register-empty
			// interrupt.
			h = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			h.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			h.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			h.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			h.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			flih.AddSecondLevelHandlers(h);
			// Registration happens once, with the handler list complete; the eight sources are
			// added in the same order as the property regions above.
			AddFirstLevelInterruptHandler(flih);
		}
	}
}
