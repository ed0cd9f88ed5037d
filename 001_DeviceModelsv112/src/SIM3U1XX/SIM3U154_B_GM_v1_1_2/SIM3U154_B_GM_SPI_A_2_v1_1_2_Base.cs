using System;
using System.ComponentModel;
#if USE_DEVICE_IO_WIZARD
using PropertyGrid = PropertyTools.Wpf.PropertyGrid;
using PropertyGridUtilities = PropertyTools.Wpf.PropertyGridUtilities;
#else
using System.Windows.Controls;using System.Windows;
#endif
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	/// <summary>
	/// Serial Peripheral Interface
	/// The SPI peripheral is a serial peripheral communications interface module, designed to allow synchronous 4-wire or 3-wire communication between the CPU and external devices. It provides three transmission modes: full-duplex, half-duplex, and simplex. Interrupt-driven register access and the use of single-byte transactions minimize required CPU resources.<br><br>Master and slave modes are supported, as well as Selectable 3-wire or 4-wire modes. STROBE signals for extended communication handshaking can be generated on the NSS pin in 4-wire mode. Operational clock rates are configurable up to a maximum of 48.5 MHz in Slave mode and 24/25 MHz in Master mode.<br><br>Note: The 4-wire simplex transmit-only mode (LOOPBK = 0, INMOD = 0) and the 4-wire half-duplex slave receive only mode (LOOPBK = 0, INMOD =1, MTSTEN = 0) are not supported and are guaranteed not to work as advertised.
	/// </summary>
	public abstract class SIM3U154_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
	{
		#region Constructor
		public SIM3U154_B_GM_SPI_A_2_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = @"SI32_SPI_2";
			AddSignal(new Signal(this, "SPI2_SCK"));
			AddSignal(new Signal(this, "SPI2_MISO"));
			AddSignal(new Signal(this, "SPI2_MOSI"));
			AddSignal(new Signal(this, "SPI2_NSS"));
			// Add interrupt handlers
			{
							FirstLevelInterruptHandler firstLevelHandlerGroup = new FirstLevelInterruptHandler(this);
			firstLevelHandlerGroup.Name = "SPI2";;
			firstLevelHandlerGroup.Function = "SPI2_IRQHandler";;
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_slave_selected_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_slave_selected_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_mode_fault_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_mode_fault_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_underrun_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_underrun_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			{
				InterruptHandler secondLevelHandler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
				secondLevelHandler.AddPendingCheckFunction(@"SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
				secondLevelHandler.AddEnabledCheckFunction(@"SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
				secondLevelHandler.DisabledFunctionName = @"SI32_SPI_A_disable_shift_register_empty_interrupt";
				secondLevelHandler.EnabledFunctionName = @"SI32_SPI_A_enable_shift_register_empty_interrupt";
				firstLevelHandlerGroup.AddSecondLevelHandlers(secondLevelHandler);
			}
			AddFirstLevelInterruptHandler(firstLevelHandlerGroup);
			}
		}
		#endregion

		#region Properties

		#region Interrupts

		#region Rx FIFO Read Request

		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		private bool _Rx_FIFO_Read_Request_Enable;
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		private string _Rx_FIFO_Read_Request_Handler;
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		#endregion
		#region Rx FIFO Overrun

		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		private bool _Rx_FIFO_Overrun_Enable;
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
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
		private string _Rx_FIFO_Overrun_Handler;
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Rx FIFO Overrun")]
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
		#endregion
		#region Tx FIFO Write Request

		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		private bool _Tx_FIFO_Write_Request_Enable;
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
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
		private string _Tx_FIFO_Write_Request_Handler;
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Tx FIFO Write Request")]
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
		#endregion
		#region Tx FIFO Overrun

		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		private bool _Tx_FIFO_Overrun_Enable;
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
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
		private string _Tx_FIFO_Overrun_Handler;
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Tx FIFO Overrun")]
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
		#endregion
		#region Slave Selected

		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		private bool _Slave_Selected_Enable;
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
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
		private string _Slave_Selected_Handler;
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Slave Selected")]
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
		#endregion
		#region Mode Fault

		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		private bool _Mode_Fault_Enable;
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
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
		private string _Mode_Fault_Handler;
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Mode Fault")]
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
		#endregion
		#region Underrun

		public const string Underrun_Enable_Name = "Underrun_Enable";
		private bool _Underrun_Enable;
		[Category("Interrupts|Underrun")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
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
		private string _Underrun_Handler;
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Underrun")]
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
		#endregion
		#region Shift Register

		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		private bool _Shift_Register_Enable;
		[Category("Interrupts|Shift Register")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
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
		private string _Shift_Register_Handler;
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("SPI2", "Shift Register")]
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
		#endregion
		#endregion

		#region State Robot Functions

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
			obj.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
			obj.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
			obj.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
			obj.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
			obj.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
			obj.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
			obj.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
			obj.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
			obj.Slave_Selected_Enable = this._Slave_Selected_Enable;
			obj.Slave_Selected_Handler = this._Slave_Selected_Handler;
			obj.Mode_Fault_Enable = this._Mode_Fault_Enable;
			obj.Mode_Fault_Handler = this._Mode_Fault_Handler;
			obj.Underrun_Enable = this._Underrun_Enable;
			obj.Underrun_Handler = this._Underrun_Handler;
			obj.Shift_Register_Enable = this._Shift_Register_Enable;
			obj.Shift_Register_Handler = this._Shift_Register_Handler;
			AddStateObject(typeof(SIM3U154_B_GM_SPI_A_2_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject(typeof(SIM3U154_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3U154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
			if (obj == null)
			{
				return;
			}
			else
			{
				this.Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
				this.Rx_FIFO_Read_Request_Handler = obj.Rx_FIFO_Read_Request_Handler;
				this.Rx_FIFO_Overrun_Enable = obj.Rx_FIFO_Overrun_Enable;
				this.Rx_FIFO_Overrun_Handler = obj.Rx_FIFO_Overrun_Handler;
				this.Tx_FIFO_Write_Request_Enable = obj.Tx_FIFO_Write_Request_Enable;
				this.Tx_FIFO_Write_Request_Handler = obj.Tx_FIFO_Write_Request_Handler;
				this.Tx_FIFO_Overrun_Enable = obj.Tx_FIFO_Overrun_Enable;
				this.Tx_FIFO_Overrun_Handler = obj.Tx_FIFO_Overrun_Handler;
				this.Slave_Selected_Enable = obj.Slave_Selected_Enable;
				this.Slave_Selected_Handler = obj.Slave_Selected_Handler;
				this.Mode_Fault_Enable = obj.Mode_Fault_Enable;
				this.Mode_Fault_Handler = obj.Mode_Fault_Handler;
				this.Underrun_Enable = obj.Underrun_Enable;
				this.Underrun_Handler = obj.Underrun_Handler;
				this.Shift_Register_Enable = obj.Shift_Register_Enable;
				this.Shift_Register_Handler = obj.Shift_Register_Handler;
			}
		}
		#endregion
	}
}

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	/// <summary>
	/// Serial Peripheral Interface
	/// The SPI peripheral is a serial peripheral communications interface module, designed to allow synchronous 4-wire or 3-wire communication between the CPU and external devices. It provides three transmission modes: full-duplex, half-duplex, and simplex. Interrupt-driven register access and the use of single-byte transactions minimize required CPU resources.<br><br>Master and slave modes are supported, as well as Selectable 3-wire or 4-wire modes. STROBE signals for extended communication handshaking can be generated on the NSS pin in 4-wire mode. Operational clock rates are configurable up to a maximum of 48.5 MHz in Slave mode and 24/25 MHz in Master mode.<br><br>Note: The 4-wire simplex transmit-only mode (LOOPBK = 0, INMOD = 0) and the 4-wire half-duplex slave receive only mode (LOOPBK = 0, INMOD =1, MTSTEN = 0) are not supported and are guaranteed not to work as advertised.
	/// </summary>
	public class SIM3U154_B_GM_SPI_A_2_v1_1_2 : SIM3U154_B_GM_SPI_A_2_v1_1_2_Base
	{
		#region Constructor
		public SIM3U154_B_GM_SPI_A_2_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
	    #region Properties
	    
	    private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI",
							"Communications",
							typeof(SIM3U154_B_GM_SPI_A_2_v1_1_2));
		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
		
		#region Operations
		
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
	}
}

// =================================================================================
#region Serial
// =================================================================================

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	#region SIM3U154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1
	/// <summary>
	/// Serial Peripheral Interface
	/// The SPI peripheral is a serial peripheral communications interface module, designed to allow synchronous 4-wire or 3-wire communication between the CPU and external devices. It provides three transmission modes: full-duplex, half-duplex, and simplex. Interrupt-driven register access and the use of single-byte transactions minimize required CPU resources.<br><br>Master and slave modes are supported, as well as Selectable 3-wire or 4-wire modes. STROBE signals for extended communication handshaking can be generated on the NSS pin in 4-wire mode. Operational clock rates are configurable up to a maximum of 48.5 MHz in Slave mode and 24/25 MHz in Master mode.<br><br>Note: The 4-wire simplex transmit-only mode (LOOPBK = 0, INMOD = 0) and the 4-wire half-duplex slave receive only mode (LOOPBK = 0, INMOD =1, MTSTEN = 0) are not supported and are guaranteed not to work as advertised.
	/// </summary>
	[DataContract]
	public class SIM3U154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_SPI_A_2_v1_1_2_Base"; }
			set {}
		}
			
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }

		[DataMember]
		public string Rx_FIFO_Read_Request_Handler { get; set; }

		[DataMember]
		public bool Rx_FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string Rx_FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable { get; set; }

		[DataMember]
		public string Tx_FIFO_Write_Request_Handler { get; set; }

		[DataMember]
		public bool Tx_FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string Tx_FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool Slave_Selected_Enable { get; set; }

		[DataMember]
		public string Slave_Selected_Handler { get; set; }

		[DataMember]
		public bool Mode_Fault_Enable { get; set; }

		[DataMember]
		public string Mode_Fault_Handler { get; set; }

		[DataMember]
		public bool Underrun_Enable { get; set; }

		[DataMember]
		public string Underrun_Handler { get; set; }

		[DataMember]
		public bool Shift_Register_Enable { get; set; }

		[DataMember]
		public string Shift_Register_Handler { get; set; }

		#endregion
    }
	#endregion
}
#endregion
