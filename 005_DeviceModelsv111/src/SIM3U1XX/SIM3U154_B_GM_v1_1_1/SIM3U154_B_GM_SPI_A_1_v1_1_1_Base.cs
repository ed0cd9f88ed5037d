/*
 * Models the SPI1 peripheral's interrupts at design time. For each of eight sources it keeps an
 * enable flag and a handler function name, shows them as grid properties grouped under
 * "Interrupts|<source>", and raises change notifications on real changes. SaveState copies all
 * sixteen backing fields into a serializable object stored under this base type's full name, and
 * LoadState reads it back through the property setters. The constructor fixes revision, base
 * pointer and four SPI1 pins. It then builds one first-level handler, SPI1_IRQHandler, with a
 * second-level handler per source naming the driver calls that enable, disable and test it.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// Being abstract, only a subclass is instantiated, and the subclass constructor body runs
	/// after the one here, once signals and interrupt handlers exist.
	/// </summary>
	public abstract class SIM3U154_B_GM_SPI_A_1_v1_1_1_Base : SPI_A_v1_1_1
	{
		/// <summary>
		/// Each constant holds exactly the name of its property and the text its setter passes to
		/// RaisePropertyChanged, so renaming a property means updating its constant and that
		/// literal together.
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
		/// The fields start as false and null, so a new model has every interrupt disabled and no
		/// handler name until one is set or loaded. SaveState reads them directly, bypassing the
		/// virtual getters.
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
		/// The second argument of the AppBuilderInterruptHandlerEnable and
		/// AppBuilderInterruptHandlerFunction attributes, here "Rx FIFO Read Request", equals the
		/// name of an InterruptHandler built in the constructor; keep the two identical when
		/// renaming a source. All sixteen properties share SortOrder 1000.
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request")]
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Only a real change is stored and announced. Assigning the current value, as
				// LoadState often does, raises no PropertyChanged.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged("Rx_FIFO_Read_Request_Enable");
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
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
				// String != compares text, not references. So setting an equal string raises
				// nothing, null to null is no change, and null to "" counts as a change and raises
				// the event.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged("Rx_FIFO_Read_Request_Handler");
				}
			}
		}

		/// <summary>
		/// This Enable/Handler pair follows the same pattern for Rx FIFO Overrun; the attributes
		/// appear in a different order, but their values follow the same scheme.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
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
					RaisePropertyChanged("Rx_FIFO_Overrun_Enable");
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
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
					RaisePropertyChanged("Rx_FIFO_Overrun_Handler");
				}
			}
		}

		/// <summary>
		/// The Tx FIFO Write Request pair is matched to its constructor handler by the name "Tx
		/// FIFO Write Request" in both attributes.
		/// </summary>
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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
					RaisePropertyChanged("Tx_FIFO_Write_Request_Enable");
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
		[DisplayName("Handler")]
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
				if (_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged("Tx_FIFO_Write_Request_Handler");
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
					RaisePropertyChanged("Tx_FIFO_Overrun_Enable");
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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
					RaisePropertyChanged("Tx_FIFO_Overrun_Handler");
				}
			}
		}

		/// <summary>
		/// The Slave Selected pair uses "Slave Selected" in Category, in both AppBuilder attributes
		/// and in the constructor's InterruptHandler name.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Slave Selected")]
		[AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
		[DisplayName("Enable")]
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
					RaisePropertyChanged("Slave_Selected_Enable");
				}
			}
		}

		[Category("Interrupts|Slave Selected")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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
					RaisePropertyChanged("Slave_Selected_Handler");
				}
			}
		}

		[Category("Interrupts|Mode Fault")]
		[AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
					RaisePropertyChanged("Mode_Fault_Enable");
				}
			}
		}

		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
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
					RaisePropertyChanged("Mode_Fault_Handler");
				}
			}
		}

		/// <summary>
		/// The Underrun pair, like every other, stores and announces only when the new value
		/// differs from the backing field.
		/// </summary>
		[Category("Interrupts|Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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
					RaisePropertyChanged("Underrun_Enable");
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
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
					RaisePropertyChanged("Underrun_Handler");
				}
			}
		}

		/// <summary>
		/// The source is named "Shift Register" here and in the constructor, but its default
		/// handler is SPI1_empty_handler and its driver calls use the shift_register_empty names.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
					RaisePropertyChanged("Shift_Register_Enable");
				}
			}
		}

		[Category("Interrupts|Shift Register")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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
					RaisePropertyChanged("Shift_Register_Handler");
				}
			}
		}

		/// <summary>
		/// Base state is saved first, then this type's snapshot is added under
		/// typeof(SIM3U154_B_GM_SPI_A_1_v1_1_1_Base).FullName rather than GetType(). Every subclass
		/// therefore stores these settings under this one key, which LoadState must use too.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh snapshot object is built on each save, so nothing saved earlier is changed
			// by later edits to the model.
			SIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1 sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV = new SIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1();
			// Values come from the backing fields, so a subclass override of a getter does not
			// change what is saved.
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Slave_Selected_Enable = _Slave_Selected_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Slave_Selected_Handler = _Slave_Selected_Handler;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Mode_Fault_Enable = _Mode_Fault_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Mode_Fault_Handler = _Mode_Fault_Handler;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Underrun_Enable = _Underrun_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Underrun_Handler = _Underrun_Handler;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Shift_Register_Enable = _Shift_Register_Enable;
			sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Shift_Register_Handler = _Shift_Register_Handler;
			// If AddStateObject is given a key that is already present, the result depends on its
			// own handling, but this method adds the key only once per call.
			AddStateObject(typeof(SIM3U154_B_GM_SPI_A_1_v1_1_1_Base).FullName, sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV);
		}

		/// <summary>
		/// Runs in the same order as SaveState: base state first, then the snapshot stored under
		/// the same full-name key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when nothing was stored under the key or the stored object
			// has another type; in that case every property keeps its current value.
			SIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1 sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV = GetStateObject(typeof(SIM3U154_B_GM_SPI_A_1_v1_1_1_Base).FullName) as SIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1;
			if (sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV != null)
			{
				// Values are assigned through the properties, not the fields. This lets subclass
				// overrides take part, and each value that actually differs raises PropertyChanged
				// while unchanged ones stay silent.
				Rx_FIFO_Read_Request_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Read_Request_Enable;
				Rx_FIFO_Read_Request_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Read_Request_Handler;
				Rx_FIFO_Overrun_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Overrun_Enable;
				Rx_FIFO_Overrun_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Rx_FIFO_Overrun_Handler;
				Tx_FIFO_Write_Request_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Write_Request_Enable;
				Tx_FIFO_Write_Request_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Write_Request_Handler;
				Tx_FIFO_Overrun_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Overrun_Enable;
				Tx_FIFO_Overrun_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Tx_FIFO_Overrun_Handler;
				Slave_Selected_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Slave_Selected_Enable;
				Slave_Selected_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Slave_Selected_Handler;
				Mode_Fault_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Mode_Fault_Enable;
				Mode_Fault_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Mode_Fault_Handler;
				Underrun_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Underrun_Enable;
				Underrun_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Underrun_Handler;
				Shift_Register_Enable = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Shift_Register_Enable;
				Shift_Register_Handler = sIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV.Shift_Register_Handler;
			}
		}

		/// <summary>
		/// Runs before the SIM3U154_B_GM_SPI_A_1_v1_1_1 constructor body, so the signals and
		/// interrupt tree exist when that constructor sets PeripheralTypeInfo and expands signals.
		/// </summary>
		public SIM3U154_B_GM_SPI_A_1_v1_1_1_Base()
		{
			// Priority 0, revision "A" and the base pointer name SI32_SPI_1 are fixed for this
			// SPI1 model; the base pointer is held as a name string, not a number.
			base.InitializationPriority = 0;
			base.Revision = "A";
			base.BasePtrAddress = "SI32_SPI_1";
			// Four pins are registered in the order SCK, MISO, MOSI, NSS, each prefixed SPI1_ to
			// match the peripheral name.
			AddSignal(new Signal(this, "SPI1_SCK"));
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
			// One first-level handler, named SPI1 with entry function SPI1_IRQHandler, collects
			// all eight sources and is registered with the peripheral only at the end.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "SPI1";
			firstLevelInterruptHandler.Function = "SPI1_IRQHandler";
			// Each second-level handler takes the source name used by the grid attributes and a
			// default handler function name, and false as its third argument in all eight cases.
			// Its enabled and disabled function names name the SI32_SPI_A driver calls for that
			// source.
			InterruptHandler item = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt"
			};
			// Each source gets one pending check and one enabled check, both named after the same
			// source as its enable and disable calls.
			item.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			// Handlers are attached in the same order as the properties are declared.
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			// item is reused, but each new InterruptHandler replaces the reference only after the
			// previous one is attached, so no handler is dropped.
			item = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt"
			};
			item.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			item = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt"
			};
			item.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			item = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt"
			};
			item.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			item = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt"
			};
			item.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			item = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt"
			};
			item.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			item = new InterruptHandler("Underrun", "SPI1_underrun_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt"
			};
			item.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			// The display name is "Shift Register", while the default handler and all four driver
			// functions use the shift-register-empty names.
			item = new InterruptHandler("Shift Register", "SPI1_empty_handler", false)
			{
				DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt",
				EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt"
			};
			item.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			item.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			// Registered last, so the peripheral receives the first-level handler with all eight
			// second-level handlers already attached.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
	}
}
