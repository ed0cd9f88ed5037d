/*
 * Configures the SPI0 instance on top of the shared SPI_A_v1_0 model. The constructor sets
 * priority, revision and base pointer, adds four pin signals and builds one first-level interrupt
 * handler, SPI0_IRQHandler. That handler has eight second-level handlers, each carrying
 * pending-check, enabled-check, enable and disable function names. For each of those eight
 * interrupts the class exposes an Enable flag and a Handler name property, linked to its handler
 * by the strings in its attributes. SaveState copies all sixteen backing fields into a
 * SIM3C144_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 under this base type's full name, and
 * LoadState reads that object back through the properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so it is created only through derived classes such as SIM3C144_B_GM_SPI_A_0_v1_0;
	/// it extends the shared SPI_A_v1_0 model rather than PeripheralBase directly.
	/// </summary>
	public abstract class SIM3C144_B_GM_SPI_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
	{
		/// <summary>
		/// Chaining to base() means the shared SPI model is set up before anything here, so the
		/// values assigned below replace any the base constructor gave.
		/// </summary>
		public SIM3C144_B_GM_SPI_A_0_v1_0_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SPI_0";
			// Four signals, one per SPI pin, are added with the SPI0_ prefix; because a base
			// constructor finishes before a derived one, they already exist when the derived
			// constructor calls ExpandBaseSignals.
			AddSignal(new Signal(this, "SPI0_SCK") );
			AddSignal(new Signal(this, "SPI0_MISO") );
			AddSignal(new Signal(this, "SPI0_MOSI") );
			AddSignal(new Signal(this, "SPI0_NSS") );
			
			// This handler's Name, SPI0, is the first argument of every interrupt attribute
			// further down, so the two strings must stay identical.
			var handlerSPI0 = new FirstLevelInterruptHandler(this)
			{
				Name = "SPI0",
				Function = "SPI0_IRQHandler",
			};
			// Each second-level handler follows the same pattern: a display name that the property
			// attributes repeat, a default routine name and false as the third argument, then one
			// pending-check and one enabled-check function name plus disable and enable function
			// names.
			var iHandlerSPI0RxFIFORead = new InterruptHandler("Rx FIFO Read Request","SPI0_rx_read_request_handler", false);
			iHandlerSPI0RxFIFORead.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			iHandlerSPI0RxFIFORead.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			iHandlerSPI0RxFIFORead.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			iHandlerSPI0RxFIFORead.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// A second-level handler is attached to SPI0 only after all four of its function names
			// are set.
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0RxFIFORead);
			var iHandlerSPI0RxFIFOOverrun = new InterruptHandler("Rx FIFO Overrun","SPI0_rx_overrun_handler", false);
			iHandlerSPI0RxFIFOOverrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			iHandlerSPI0RxFIFOOverrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			iHandlerSPI0RxFIFOOverrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			iHandlerSPI0RxFIFOOverrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0RxFIFOOverrun);
			var iHandlerSPI0TxFIFOWrite = new InterruptHandler("Tx FIFO Write Request","SPI0_tx_write_request_handler", false);
			iHandlerSPI0TxFIFOWrite.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			iHandlerSPI0TxFIFOWrite.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			iHandlerSPI0TxFIFOWrite.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			iHandlerSPI0TxFIFOWrite.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0TxFIFOWrite);
			var iHandlerSPI0TxFIFOOverrun = new InterruptHandler("Tx FIFO Overrun","SPI0_tx_overrun_handler", false);
			iHandlerSPI0TxFIFOOverrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			iHandlerSPI0TxFIFOOverrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			iHandlerSPI0TxFIFOOverrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			iHandlerSPI0TxFIFOOverrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0TxFIFOOverrun);
			var iHandlerSPI0Select = new InterruptHandler("Slave Selected","SPI0_slave_selected_handler", false);
			iHandlerSPI0Select.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			iHandlerSPI0Select.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			iHandlerSPI0Select.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			iHandlerSPI0Select.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0Select);
			var iHandlerSPI0ModeFault = new InterruptHandler("Mode Fault","SPI0_mode_fault_handler", false);
			iHandlerSPI0ModeFault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			iHandlerSPI0ModeFault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			iHandlerSPI0ModeFault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			iHandlerSPI0ModeFault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0ModeFault);
			var iHandlerSPI0UnderRun = new InterruptHandler("Underrun","SPI0_underrun_handler", false);
			iHandlerSPI0UnderRun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			iHandlerSPI0UnderRun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			iHandlerSPI0UnderRun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			iHandlerSPI0UnderRun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0UnderRun);
			var iHandlerSPI0SR = new InterruptHandler("Shift Register","SPI0_empty_handler", false);
			iHandlerSPI0SR.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			iHandlerSPI0SR.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			iHandlerSPI0SR.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			iHandlerSPI0SR.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			handlerSPI0.AddSecondLevelHandlers(iHandlerSPI0SR);
			// The first-level handler is registered last, once all eight second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(handlerSPI0);
		}
		
		#region SPI0
		/// <summary>
		/// Each _Name constant equals its property's name and is what the setter passes to
		/// RaisePropertyChanged; keep the two identical when renaming.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		/// <summary>
		/// Interrupt enable flags start false and handler names start as empty strings, which is
		/// also what remains when LoadState finds no saved state on a new object.
		/// </summary>
		bool _Rx_FIFO_Read_Request_Enable = false;
		/// <summary>
		/// The attribute's two strings, SPI0 and Rx FIFO Read Request, match the first-level
		/// handler's Name and the display name of iHandlerSPI0RxFIFORead, and Category repeats that
		/// display name; the same pairing holds for every Enable and Handler property in this
		/// region.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request"), Category("Interrupts|Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable 
		{
			get 
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// The guard skips RaisePropertyChanged when the value is unchanged, so loading
				// identical state makes no notification calls.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}			
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		string _Rx_FIFO_Read_Request_Handler = "";
		/// <summary>
		/// Pairs with Rx_FIFO_Read_Request_Enable through identical attribute strings and the same
		/// Category, so both belong to one interrupt by name.
		/// </summary>
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request"), Category("Interrupts|Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler 
		{
			get 
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares contents, so assigning equal text held in a different string
				// instance makes no notification call.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}			
		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		bool _Rx_FIFO_Overrun_Enable = false;
		/// <summary>
		/// Tied to iHandlerSPI0RxFIFOOverrun by the display name Rx FIFO Overrun.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun"), Category("Interrupts|Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable 
		{
			get 
			{
				return _Rx_FIFO_Overrun_Enable;
			}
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
		string _Rx_FIFO_Overrun_Handler = "";
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun"), Category("Interrupts|Rx FIFO Overrun")]
		public virtual string Rx_FIFO_Overrun_Handler 
		{
			get 
			{
				return _Rx_FIFO_Overrun_Handler;
			}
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
		bool _Tx_FIFO_Write_Request_Enable = false;
		/// <summary>
		/// Tied to iHandlerSPI0TxFIFOWrite by the display name Tx FIFO Write Request.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request"), Category("Interrupts|Tx FIFO Write Request")]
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
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}			
		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		string _Tx_FIFO_Write_Request_Handler = "";
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request"), Category("Interrupts|Tx FIFO Write Request")]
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
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}			
		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		bool _Tx_FIFO_Overrun_Enable = false;
		/// <summary>
		/// Tied to iHandlerSPI0TxFIFOOverrun by the display name Tx FIFO Overrun.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun"), Category("Interrupts|Tx FIFO Overrun")]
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
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}			
		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		string _Tx_FIFO_Overrun_Handler = "";
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun"), Category("Interrupts|Tx FIFO Overrun")]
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
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}			
		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		bool _Slave_Selected_Enable = false;
		/// <summary>
		/// Tied to iHandlerSPI0Select, whose display name is Slave Selected.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected"), Category("Interrupts|Slave Selected")]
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
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}			
		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		string _Slave_Selected_Handler = "";
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected"), Category("Interrupts|Slave Selected")]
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
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}			
		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		bool _Mode_Fault_Enable = false;
		/// <summary>
		/// Tied to iHandlerSPI0ModeFault by the display name Mode Fault.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault"), Category("Interrupts|Mode Fault")]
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
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}			
		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		string _Mode_Fault_Handler = "";
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault"), Category("Interrupts|Mode Fault")]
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
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}			
		public const string Underrun_Enable_Name = "Underrun_Enable";
		bool _Underrun_Enable = false;
		/// <summary>
		/// Tied to iHandlerSPI0UnderRun by the display name Underrun.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Underrun"), Category("Interrupts|Underrun")]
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
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}			
		public const string Underrun_Handler_Name = "Underrun_Handler";
		string _Underrun_Handler = "";
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Underrun"), Category("Interrupts|Underrun")]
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
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}			
		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		bool _Shift_Register_Enable = false;
		/// <summary>
		/// Tied to iHandlerSPI0SR by the display name Shift Register; that handler's default
		/// routine name is SPI0_empty_handler, so a search by this property's name will not find
		/// it.
		/// </summary>
		[DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI0", "Shift Register"), Category("Interrupts|Shift Register")]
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
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}			
		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		string _Shift_Register_Handler = "";
		[DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI0", "Shift Register"), Category("Interrupts|Shift Register")]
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
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}			
		  
		#endregion

        /// <summary>
        /// Collects the sixteen interrupt settings after the inherited state is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Inherited state, including whatever the shared SPI model stores, is saved before
            // this class adds its own block.
            base.SaveState();
			// Fields are copied directly, bypassing the virtual getters, so a derived override of
			// a getter does not change what is saved.
			var state = new SIM3C144_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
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
            // Keyed by typeof of this base class, not GetType(), so the key is the same for every
            // subclass and must match the lookup in LoadState.
            AddStateObject(typeof(SIM3C144_B_GM_SPI_A_0_v1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores the sixteen settings that SaveState wrote.
        /// </summary>
        protected override void LoadState()
        {
            // Inherited state is restored first, matching the order in SaveState.
            base.LoadState();

            // The as cast yields null if nothing is stored under the key or if the stored object
            // is of another type.
            SIM3C144_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C144_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;

            // On null the method returns and every setting keeps its current value, for example
            // false and an empty string right after construction.
            if (state == null) return;
			// Assignment goes through the virtual setters, so overrides run and each value that
			// differs raises its notification.
			this.Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
			this.Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
			this.Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
			this.Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
			this.Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
			this.Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
			this.Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
			this.Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
			this.Slave_Selected_Enable = state.Slave_Selected_Enable;
			this.Slave_Selected_Handler = state.Slave_Selected_Handler;
			this.Mode_Fault_Enable = state.Mode_Fault_Enable;
			this.Mode_Fault_Handler = state.Mode_Fault_Handler;
			this.Underrun_Enable = state.Underrun_Enable;
			this.Underrun_Handler = state.Underrun_Handler;
			this.Shift_Register_Enable = state.Shift_Register_Enable;
			this.Shift_Register_Handler = state.Shift_Register_Handler;
        }
	}
}
