/*
 * Defines the SPI0 peripheral model: an abstract base with eight interrupt sources, each as an
 * enable flag and a handler-name string shown in a property grid, and a concrete type that
 * supplies the peripheral identity. Setters store a value and announce it only when it differs
 * from the current one. SaveState copies all sixteen backing fields into one V1 snapshot, keyed by
 * the base type's full name, and LoadState reads that snapshot back through the public setters.
 * The constructor declares the four SPI pins and builds one first-level interrupt handler with a
 * second-level handler for each source.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only subclasses such as the concrete SPI0 type at the end are created. The
	/// interrupt properties are virtual, so a subclass override also receives LoadState's
	/// assignments.
	/// </summary>
	public abstract class SIM3C166_B_GM_SPI_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
	{
		/// <summary>
		/// Each _Name constant holds exactly its property's name and is the string the setter
		/// passes to RaisePropertyChanged.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		/// <summary>
		/// Defaults to false. SaveState reads this field directly rather than through the property.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;
		/// <summary>
		/// The second attribute argument is also the category suffix and the display name of the
		/// matching second-level handler built in the constructor. The Enable and Handler
		/// properties of one source share it.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Guarding on inequality makes a repeated assignment do nothing. With the flag
				// false, setting false raises no event; setting true stores it and raises one
				// notification named Rx_FIFO_Read_Request_Enable.
				if(_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		/// <summary>
		/// Defaults to null. If LoadState assigns null while the field is still null, no change is
		/// raised.
		/// </summary>
		private string _Rx_FIFO_Read_Request_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises nothing.
				if(_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Rx FIFO Overrun follows the same enable/handler pattern and matches the constructor
		/// block of that name.
		/// </summary>
		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		private bool _Rx_FIFO_Overrun_Enable;
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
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
		/// The handler text lives only in this field until SaveState copies it into the snapshot.
		/// </summary>
		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		private string _Rx_FIFO_Overrun_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// <summary>
		/// Tx FIFO Write Request uses the same compare-then-notify pattern as the receive-side
		/// sources above.
		/// </summary>
		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		private bool _Tx_FIFO_Write_Request_Enable;
		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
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
		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		private string _Tx_FIFO_Write_Request_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// <summary>
		/// Tx FIFO Overrun is a separate source from Rx FIFO Overrun, with its own category and its
		/// own second-level handler.
		/// </summary>
		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		private bool _Tx_FIFO_Overrun_Enable;
		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		private string _Tx_FIFO_Overrun_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// <summary>
		/// Slave Selected pairs with the constructor block whose functions check and toggle the
		/// slave-selected interrupt.
		/// </summary>
		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		private bool _Slave_Selected_Enable;
		[AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		private string _Slave_Selected_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// <summary>
		/// Mode Fault is grouped in the grid under Interrupts|Mode Fault. Its Enable and Handler
		/// rows share SortOrder 1000, like every other row here.
		/// </summary>
		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		private bool _Mode_Fault_Enable;
		[AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Mode_Fault_Enable
		{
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
		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		private string _Mode_Fault_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// <summary>
		/// Underrun follows the same pattern; its constructor block names SPI0_underrun_handler.
		/// </summary>
		public const string Underrun_Enable_Name = "Underrun_Enable";
		private bool _Underrun_Enable;
		[AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
		[Category("Interrupts|Underrun")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Underrun_Enable
		{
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
		public const string Underrun_Handler_Name = "Underrun_Handler";
		private string _Underrun_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// <summary>
		/// The text here says Shift Register, while the functions registered for this source in the
		/// constructor refer to the shift-register-empty interrupt.
		/// </summary>
		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		private bool _Shift_Register_Enable;
		[AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Shift_Register_Enable
		{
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
		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		private string _Shift_Register_Handler;
		[AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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

		/// <summary>
		/// Calls the base first, so inherited settings are recorded before this layer's. It copies
		/// backing fields rather than properties, so saving raises no change notifications and
		/// bypasses any property overrides. The key is typeof(Base).FullName, not GetType(), so
		/// every subclass stores under the same key that LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C166_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C166_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
			stateObj.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
			stateObj.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
			stateObj.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
			stateObj.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
			stateObj.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
			stateObj.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
			stateObj.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
			stateObj.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
			stateObj.Slave_Selected_Enable = this._Slave_Selected_Enable;
			stateObj.Slave_Selected_Handler = this._Slave_Selected_Handler;
			stateObj.Mode_Fault_Enable = this._Mode_Fault_Enable;
			stateObj.Mode_Fault_Handler = this._Mode_Fault_Handler;
			stateObj.Underrun_Enable = this._Underrun_Enable;
			stateObj.Underrun_Handler = this._Underrun_Handler;
			stateObj.Shift_Register_Enable = this._Shift_Register_Enable;
			stateObj.Shift_Register_Handler = this._Shift_Register_Handler;
			AddStateObject(typeof(SIM3C166_B_GM_SPI_A_0_v1_1_2_Base).FullName, stateObj);
		}

		/// <summary>
		/// Restores the base's state before this layer's, mirroring the order in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var stateObj = GetStateObject(typeof(SIM3C166_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
			// A null here, including when the stored object is of some other type and the as cast
			// fails, ends the method. All sixteen values then keep what they held.
			if(stateObj == null)
			{
				return;
			}
			// Assigns through the public setters, so each value that differs from the current one
			// raises its own notification and subclass overrides apply. Values that already match
			// stay silent.
			this.Rx_FIFO_Read_Request_Enable = stateObj.Rx_FIFO_Read_Request_Enable;
			this.Rx_FIFO_Read_Request_Handler = stateObj.Rx_FIFO_Read_Request_Handler;
			this.Rx_FIFO_Overrun_Enable = stateObj.Rx_FIFO_Overrun_Enable;
			this.Rx_FIFO_Overrun_Handler = stateObj.Rx_FIFO_Overrun_Handler;
			this.Tx_FIFO_Write_Request_Enable = stateObj.Tx_FIFO_Write_Request_Enable;
			this.Tx_FIFO_Write_Request_Handler = stateObj.Tx_FIFO_Write_Request_Handler;
			this.Tx_FIFO_Overrun_Enable = stateObj.Tx_FIFO_Overrun_Enable;
			this.Tx_FIFO_Overrun_Handler = stateObj.Tx_FIFO_Overrun_Handler;
			this.Slave_Selected_Enable = stateObj.Slave_Selected_Enable;
			this.Slave_Selected_Handler = stateObj.Slave_Selected_Handler;
			this.Mode_Fault_Enable = stateObj.Mode_Fault_Enable;
			this.Mode_Fault_Handler = stateObj.Mode_Fault_Handler;
			this.Underrun_Enable = stateObj.Underrun_Enable;
			this.Underrun_Handler = stateObj.Underrun_Handler;
			this.Shift_Register_Enable = stateObj.Shift_Register_Enable;
			this.Shift_Register_Handler = stateObj.Shift_Register_Handler;
		}

		// Constructor
		public SIM3C166_B_GM_SPI_A_0_v1_1_2_Base()
		{
			// InitializationPriority and Revision are fixed for this peripheral. BasePtrAddress is
			// stored as the name SI32_SPI_0, not as a number.
			InitializationPriority = 0;
			Revision = "A";

			// IOResource Signals
			BasePtrAddress = "SI32_SPI_0";
			// Four signals are registered in this order: clock, MISO, MOSI and slave select, each
			// created with this peripheral as owner.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));

			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));

			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));

			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));

			// One first-level handler, named SPI0 with the function SPI0_IRQHandler, collects
			// every source below.
			var fl_ih = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			fl_ih.Name = "SPI0";
			fl_ih.Function = "SPI0_IRQHandler";

			//Rx FIFO Read Request
			var sl_ih = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			// Each second-level handler gets a pending-check function, an enabled-check function,
			// and the names of its disable and enable functions. The variable sl_ih is reused, and
			// each instance is attached before the variable is reassigned.
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			//Rx FIFO Overrun
			sl_ih = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			// The display name passed to each InterruptHandler is the same text as the attributes
			// on the matching Enable and Handler properties.
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			//Tx FIFO Write Request
			sl_ih = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			//Tx FIFO Overrun
			sl_ih = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			//Slave Selected
			sl_ih = new ApplicationBuilder.Model.InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			//Mode Fault
			sl_ih = new ApplicationBuilder.Model.InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			// The mode-fault functions follow the same naming as the other sources, with only the
			// interrupt name changing.
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			//Underrun
			sl_ih = new ApplicationBuilder.Model.InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			//Shift Register
			sl_ih = new ApplicationBuilder.Model.InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			// The display name is Shift Register, but every function here refers to the
			// shift-register-empty interrupt, and the handler name is SPI0_empty_handler.
			sl_ih.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			sl_ih.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			sl_ih.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			sl_ih.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			fl_ih.AddSecondLevelHandlers(sl_ih);

			// Registered only after all eight second-level handlers have been attached to it.
			AddFirstLevelInterruptHandler(fl_ih);
		}
	}
	
	/// <summary>
	/// The concrete SPI0 model supplies only its identity, and its Validate adds no checks beyond
	/// the base's.
	/// </summary>
	public class SIM3C166_B_GM_SPI_A_0_v1_1_2 : SIM3C166_B_GM_SPI_A_0_v1_1_2_Base
    {
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		
        public override void Validate()
        {
            base.Validate();
        }

		// Constructor
        public SIM3C166_B_GM_SPI_A_0_v1_1_2()
		{
			// infoStatic is initialized before any instance exists, so Info is already set here.
			// It is assigned before ExpandBaseSignals runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		/// <summary>
		/// Shared identity: name SPI0, type SPI, category Communications, and this concrete type.
		/// </summary>
		static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
			"SPI0",
			"SPI",
			"Communications",
			typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_SPI_A_0_v1_1_2));
	}
}
