/*
 * Configures the SPI0 instance of the SPI_A peripheral model. The constructor fixes priority,
 * revision and base pointer and registers four pin signals. It also builds one first-level
 * interrupt handler holding eight second-level handlers, each described by pending-check,
 * enabled-check, enable and disable function names. For each of those eight interrupts the class
 * exposes an Enable flag and a Handler function name, tagged with the same two strings the
 * constructor used. SaveState and LoadState carry all sixteen values through a version-1 state
 * object keyed by this base type's full name, after the inherited SPI_A state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	/// Derives from the shared SPI_A model, so inherited behaviour, including the base SaveState
	/// and LoadState called below, comes from that class; this layer adds the SPI0-specific wiring.
	/// </summary>
	public abstract class SIM3U136_B_GQ_SPI_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
	{


		public SIM3U136_B_GQ_SPI_A_0_v1_0_Base() : base()
		{

			// These assignments run after base() has finished, so they replace whatever the
			// inherited constructor may have set for priority, revision or base pointer.
			InitializationPriority = 0;
			Revision = "A";

			BasePtrAddress = "SI32_SPI_0";

			// Each Signal is created with this peripheral as its owner; the four are added in SCK,
			// MISO, MOSI, NSS order.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));

			
			// The single first-level handler is named SPI0, the same string passed as the first
			// argument of every interrupt property attribute below; all eight second-level
			// handlers are attached to it before it is registered.
			var FirstLevelHandler1 = new FirstLevelInterruptHandler(this)
			{
				Name = "SPI0",
				Function = "SPI0_IRQHandler"
			};

			// Arguments are the display name, the default handler function name and false; the
			// display name reappears as the second attribute argument of the matching Enable and
			// Handler properties, so the two must stay textually identical.
			var SecondLevelHandler1 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			// Every second-level handler gets all four function names; the same block repeats for
			// the remaining seven interrupts with only the names changed.
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// The variable is reused for each new handler, so attaching must happen before the
			// next reassignment; otherwise the previous handler would be lost.
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);

			SecondLevelHandler1 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);

			SecondLevelHandler1 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);

			SecondLevelHandler1 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);

			SecondLevelHandler1 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);

			SecondLevelHandler1 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);

			SecondLevelHandler1 = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);

			// The display name Shift Register is what the Shift_Register_* attributes refer to,
			// while its function names use the shift-register-empty wording.
			SecondLevelHandler1 = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			SecondLevelHandler1.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			SecondLevelHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			SecondLevelHandler1.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			SecondLevelHandler1.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			FirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler1);
			
			// Registered only after all eight second-level handlers are attached, so the
			// peripheral receives the complete set at once.
			AddFirstLevelInterruptHandler(FirstLevelHandler1);

		}
		
		
		/// <summary>
		/// One Enable and one Handler constant per interrupt, each equal to its property's
		/// identifier and passed to RaisePropertyChanged.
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
		/// Bool fields start false and string fields start null, so a fresh instance has every
		/// Enable false and every Handler null until a setter or LoadState changes them.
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
		/// Each Enable and Handler pair shares SortOrder 1000 and a category ending in the
		/// interrupt's display name; the attribute's two strings tie the property to the
		/// second-level handler built in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Rx FIFO Read Request")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get => _Rx_FIFO_Read_Request_Enable;
			set
			{
				// Compares before assigning so an unchanged value raises no notification; every
				// setter in this class follows the same guard.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Holds the handler function name for this interrupt; this class accepts any string,
		/// including null or empty, without checking it.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Rx FIFO Read Request")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get => _Rx_FIFO_Read_Request_Handler;
			set
			{
				// String != compares by value, so assigning an equal name does not notify; null
				// replaced by null is likewise treated as unchanged.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Rx FIFO Overrun")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get => _Rx_FIFO_Overrun_Enable;
			set
			{
				if (_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Rx FIFO Overrun")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get => _Rx_FIFO_Overrun_Handler;
			set
			{
				if (_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Tx FIFO Write Request")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Write Request")]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get => _Tx_FIFO_Write_Request_Enable;
			set
			{
				if (_Tx_FIFO_Write_Request_Enable != value)
				{
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Tx FIFO Write Request")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Write Request")]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get => _Tx_FIFO_Write_Request_Handler;
			set
			{
				if (_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Tx FIFO Overrun")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun")]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get => _Tx_FIFO_Overrun_Enable;
			set
			{
				if (_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Tx FIFO Overrun")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun")]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get => _Tx_FIFO_Overrun_Handler;
			set
			{
				if (_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Slave Selected")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Slave Selected")]
		public virtual bool Slave_Selected_Enable
		{
			get => _Slave_Selected_Enable;
			set
			{
				if (_Slave_Selected_Enable != value)
				{
					_Slave_Selected_Enable = value;
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Slave Selected")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Slave Selected")]
		public virtual string Slave_Selected_Handler
		{
			get => _Slave_Selected_Handler;
			set
			{
				if (_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Mode Fault")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Mode Fault")]
		public virtual bool Mode_Fault_Enable
		{
			get => _Mode_Fault_Enable;
			set
			{
				if (_Mode_Fault_Enable != value)
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Mode Fault")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Mode Fault")]
		public virtual string Mode_Fault_Handler
		{
			get => _Mode_Fault_Handler;
			set
			{
				if (_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Underrun")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Underrun")]
		public virtual bool Underrun_Enable
		{
			get => _Underrun_Enable;
			set
			{
				if (_Underrun_Enable != value)
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Underrun")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Underrun")]
		public virtual string Underrun_Handler
		{
			get => _Underrun_Handler;
			set
			{
				if (_Underrun_Handler != value)
				{
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[Category("Interrupts|Shift Register")]
		[AppBuilderInterruptHandlerEnableAttribute("SPI0", "Shift Register")]
		public virtual bool Shift_Register_Enable
		{
			get => _Shift_Register_Enable;
			set
			{
				if (_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		[Category("Interrupts|Shift Register")]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Shift Register")]
		public virtual string Shift_Register_Handler
		{
			get => _Shift_Register_Handler;
			set
			{
				if (_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		
        protected override void SaveState()
        {
            // Inherited SPI_A state is saved first; this layer's object is added under its own key
            // afterwards.
            base.SaveState();

			var stateObj = new SIM3U136_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1();
			
			// Copies from fields, not properties, so saving triggers no change notifications and
			// bypasses any override of the virtual properties.
			stateObj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			stateObj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			stateObj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			stateObj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			stateObj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			stateObj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			stateObj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			stateObj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			stateObj.Slave_Selected_Enable = _Slave_Selected_Enable;
			stateObj.Slave_Selected_Handler = _Slave_Selected_Handler;
			stateObj.Mode_Fault_Enable = _Mode_Fault_Enable;
			stateObj.Mode_Fault_Handler = _Mode_Fault_Handler;
			stateObj.Underrun_Enable = _Underrun_Enable;
			stateObj.Underrun_Handler = _Underrun_Handler;
			stateObj.Shift_Register_Enable = _Shift_Register_Enable;
			stateObj.Shift_Register_Handler = _Shift_Register_Handler;

			// Keyed by the base type's full name rather than the runtime type, so every concrete
			// SPI0 subclass uses the same key; LoadState looks up this exact string.
			AddStateObject(typeof(SIM3U136_B_GQ_SPI_A_0_v1_0_Base).FullName, stateObj);
        }
		
		protected override void LoadState()
		{
			// Restores inherited SPI_A state before the sixteen interrupt values, the same order
			// used in SaveState.
			base.LoadState();
			
			// The as-cast gives null when nothing is stored under the key or the stored object is
			// a different type.
			var stateObj = GetStateObject(typeof(SIM3U136_B_GQ_SPI_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1;
			// The early return keeps whatever the properties already hold, such as falses and
			// nulls on a fresh instance, rather than clearing them.
			if (stateObj == null)
			{
				return;
			}

			// Goes through the virtual properties, so each value that differs raises a change
			// notification. For example, loading true into a false Enable notifies once, while
			// loading null into a null Handler notifies nothing.
			Rx_FIFO_Read_Request_Enable = stateObj.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = stateObj.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = stateObj.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = stateObj.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = stateObj.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = stateObj.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = stateObj.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = stateObj.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = stateObj.Slave_Selected_Enable;
			Slave_Selected_Handler = stateObj.Slave_Selected_Handler;
			Mode_Fault_Enable = stateObj.Mode_Fault_Enable;
			Mode_Fault_Handler = stateObj.Mode_Fault_Handler;
			Underrun_Enable = stateObj.Underrun_Enable;
			Underrun_Handler = stateObj.Underrun_Handler;
			Shift_Register_Enable = stateObj.Shift_Register_Enable;
			Shift_Register_Handler = stateObj.Shift_Register_Handler;
		}

	}
}
