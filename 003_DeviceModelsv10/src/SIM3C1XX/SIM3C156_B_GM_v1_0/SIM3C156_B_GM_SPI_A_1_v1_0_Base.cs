/*
 * Models the eight interrupts of the SPI1 block, each as a bool enable property and a string
 * handler property. Each setter raises a change notification only when the value really changes,
 * and attributes group the properties under Interrupts for display. SaveState copies the backing
 * fields into a SIM3C156_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 stored under this base type's
 * full name. LoadState reads that record back through the public setters. The constructor, in the
 * second partial part, fixes the SPI1 base pointer and pins and builds one SPI1 first-level
 * handler with a second-level handler for each interrupt.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public abstract partial class SIM3C156_B_GM_SPI_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
	{
		
		/// <summary>
		/// These are the names passed to RaisePropertyChanged. Each one matches its property's
		/// identifier exactly, so listeners comparing names see the same text nameof would give.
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
		/// These back the properties below. The bools start false and the handler strings start
		/// null until they are set or loaded.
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
		
		/// <summary>
		/// The peripheral and interrupt names in these attributes are the same strings the
		/// constructor gives the SPI1 first-level handler and its Rx FIFO Read Request handler.
		/// Renaming in one place only leaves them different.
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Skipping equal values keeps LoadState and repeated writes from raising
				// PropertyChanged when nothing changed; for example, setting true twice raises the
				// event once.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					// The event is raised after the field is stored, so a listener reading the
					// property sees the new value.
					this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		/// <summary>
		/// This is the handler text for the Rx FIFO Read Request interrupt. No check here tests the
		/// text as a function name, and null is accepted.
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal copy raises
				// nothing. Going from null to an empty string counts as a change and raises the
				// event.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get
			{
				return _Rx_FIFO_Overrun_Enable;
			}
			set
			{
				// Clearing a flag that is already cleared is silent; only true to false or false
				// to true gets past this check.
				if (_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{
				return _Rx_FIFO_Overrun_Handler;
			}
			set
			{
				// Two nulls compare equal, so clearing a handler that is already null raises
				// nothing.
				if (_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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
					this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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
					this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The Tx FIFO Overrun pair is separate from Rx FIFO Overrun. The two overrun interrupts
		/// have their own flags, handlers and second-level handlers.
		/// </summary>
		[Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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
					this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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
					this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Both Slave Selected attributes name SPI1 and Slave Selected, the same strings as the
		/// handler the constructor creates under that name.
		/// </summary>
		[Category("Interrupts|Slave Selected"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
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
					this.RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Slave Selected"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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
					this.RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Mode Fault"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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
					// The event is raised only when the flag actually flips, so a listener sees at
					// most one event per change.
					this.RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Mode Fault"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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
					this.RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The Underrun pair ties to the second-level handler whose function name is
		/// SPI1_underrun_handler.
		/// </summary>
		[Category("Interrupts|Underrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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
					this.RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Underrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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
					this.RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The Shift Register pair maps to the handler the constructor builds in the variable
		/// empty. Its interrupt name is also Shift Register, and its function is
		/// SPI1_empty_handler.
		/// </summary>
		[Category("Interrupts|Shift Register"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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
					this.RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Shift Register"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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
					this.RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		
				
		/// <summary>
		/// Lets the base class save its state first, then snapshots all sixteen backing fields,
		/// eight flags and eight handler strings, into a fresh V1 object.
		/// </summary>
		protected override void SaveState()
		{ 
			base.SaveState();
			SIM3C156_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();
			
			
						
			
			// The fields are read directly rather than through the virtual getters, so an
			// overridden getter in a subclass does not change what is saved.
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
            
			      
			// The key comes from typeof of this base type rather than GetType(), so it is the same
			// for every subclass. LoadState must look up exactly this key.
			AddStateObject(typeof(SIM3C156_B_GM_SPI_A_1_v1_0_Base).FullName, state);
		}
		/// <summary>
		/// Restores the base state first, then this type's record if one is stored.
		/// </summary>
		protected override void LoadState()
		{ 
			base.LoadState();
			
			// The as cast yields null both when nothing is stored under the key and when an object
			// of another type is stored there.
			SIM3C156_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_SPI_A_1_v1_0_Base).FullName) as SIM3C156_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;
			if (state == null)
			{
				// With no record, the properties keep their current values, such as false and null
				// on a new instance.
				return;
			}
			
			
						
			
			// Values go through the setters, so each one that differs from the current value
			// raises PropertyChanged. A saved false written over a current false raises nothing.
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
			// After the last assignment, every property equals the stored record, whether or not
			// any event fired.
			Shift_Register_Handler = state.Shift_Register_Handler;
            
						
		}
	}

	public partial class SIM3C156_B_GM_SPI_A_1_v1_0_Base
	{
			
		/// <summary>
		/// Sets fixed identity data, declares four signals named after SPI1, then builds the
		/// interrupt tree. ExpandBaseSignals in the derived constructor runs only after all of this
		/// has finished.
		/// </summary>
		public SIM3C156_B_GM_SPI_A_1_v1_0_Base()
		{
			InitializationPriority = 0;
			
			Revision = "A";
			// Names SI32_SPI_1 as the base pointer. The signal and handler names below use the
			// same instance number, 1.
			BasePtrAddress = "SI32_SPI_1";
			
			// Signals are added in SCK, MISO, MOSI, NSS order, and each is owned by this
			// peripheral instance.
			AddSignal(new Signal(this, "SPI1_SCK"));
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
			
					
			// One first-level handler, named SPI1 with function SPI1_IRQHandler, collects all
			// eight second-level handlers built below.
			FirstLevelInterruptHandler spi1 = new FirstLevelInterruptHandler(this);
			spi1.Name = "SPI1";
			spi1.Function = "SPI1_IRQHandler";
			
			// Each second-level handler takes the interrupt name used in the property attributes
			// above, a handler name such as SPI1_rx_read_request_handler, and false. It then gets
			// pending-check and enabled-check function names plus the names of the functions that
			// disable and enable it.
			InterruptHandler rx_request = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			rx_request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
			// The enabled check gets the same empty string and -1 as the pending check.
			rx_request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			rx_request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			rx_request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Each handler is passed in its own one-element array, so handlers are attached one at
			// a time in declaration order, from Rx FIFO Read Request first to Shift Register last.
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { rx_request });
			
			InterruptHandler rx_overrun = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			rx_overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
			rx_overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			rx_overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			rx_overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { rx_overrun });
			
			InterruptHandler tx_request = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			tx_request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
			tx_request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			tx_request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			tx_request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { tx_request });
			
			InterruptHandler tx_overrun = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			tx_overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
			tx_overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			tx_overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			tx_overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { tx_overrun });
			
			InterruptHandler slave_selected = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			slave_selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
			slave_selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
			slave_selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			slave_selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { slave_selected });
			
			InterruptHandler mode_fault = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			mode_fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
			mode_fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
			mode_fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			mode_fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { mode_fault });
			
			InterruptHandler underrun = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
			underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
			underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { underrun });
			
			// The Shift Register interrupt uses the variable empty and the function name
			// SPI1_empty_handler. Its check and enable functions refer to the shift register empty
			// interrupt.
			InterruptHandler empty = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			empty.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
			empty.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
			empty.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			empty.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			spi1.AddSecondLevelHandlers(new InterruptHandler[] { empty });
			
			
			// The first-level handler is registered only after all eight second-level handlers are
			// attached, so the tree is complete at that point.
			AddFirstLevelInterruptHandler(spi1);
			
		}
	}
}
