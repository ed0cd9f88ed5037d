/*
 * Abstract model of SPI1's interrupt configuration. Each of eight interrupt sources has an enable
 * flag and a handler name, exposed as property-grid properties whose attributes tie them to the
 * "SPI1" controller and the source's display name. Each setter stores a new value and raises a
 * change notification only when the value differs, using the matching name constant. SaveState
 * copies the backing fields into a serializable object stored under this base type's full name,
 * and LoadState reads it back through the public setters. The constructor sets the base
 * properties, adds four signals and builds one first-level handler holding a second-level handler
 * for each source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_SPI_A_1_v1_0_Base : SPI_A_v1_0
	{

	#region Class Constants
	
		/// <summary>
		/// Each constant equals its property's name and is the argument to RaisePropertyChanged, so
		/// a renamed property needs its constant changed too or listeners receive the old name.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name	   = "Rx_FIFO_Read_Request_Enable";
		public const string Rx_FIFO_Read_Request_Handler_Name	   = "Rx_FIFO_Read_Request_Handler";
		public const string Rx_FIFO_Overrun_Enable_Name	   = "Rx_FIFO_Overrun_Enable";
		public const string Rx_FIFO_Overrun_Handler_Name	   = "Rx_FIFO_Overrun_Handler";
		public const string Tx_FIFO_Write_Request_Enable_Name	   = "Tx_FIFO_Write_Request_Enable";
		public const string Tx_FIFO_Write_Request_Handler_Name	   = "Tx_FIFO_Write_Request_Handler";
		public const string Tx_FIFO_Overrun_Enable_Name	   = "Tx_FIFO_Overrun_Enable";
		public const string Tx_FIFO_Overrun_Handler_Name	   = "Tx_FIFO_Overrun_Handler";
		public const string Slave_Selected_Enable_Name	   = "Slave_Selected_Enable";
		public const string Slave_Selected_Handler_Name	   = "Slave_Selected_Handler";
		public const string Mode_Fault_Enable_Name	   = "Mode_Fault_Enable";
		public const string Mode_Fault_Handler_Name	   = "Mode_Fault_Handler";
		public const string Underrun_Enable_Name	   = "Underrun_Enable";
		public const string Underrun_Handler_Name	   = "Underrun_Handler";
		public const string Shift_Register_Enable_Name	   = "Shift_Register_Enable";
		public const string Shift_Register_Handler_Name	   = "Shift_Register_Handler";

	#endregion Class Constants
	
	#region Property Storage
	
		/// <summary>
		/// Flags start false and handler names start null, so a fresh model has every interrupt
		/// disabled and no handler name until one is set or loaded.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable = false;
		private string _Rx_FIFO_Read_Request_Handler;
		private bool _Rx_FIFO_Overrun_Enable = false;
		private string _Rx_FIFO_Overrun_Handler;
		private bool _Tx_FIFO_Write_Request_Enable = false;
		private string _Tx_FIFO_Write_Request_Handler;
		private bool _Tx_FIFO_Overrun_Enable = false;
		private string _Tx_FIFO_Overrun_Handler;
		private bool _Slave_Selected_Enable = false;
		private string _Slave_Selected_Handler;
		private bool _Mode_Fault_Enable = false;
		private string _Mode_Fault_Handler;
		private bool _Underrun_Enable = false;
		private string _Underrun_Handler;
		private bool _Shift_Register_Enable = false;
		private string _Shift_Register_Handler;

	#endregion Property Storage
    
    #region Public Properties
		#region Category: Interrupts|Rx FIFO Read Request
	
		/// <summary>
		///	Enable the Rx FIFO Read Request interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder(1000)]
		
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			// The attribute text "Rx FIFO Read Request" is the same string the constructor gives
			// the matching InterruptHandler, and the two are kept identical for each of the eight
			// sources.
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Assigning the value already held raises no notification. For example, setting
				// true when the field is already true does nothing. Every setter below follows
				// this same pattern.
				if(_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Handler function for the Rx FIFO Read Request interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder(1000)]	
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares contents, so an equal string built elsewhere counts as no
				// change; null and "" are different values, so switching between them does raise a
				// notification.
				if(_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
	
		#endregion Rx FIFO Read Request
		#region Category: Interrupts|Rx FIFO Overrun
	
		/// <summary>
		///	Enable the Rx FIFO Overrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder(1000)]
		
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			// Paired with Rx_FIFO_Overrun_Handler under one category; the constructor's "Rx FIFO
			// Overrun" handler uses the same source name.
			get
			{
				return _Rx_FIFO_Overrun_Enable;
			}
			set
			{
				if(_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Handler function for the Rx FIFO Overrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder(1000)]	
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{
				return _Rx_FIFO_Overrun_Handler;
			}
			set
			{
				if(_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
	
		#endregion Rx FIFO Overrun
		#region Category: Interrupts|Tx FIFO Write Request
	
		/// <summary>
		///	Enable the Tx FIFO Write Request interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[SortOrder(1000)]
		
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			// Same enable pattern for the "Tx FIFO Write Request" source; only the field and name
			// constant differ.
			get
			{
				return _Tx_FIFO_Write_Request_Enable;
			}
			set
			{
				if(_Tx_FIFO_Write_Request_Enable != value)
				{
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Handler function for the Tx FIFO Write Request interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[SortOrder(1000)]	
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get
			{
				return _Tx_FIFO_Write_Request_Handler;
			}
			set
			{
				if(_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
	
		#endregion Tx FIFO Write Request
		#region Category: Interrupts|Tx FIFO Overrun
	
		/// <summary>
		///	Enable the Tx FIFO Overrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[SortOrder(1000)]
		
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get
			{
				return _Tx_FIFO_Overrun_Enable;
			}
			set
			{
				if(_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Handler function for the Tx FIFO Overrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[SortOrder(1000)]	
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get
			{
				return _Tx_FIFO_Overrun_Handler;
			}
			set
			{
				if(_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
	
		#endregion Tx FIFO Overrun
		#region Category: Interrupts|Slave Selected
	
		/// <summary>
		///	Enable the Slave Selected interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
		[DisplayName("Enable")]
		[Category("Interrupts|Slave Selected")]
		[SortOrder(1000)]
		
		public virtual bool Slave_Selected_Enable
		{
			// "Slave Selected" enable follows the same compare, store and notify sequence.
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
		
		/// <summary>
		///	Handler function for the Slave Selected interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
		[DisplayName("Handler")]
		[Category("Interrupts|Slave Selected")]
		[SortOrder(1000)]	
		public virtual string Slave_Selected_Handler
		{
			get
			{
				return _Slave_Selected_Handler;
			}
			set
			{
				if(_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
	
		#endregion Slave Selected
		#region Category: Interrupts|Mode Fault
	
		/// <summary>
		///	Enable the Mode Fault interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
		[DisplayName("Enable")]
		[Category("Interrupts|Mode Fault")]
		[SortOrder(1000)]
		
		public virtual bool Mode_Fault_Enable
		{
			// Mode Fault enable; notification uses Mode_Fault_Enable_Name.
			get
			{
				return _Mode_Fault_Enable;
			}
			set
			{
				if(_Mode_Fault_Enable != value)
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Handler function for the Mode Fault interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
		[DisplayName("Handler")]
		[Category("Interrupts|Mode Fault")]
		[SortOrder(1000)]	
		public virtual string Mode_Fault_Handler
		{
			get
			{
				return _Mode_Fault_Handler;
			}
			set
			{
				if(_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}
	
		#endregion Mode Fault
		#region Category: Interrupts|Underrun
	
		/// <summary>
		///	Enable the Underrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|Underrun")]
		[SortOrder(1000)]
		
		public virtual bool Underrun_Enable
		{
			// Underrun enable; the constructor's matching handler is also named "Underrun".
			get
			{
				return _Underrun_Enable;
			}
			set
			{
				if(_Underrun_Enable != value)
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Handler function for the Underrun interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|Underrun")]
		[SortOrder(1000)]	
		public virtual string Underrun_Handler
		{
			get
			{
				return _Underrun_Handler;
			}
			set
			{
				if(_Underrun_Handler != value)
				{
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}
	
		#endregion Underrun
		#region Category: Interrupts|Shift Register
	
		/// <summary>
		///	Enable the Shift Register interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
		[DisplayName("Enable")]
		[Category("Interrupts|Shift Register")]
		[SortOrder(1000)]
		
		public virtual bool Shift_Register_Enable
		{
			// The source is called "Shift Register" here, while the constructor's function names
			// for it use the word "empty".
			get
			{
				return _Shift_Register_Enable;
			}
			set
			{
				if(_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Handler function for the Shift Register interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
		[DisplayName("Handler")]
		[Category("Interrupts|Shift Register")]
		[SortOrder(1000)]	
		public virtual string Shift_Register_Handler
		{
			get
			{
				return _Shift_Register_Handler;
			}
			set
			{
				if(_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
	
		#endregion Shift Register
	#endregion Properties

	#region Save / Load / Validate
	
		/// <summary>
		/// Base state is saved first, then this class's values. Fields are read directly rather
		/// than through the virtual getters, so a subclass override of a getter does not change
		/// what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			// A new object is built on every save, and all sixteen values are copied into it.
			SIM3U166_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 sob = new SIM3U166_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();
			sob.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			sob.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			sob.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			sob.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			sob.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			sob.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			sob.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			sob.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			sob.Slave_Selected_Enable = _Slave_Selected_Enable;
			sob.Slave_Selected_Handler = _Slave_Selected_Handler;
			sob.Mode_Fault_Enable = _Mode_Fault_Enable;
			sob.Mode_Fault_Handler = _Mode_Fault_Handler;
			sob.Underrun_Enable = _Underrun_Enable;
			sob.Underrun_Handler = _Underrun_Handler;
			sob.Shift_Register_Enable = _Shift_Register_Enable;
			sob.Shift_Register_Handler = _Shift_Register_Handler;

			// The key is this base type's full name, not the runtime type's, so every subclass
			// stores under the same key. LoadState must look up exactly this string.
			AddStateObject(typeof(SIM3U166_B_GM_SPI_A_1_v1_0_Base).FullName, sob);

			return;
		}
		
		/// <summary>
		/// Restores the base state first, mirroring the order used in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null when nothing is stored under the key or the stored object is
			// another type.
			var sob = GetStateObject(typeof(SIM3U166_B_GM_SPI_A_1_v1_0_Base).FullName) as SIM3U166_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable object, the current values stay as they are, for example the false
			// and null defaults of a new instance.
			if(sob == null) return;

			// Values go through the public virtual setters, unlike SaveState, so each value that
			// differs raises PropertyChanged and any subclass override of a setter runs.
			Rx_FIFO_Read_Request_Enable = sob.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = sob.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = sob.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = sob.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = sob.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = sob.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = sob.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = sob.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = sob.Slave_Selected_Enable;
			Slave_Selected_Handler = sob.Slave_Selected_Handler;
			Mode_Fault_Enable = sob.Mode_Fault_Enable;
			Mode_Fault_Handler = sob.Mode_Fault_Handler;
			Underrun_Enable = sob.Underrun_Enable;
			Underrun_Handler = sob.Underrun_Handler;
			Shift_Register_Enable = sob.Shift_Register_Enable;
			Shift_Register_Handler = sob.Shift_Register_Handler;

			return;
		}

	#endregion Save / Load / Validate

        /// <summary>
        /// Order matters here: signals are added before the interrupt handlers, and the first-level
        /// handler is registered only after all eight second-level handlers are attached.
        /// </summary>
        public SIM3U166_B_GM_SPI_A_1_v1_0_Base()
        {
			// Set base properties
            InitializationPriority = 0;
            Revision = "A";
            // Stored as text exactly as given; nothing in this class parses it.
            BasePtrAddress = "SI32_SPI_1";

			// Define base signals
			AddSignal(new Signal(this, "SPI1_SCK"));
			// Each Signal receives this model as its first argument, alongside its name, and the
			// names all share the "SPI1_" prefix.
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
			
			#region Define the interrupt handlers
			// One first-level handler covers the whole peripheral, with Name "SPI1" and Function
			// "SPI1_IRQHandler"; the eight sources below hang off it.
			var fl1h_SPI1 = new FirstLevelInterruptHandler(this)
			{
				Name = "SPI1",
				Function = "SPI1_IRQHandler"
			};
			
			// Each source gets a display name matching its property attributes, a handler function
			// name and a false flag. Check functions are added through methods, while the enable
			// and disable function names are assigned as properties.
			var id = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// The handler object is passed in before id is reassigned. Reassigning the variable
			// afterwards points it at a new object and leaves the attached one unchanged.
			fl1h_SPI1.AddSecondLevelHandlers(id);
			
			// The same five-step setup repeats for each remaining source, changing only the
			// strings.
			id = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			fl1h_SPI1.AddSecondLevelHandlers(id);
			
			id = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			fl1h_SPI1.AddSecondLevelHandlers(id);
			
			// Tx FIFO Overrun uses the tx_fifo_overrun family of check, enable and disable names.
			id = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			fl1h_SPI1.AddSecondLevelHandlers(id);
			
			id = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			fl1h_SPI1.AddSecondLevelHandlers(id);
			
			// Mode Fault's functions all use the mode_fault stem.
			id = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			fl1h_SPI1.AddSecondLevelHandlers(id);
			
			id = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			fl1h_SPI1.AddSecondLevelHandlers(id);
			
			// Unlike the other sources, the handler function name here does not repeat the source
			// name: it is "SPI1_empty_handler", and the check functions refer to
			// shift_register_empty.
			id = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			id.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			id.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			id.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			id.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			fl1h_SPI1.AddSecondLevelHandlers(id);
			#endregion Define the interrupt handlers
			
			// Registers the finished handler with its eight children. Adding a source after this
			// line would place it after the handler is already registered.
			AddFirstLevelInterruptHandler(fl1h_SPI1);

        } // SIM3U166_B_GM_SPI_A_1_v1_0_Base()

	}
}
