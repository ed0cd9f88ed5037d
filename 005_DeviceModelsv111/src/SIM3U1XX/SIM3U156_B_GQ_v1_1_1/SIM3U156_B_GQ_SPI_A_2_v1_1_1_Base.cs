/*
 * Models the second SPI instance of the device for the application builder. For each of eight
 * interrupt sources it keeps an enable flag and a handler name, and its constructor fixes the
 * register base, four pin signals and a two-level interrupt tree. Each setter stores its value and
 * raises a change notice only when the value really changes. SaveState copies the sixteen backing
 * fields into a serializable object filed under this base type's full name. LoadState reads that
 * object back through the public setters, after the base class has restored its own part.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	public abstract class SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base : SPI_A_v1_1_1
	{
		/// <summary>
		/// Names passed to RaisePropertyChanged. Each text equals the name of the property it
		/// reports, so renaming a property without its constant makes its notices carry a name that
		/// no property has.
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
		/// Backing fields of the Rx FIFO Read Request pair. SaveState reads these fields directly
		/// rather than the virtual properties, so an override of a getter does not change what is
		/// saved.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;
		private string _Rx_FIFO_Read_Request_Handler;
		/// <summary>
		/// The Enable and Handler of one source share the same Category text. The two strings given
		/// to AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction equal the
		/// first-level handler name and the second-level label set in the constructor. Nothing in
		/// this code ties them except equal text, so renaming one leaves the others as they were.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Writing the value already held stores nothing and raises no notice. For example,
				// true to true is silent, while false to true raises one notice with
				// Rx_FIFO_Read_Request_Enable_Name.
				if(_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|Rx FIFO Read Request")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares content, so assigning an equal but separate string is silent.
				// A null and an empty string count as different, so switching between them raises
				// a notice.
				if(_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the pair above. Until a setter or LoadState fills them, the flag starts
		/// false and the handler name null.
		/// </summary>
		private bool _Rx_FIFO_Overrun_Enable;
		private string _Rx_FIFO_Overrun_Handler;
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
		/// The Handler property sits in the same category as its Enable flag, so the two always
		/// move together in the grouping.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
		[DisplayName("Handler")]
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
		/// Tx FIFO Write Request pair; the guarded setters below work like the Rx ones.
		/// </summary>
		private bool _Tx_FIFO_Write_Request_Enable;
		private string _Tx_FIFO_Write_Request_Handler;
		[Category("Interrupts|Tx FIFO Write Request")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
		
		/// <summary>
		/// All sixteen properties carry SortOrder 1000, so this attribute does not set their order
		/// relative to each other.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Write Request")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
		[DisplayName("Handler")]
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
		/// Tx FIFO Overrun pair; its label text matches the second-level handler created in the
		/// constructor.
		/// </summary>
		private bool _Tx_FIFO_Overrun_Enable;
		private string _Tx_FIFO_Overrun_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
		[DisplayName("Enable")]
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
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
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
				if(_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Slave Selected pair, with the same change-only notification rule.
		/// </summary>
		private bool _Slave_Selected_Enable;
		private string _Slave_Selected_Handler;
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
		[SortOrder(1000)]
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
		
		[AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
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
		
		/// <summary>
		/// Mode Fault pair. As with the other pairs, a handler name may be set while Enable is
		/// false; the setters do not check one against the other.
		/// </summary>
		private bool _Mode_Fault_Enable;
		private string _Mode_Fault_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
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
		
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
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
		/// Underrun pair, saved and restored in the same order as it is declared.
		/// </summary>
		private bool _Underrun_Enable;
		private string _Underrun_Handler;
		[AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|Underrun")]
		[SortOrder(1000)]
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
		
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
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
		
		/// <summary>
		/// Shift Register pair; its label matches the last second-level handler, whose function
		/// names use the word empty instead.
		/// </summary>
		private bool _Shift_Register_Enable;
		private string _Shift_Register_Handler;
		[AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
		[DisplayName("Enable")]
		[Category("Interrupts|Shift Register")]
		[SortOrder(1000)]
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
		
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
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
		
		/// save state
		protected override void SaveState()
		{
			// The base class writes its state first, then this class adds its own object to the
			// same store.
			base.SaveState();
			
			// A new object is built on every save and holds the values as they are now, null
			// handler names included.
			SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1();
			
			serializableObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			serializableObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			serializableObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			serializableObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			serializableObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			serializableObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			serializableObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			serializableObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			serializableObject.Slave_Selected_Enable = _Slave_Selected_Enable;
			serializableObject.Slave_Selected_Handler = _Slave_Selected_Handler;
			serializableObject.Mode_Fault_Enable = _Mode_Fault_Enable;
			serializableObject.Mode_Fault_Handler = _Mode_Fault_Handler;
			serializableObject.Underrun_Enable = _Underrun_Enable;
			serializableObject.Underrun_Handler = _Underrun_Handler;
			serializableObject.Shift_Register_Enable = _Shift_Register_Enable;
			serializableObject.Shift_Register_Handler = _Shift_Register_Handler;
			
			// The key is the full name of this abstract type, not of the runtime type, so every
			// subclass saves and finds this part under one key. LoadState must use the same
			// expression.
			AddStateObject(typeof(SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base).FullName, serializableObject);
		}
		
		/// load state
		protected override void LoadState()
		{
			// The base class restores its part before this class reads its own.
			base.LoadState();
			
			// as gives null both when nothing is stored under the key and when the stored object
			// is of another type.
			SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base).FullName) as SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1;
			
			// With no matching object, every current value, including constructor defaults, is
			// left untouched.
			if(serializableObject == null)
				return;
			
			// Values go through the public setters, so each one that differs from the current
			// value raises a notice and any override of the setter runs. A stored true Enable with
			// a null Handler is accepted as it is.
			Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
			Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
			Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
			Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
			Underrun_Enable = serializableObject.Underrun_Enable;
			Underrun_Handler = serializableObject.Underrun_Handler;
			Shift_Register_Enable = serializableObject.Shift_Register_Enable;
			Shift_Register_Handler = serializableObject.Shift_Register_Handler;
		}
		
		/// <summary>
		/// The base constructor runs before this body, and this body runs before a subclass
		/// constructor body. So the signals and handlers added here already exist when
		/// SIM3U156_B_GQ_SPI_A_2_v1_1_1 calls ExpandBaseSignals.
		/// </summary>
		public SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base()
		{
			InitializationPriority = 0;
			
			// Fixed identity of this instance: revision text and the base pointer name SI32_SPI_2.
			Revision = "A";
			BasePtrAddress = "SI32_SPI_2";
			
			// Four pin signals named after the instance; each receives this model as its owner.
			AddSignal(new Signal(this, "SPI2_SCK"));
			AddSignal(new Signal(this, "SPI2_MISO"));
			AddSignal(new Signal(this, "SPI2_MOSI"));
			AddSignal(new Signal(this, "SPI2_NSS"));
			
			// interrupt handler for the peripheral
			FirstLevelInterruptHandler fIH = new FirstLevelInterruptHandler(this);
			// One first-level handler for the SPI2 interrupt, with the function name
			// SPI2_IRQHandler; the eight sources below hang under it.
			fIH.Name = "SPI2";
			fIH.Function = "SPI2_IRQHandler";
			
			// add the second level handlers
			InterruptHandler sIH;
			
			// Rx FIFO Read Request
			sIH = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
			// Each source names a pending check, an enabled check, and disable and enable
			// functions. The first InterruptHandler argument is the same label used in the
			// property attributes, and the second is the default handler name.
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// sIH is reassigned for the next source, but that only changes the variable; the
			// object already passed here is not affected.
			fIH.AddSecondLevelHandlers(sIH);
			
			// Rx FIFO Overrun
			sIH = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			// Rx FIFO Overrun uses the handler name SPI2_rx_overrun_handler, which drops the word
			// fifo that its check functions keep.
			fIH.AddSecondLevelHandlers(sIH);
			
			// Tx FIFO Write Request
			sIH = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			fIH.AddSecondLevelHandlers(sIH);
			
			// Tx FIFO Overrun
			sIH = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			// The four FIFO-related sources are attached in the same order as their property pairs
			// are declared.
			fIH.AddSecondLevelHandlers(sIH);
			
			// Slave Selected
			sIH = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			fIH.AddSecondLevelHandlers(sIH);
			
			// Mode Fault
			sIH = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			// Mode Fault follows the same four-name scheme as the others.
			fIH.AddSecondLevelHandlers(sIH);
			
			// Underrun
			sIH = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			fIH.AddSecondLevelHandlers(sIH);
			
			// Shift Register
			sIH = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
			// For this source the label is Shift Register, but the handler and function names say
			// empty; all these names are written out in full, not built from the label.
			sIH.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
			sIH.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
			sIH.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			sIH.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			fIH.AddSecondLevelHandlers(sIH);
			
			// The first-level handler is registered only after all eight second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(fIH);
		}
	}
}
