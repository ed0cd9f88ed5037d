/*
 * Models SPI0 on this device as an abstract layer over SPI_B_v1_1_2 that adds interrupt settings,
 * exposes each one as a change-notifying property, and persists them through a serializable
 * snapshot class. The constructor registers four pins and one first-level interrupt,
 * SPI0_IRQHandler. That interrupt carries eight second-level sources, and each source names its
 * pending-check, enabled-check, enable and disable functions. Each source has an Enable/Handler
 * property pair whose attributes carry the source's label. SaveState copies the sixteen fields
 * into a SerializableObjectV1 stored under this type's full name, and LoadState reads that object
 * back under the same key and assigns its values through the properties.
 */
using System.Runtime.CompilerServices;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	//single base class

	#region Other Classes
	[DataContract()]
	public class SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always returns the base class name and ignores writes, so the stored identity
		/// cannot differ from the class.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Version is pinned to 1 the same way, and incoming values are discarded.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		/// <summary>
		/// Sixteen members, one bool and one string per interrupt source, mirroring the model
		/// class's private fields one for one.
		/// </summary>
		[DataMember()]
		public bool Rx_FIFO_Read_Request_Enable { get;set; }
		[DataMember()]
		public string Rx_FIFO_Read_Request_Handler { get;set; }
		[DataMember()]
		public bool Rx_FIFO_Overrun_Enable { get;set; }
		[DataMember()]
		public string Rx_FIFO_Overrun_Handler { get;set; }
		[DataMember()]
		public bool Tx_FIFO_Write_Request_Enable { get;set; }
		[DataMember()]
		public string Tx_FIFO_Write_Request_Handler { get;set; }
		[DataMember()]
		public bool Tx_FIFO_Overrun_Enable { get;set; }
		[DataMember()]
		public string Tx_FIFO_Overrun_Handler { get;set; }
		[DataMember()]
		public bool Slave_Selected_Enable { get;set; }
		[DataMember()]
		public string Slave_Selected_Handler { get;set; }
		[DataMember()]
		public bool Mode_Fault_Enable { get;set; }
		[DataMember()]
		public string Mode_Fault_Handler { get;set; }
		[DataMember()]
		public bool Underrun_Enable { get;set; }
		[DataMember()]
		public string Underrun_Handler { get;set; }
		[DataMember()]
		public bool Shift_Register_Enable { get;set; }
		[DataMember()]
		public string Shift_Register_Handler { get;set; }
	}
	#endregion //Other Classes


	public abstract class SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base : SPI_B_v1_1_2
	{
		// all field names, for data binding
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		/// <summary>
		/// Each constant equals its property's name exactly and is the string passed to
		/// RaisePropertyChanged, so a renamed property needs its constant changed too for
		/// notifications to keep matching.
		/// </summary>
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

		// instance fields
		private bool _Rx_FIFO_Read_Request_Enable = false;
		/// <summary>
		/// Enable flags start false explicitly while handler names start null, and null is what
		/// SaveState stores until a handler is set.
		/// </summary>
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

		#region Public Properties

		/// <summary>
		/// Enable flag for the Rx FIFO Read Request source; the attribute's source text matches the
		/// InterruptHandler label created in the constructor, and the shared Category string groups
		/// it with its Handler property.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Compares first and raises a notification only when the value really differs, so
				// reassigning the same value, as LoadState may do, is silent.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// String counterpart of the flag above, with the same source text and Category so the two
		/// are shown together.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request")]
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
				// String != compares by value in C#, so an equal string from another instance
				// raises nothing, but null versus empty string does count as a change.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The same Enable/Handler pattern repeats for each remaining source; only the source text,
		/// category and backing field differ.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder(1000)]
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

		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun")]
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
				if (_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Tx FIFO Write Request pair; like every source here, it stays false and null until set by
		/// the user or by LoadState.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[SortOrder(1000)]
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

		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Write Request")]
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
				if (_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun")]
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
				if (_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun")]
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
				if (_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Slave Selected")]
		[DisplayName("Enable")]
		[Category("Interrupts|Slave Selected")]
		[SortOrder(1000)]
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

		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Slave Selected")]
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
				if (_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Mode Fault")]
		[DisplayName("Enable")]
		[Category("Interrupts|Mode Fault")]
		[SortOrder(1000)]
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

		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Mode Fault")]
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
				if (_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Underrun pair, keyed by the source text Underrun, which is also the constructor's label
		/// for this handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Underrun")]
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
				if (_Underrun_Enable != value)
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Underrun")]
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
				if (_Underrun_Handler != value)
				{
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Shift Register pair: its category text is Shift Register, while the constructor's check
		/// and enable function names refer to the shift register empty interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Shift Register")]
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
				if (_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Last pair. SaveState, LoadState and the snapshot class all list these sixteen members,
		/// so a new source needs a field, a constant, a property pair and entries in all three
		/// places.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Shift Register")]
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
				if (_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		#endregion //Properties

		/// <summary>
		/// Calls the base first so inherited state is saved before this layer, then copies the
		/// private fields, not the virtual getters, into a snapshot.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A fresh object on each call, holding copied values, so later edits to the model do
			// not change a snapshot already handed over.
			var thisObject = new SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1();

			thisObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			thisObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			thisObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			thisObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			thisObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			thisObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			thisObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			thisObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			thisObject.Slave_Selected_Enable = _Slave_Selected_Enable;
			thisObject.Slave_Selected_Handler = _Slave_Selected_Handler;
			thisObject.Mode_Fault_Enable = _Mode_Fault_Enable;
			thisObject.Mode_Fault_Handler = _Mode_Fault_Handler;
			thisObject.Underrun_Enable = _Underrun_Enable;
			thisObject.Underrun_Handler = _Underrun_Handler;
			thisObject.Shift_Register_Enable = _Shift_Register_Enable;
			thisObject.Shift_Register_Handler = _Shift_Register_Handler;

			// Keyed by this abstract class's full type name rather than the runtime type, so every
			// subclass saves under the same key, and LoadState must use the identical key to find
			// it.
			AddStateObject(typeof(SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base).FullName, thisObject);
		}

		/// <summary>
		/// Restores base state first, then this layer, in the same order as SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Uses the same key as SaveState; the as-cast yields null both when nothing is stored
			// and when the stored object is of another type.
			object stateObj = GetStateObject(typeof(SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base).FullName);
			var thisObject = stateObj as SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1;
			// On a missing or foreign snapshot, returns with every interrupt setting left as it
			// already was and raises no notifications.
			if (thisObject == null)
			{
				return;
			}

			// Assigns through the public virtual properties rather than the fields, so subclass
			// overrides run and each changed value raises its notification, unlike SaveState,
			// which reads the fields directly.
			Rx_FIFO_Read_Request_Enable = thisObject.Rx_FIFO_Read_Request_Enable; 
			Rx_FIFO_Read_Request_Handler = thisObject.Rx_FIFO_Read_Request_Handler; 
			Rx_FIFO_Overrun_Enable = thisObject.Rx_FIFO_Overrun_Enable; 
			Rx_FIFO_Overrun_Handler = thisObject.Rx_FIFO_Overrun_Handler; 
			Tx_FIFO_Write_Request_Enable = thisObject.Tx_FIFO_Write_Request_Enable; 
			Tx_FIFO_Write_Request_Handler = thisObject.Tx_FIFO_Write_Request_Handler; 
			Tx_FIFO_Overrun_Enable = thisObject.Tx_FIFO_Overrun_Enable; 
			Tx_FIFO_Overrun_Handler = thisObject.Tx_FIFO_Overrun_Handler; 
			Slave_Selected_Enable = thisObject.Slave_Selected_Enable; 
			Slave_Selected_Handler = thisObject.Slave_Selected_Handler; 
			Mode_Fault_Enable = thisObject.Mode_Fault_Enable; 
			Mode_Fault_Handler = thisObject.Mode_Fault_Handler; 
			Underrun_Enable = thisObject.Underrun_Enable; 
			Underrun_Handler = thisObject.Underrun_Handler; 
			Shift_Register_Enable = thisObject.Shift_Register_Enable; 
			Shift_Register_Handler = thisObject.Shift_Register_Handler; 
		}

		//constructor
		public SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base()
		{
			// This body runs after SPI_B_v1_1_2's constructor, so these assignments replace any
			// values that constructor set.
			InitializationPriority = 0; 
			this.Revision = "B";
			
			BasePtrAddress = "SI32_SPI_0";
			
			// Four pins registered in a fixed order: clock, MISO, MOSI, then NSS; the derived
			// class calls ExpandBaseSignals only after these exist.
			this.AddSignal(new Signal(this, "SPI0_SCK"));
			this.AddSignal(new Signal(this, "SPI0_MISO"));
			this.AddSignal(new Signal(this, "SPI0_MOSI"));
			this.AddSignal(new Signal(this, "SPI0_NSS"));

			// One first-level handler stands for the whole SPI0 vector, and every source below is
			// attached to it as a second-level handler.
			FirstLevelInterruptHandler flInterrupt1 = new FirstLevelInterruptHandler(this);
			flInterrupt1.Name = "SPI0";
			flInterrupt1.Function = "SPI0_IRQHandler";
			

			// Each source gets a label, a default handler function name and a false flag, then
			// pending and enabled check functions plus the names of its disable and enable
			// functions; the empty string and -1 are passed the same way for all eight.
			InterruptHandler intr1 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
			// Handlers are added one at a time, each in its own array, in the same order as the
			// properties are declared.
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			// intr1 is only a reused variable; each block creates a new InterruptHandler, so
			// earlier registrations are not overwritten.
			intr1 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			intr1 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			intr1 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			// Slave Selected and Mode Fault follow the same shape, and their labels match the
			// attribute source text on the properties above.
			intr1 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			intr1 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			intr1 = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			// The label is Shift Register while the default handler name and check functions refer
			// to the empty condition; it is the label that matches the properties' attribute text.
			intr1 = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			intr1.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
			intr1.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
			intr1.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
			intr1.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
			flInterrupt1.AddSecondLevelHandlers(
			 new InterruptHandler[] { intr1 }
			);
				
			// Registered only after all eight second-level handlers are attached, so the
			// first-level handler is complete when added.
			AddFirstLevelInterruptHandler(flInterrupt1);
		}
	}
}
