/*
 * Models one on-chip SPI peripheral instance for a device-configuration tool, tied to the SPI1
 * interrupt and the SI32_SPI_1 base pointer. The abstract base class holds eight interrupt
 * sources, each as an enable flag plus a handler name. These are shown as editable properties
 * grouped under "Interrupts" and raise change notifications. The constructor registers four SPI1
 * signals and one first-level interrupt handler with eight second-level handlers. SaveState copies
 * the sixteen values into a serializable snapshot stored under the class's full type name, and
 * LoadState reads that snapshot back through the public setters. The concrete subclass adds the
 * static peripheral descriptor and expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	/// <summary>
	/// Data contract with the same sixteen enable and handler members as the snapshot type used by
	/// SaveState, but with its Name reporting the SPI_A_0 base.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the fixed base-class name and the setter ignores its value, so
		/// a deserialized Name can never differ from this constant.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return ("SIM3U146_B_GM_SPI_A_0_v1_1_2_Base" );
			}
			set
			{
			}
		}

		/// <summary>
		/// The version is fixed at 1 in the same way; any value written during deserialization is
		/// dropped by the empty setter.
		/// </summary>
		[DataMember]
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

		#region Property Values
		/// <summary>
		/// Plain auto-properties with no change checks, so they hold whatever is assigned,
		/// including null handler names.
		/// </summary>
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

	/// <summary>
	/// Abstract base holding the interrupt settings; every property is virtual, so a subclass can
	/// override individual getters and setters.
	/// </summary>
	public abstract class SIM3U146_B_GM_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
	{
        #region localization strings
        /// <summary>
        /// Each constant's text equals the name of the property it is raised for, so listeners that
        /// compare against property names receive the matching name.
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
        #endregion

        #region Property Values
        #region Backing Values
        /// <summary>
        /// Fields start at false and null until LoadState or a setter assigns them, and SaveState
        /// reads them directly rather than through the properties.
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
		#endregion

		/// <summary>
		/// The Enable and Handler properties of each source share one Category string, so the pair
		/// is grouped together. The attribute's "SPI1" and source-name strings are the same ones
		/// passed to the handlers built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Rx FIFO Read Request" )]
		[Category ( "Interrupts|Rx FIFO Read Request" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// The change check skips the notification when the same value is assigned again;
				// for example, setting true twice raises one event, not two.
				if ( _Rx_FIFO_Read_Request_Enable != value )
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged ( Rx_FIFO_Read_Request_Enable_Name );
				}
			}
		}
		/// <summary>
		/// Handler names use string inequality, so null and an empty string count as different
		/// values and switching between them raises a notification.
		/// </summary>
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Rx FIFO Read Request" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Rx FIFO Read Request" )]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				if ( _Rx_FIFO_Read_Request_Handler != value )
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged ( Rx_FIFO_Read_Request_Handler_Name );
				}
			}
		}

		/// <summary>
		/// Same enable and handler pattern as above, for the "Rx FIFO Overrun" source; the
		/// remaining pairs repeat it for the other six sources.
		/// </summary>
		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Rx FIFO Overrun" )]
		[Category ( "Interrupts|Rx FIFO Overrun" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get
			{
				return _Rx_FIFO_Overrun_Enable;
			}
			set
			{
				if ( _Rx_FIFO_Overrun_Enable != value )
				{
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged ( Rx_FIFO_Overrun_Enable_Name );
				}
			}
		}
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Rx FIFO Overrun" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Rx FIFO Overrun" )]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{
				return _Rx_FIFO_Overrun_Handler;
			}
			set
			{
				if ( _Rx_FIFO_Overrun_Handler != value )
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged ( Rx_FIFO_Overrun_Handler_Name );
				}
			}
		}

		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Tx FIFO Write Request" )]
		[Category ( "Interrupts|Tx FIFO Write Request" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get
			{
				return _Tx_FIFO_Write_Request_Enable;
			}
			set
			{
				if ( _Tx_FIFO_Write_Request_Enable != value )
				{
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged ( Tx_FIFO_Write_Request_Enable_Name );
				}
			}
		}
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Tx FIFO Write Request" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Tx FIFO Write Request" )]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get
			{
				return _Tx_FIFO_Write_Request_Handler;
			}
			set
			{
				if ( _Tx_FIFO_Write_Request_Handler != value )
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged ( Tx_FIFO_Write_Request_Handler_Name );
				}
			}
		}

		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Tx FIFO Overrun" )]
		[Category ( "Interrupts|Tx FIFO Overrun" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get
			{
				return _Tx_FIFO_Overrun_Enable;
			}
			set
			{
				if ( _Tx_FIFO_Overrun_Enable != value )
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged ( Tx_FIFO_Overrun_Enable_Name );
				}
			}
		}
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Tx FIFO Overrun" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Tx FIFO Overrun" )]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get
			{
				return _Tx_FIFO_Overrun_Handler;
			}
			set
			{
				if ( _Tx_FIFO_Overrun_Handler != value )
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged ( Tx_FIFO_Overrun_Handler_Name );
				}
			}
		}

		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Slave Selected" )]
		[Category ( "Interrupts|Slave Selected" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Slave_Selected_Enable
		{
			get
			{
				return _Slave_Selected_Enable;
			}
			set
			{
				if ( _Slave_Selected_Enable != value )
				{
					_Slave_Selected_Enable = value;
					RaisePropertyChanged ( Slave_Selected_Enable_Name );
				}
			}
		}
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Slave Selected" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Slave Selected" )]
		public virtual string Slave_Selected_Handler
		{
			get
			{
				return _Slave_Selected_Handler;
			}
			set
			{
				if ( _Slave_Selected_Handler != value )
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged ( Slave_Selected_Handler_Name );
				}
			}
		}

		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Mode Fault" )]
		[Category ( "Interrupts|Mode Fault" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Mode_Fault_Enable
		{
			get
			{
				return _Mode_Fault_Enable;
			}
			set
			{
				if ( _Mode_Fault_Enable != value )
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged ( Mode_Fault_Enable_Name );
				}
			}
		}
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Mode Fault" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Mode Fault" )]
		public virtual string Mode_Fault_Handler
		{
			get
			{
				return _Mode_Fault_Handler;
			}
			set
			{
				if ( _Mode_Fault_Handler != value )
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged ( Mode_Fault_Handler_Name );
				}
			}
		}

		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Underrun" )]
		[Category ( "Interrupts|Underrun" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Underrun_Enable
		{
			get
			{
				return _Underrun_Enable;
			}
			set
			{
				if ( _Underrun_Enable != value )
				{
					_Underrun_Enable = value;
					RaisePropertyChanged ( Underrun_Enable_Name );
				}
			}
		}
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Underrun" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Underrun" )]
		public virtual string Underrun_Handler
		{
			get
			{
				return _Underrun_Handler;
			}
			set
			{
				if ( _Underrun_Handler != value )
				{
					_Underrun_Handler = value;
					RaisePropertyChanged ( Underrun_Handler_Name );
				}
			}
		}

		[AppBuilderInterruptHandlerEnable ( "SPI1" , "Shift Register" )]
		[Category ( "Interrupts|Shift Register" )]
		[SortOrder ( 1000 )]
		[DisplayName ( "Enable" )]
		public virtual bool Shift_Register_Enable
		{
			get
			{
				return _Shift_Register_Enable;
			}
			set
			{
				if ( _Shift_Register_Enable != value )
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged ( Shift_Register_Enable_Name );
				}
			}
		}
		[DisplayName ( "Handler" )]
		[Category ( "Interrupts|Shift Register" )]
		[SortOrder ( 1000 )]
		[AppBuilderInterruptHandlerFunction ( "SPI1" , "Shift Register" )]
		public virtual string Shift_Register_Handler
		{
			get
			{
				return _Shift_Register_Handler;
			}
			set
			{
				if ( _Shift_Register_Handler != value )
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged ( Shift_Register_Handler_Name );
				}
			}
		}
		#endregion
		/// <summary>
		/// Lets the base class store its own state first, then adds this class's snapshot alongside
		/// it.
		/// </summary>
		protected override void SaveState ( )
		{
			base.SaveState ( );
			// The snapshot is a fresh object on each save, filled straight from the backing fields
			// so no change notifications fire while saving.
			var state = new SIM3U146_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 ( );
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
			// The full type name of the abstract base is the key, so every subclass saves under
			// the same key that LoadState uses to look it up.
			AddStateObject ( typeof(SIM3U146_B_GM_SPI_A_1_v1_1_2_Base).FullName , state );
		}


		/// <summary>
		/// Base state is restored before this class's values, the reverse of nothing; it mirrors
		/// the order used by SaveState.
		/// </summary>
		protected override void LoadState ( )
		{
			base.LoadState ( );
			// The "as" cast yields null both when no object exists under the key and when the
			// stored object is of another type.
			var state = GetStateObject ( typeof(SIM3U146_B_GM_SPI_A_1_v1_1_2_Base).FullName ) as SIM3U146_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
			// On null the method returns early, leaving all sixteen current values unchanged.
			if ( state == null )
				return;
			// Assigning through the properties rather than the fields means each value that
			// differs from the current one raises its change notification.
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
		/// Runs before any subclass constructor body, so signals and interrupt handlers are already
		/// registered when a subclass constructor runs.
		/// </summary>
		public SIM3U146_B_GM_SPI_A_1_v1_1_2_Base ( )
		{
			InitializationPriority = 0;
			// Revision, base pointer and priority are fixed values for this instance and are not
			// part of the saved state.
			Revision = "A";
			BasePtrAddress = "SI32_SPI_1";
			#region Signals
			// Four signals are added in the order SCK, MISO, MOSI, NSS, each owned by this
			// peripheral through the "this" argument.
			AddSignal ( new Signal ( this , "SPI1_SCK" ) );
			AddSignal ( new Signal ( this , "SPI1_MISO" ) );
			AddSignal ( new Signal ( this , "SPI1_MOSI" ) );
			AddSignal ( new Signal ( this , "SPI1_NSS" ) );
			#endregion
			#region Interrupts
			// One first-level handler, named "SPI1" with function "SPI1_IRQHandler", collects all
			// eight second-level sources below.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			firstLevelInterruptHandler = new FirstLevelInterruptHandler ( this );
			firstLevelInterruptHandler.Name = ( "SPI1" );
			firstLevelInterruptHandler.Function = ( "SPI1_IRQHandler" );
			InterruptHandler secondLevelHandler;
			// Each source gets a display name matching the property attributes, a handler function
			// name, one pending-check and one enabled-check function, and the names of its disable
			// and enable functions.
			secondLevelHandler = new InterruptHandler ( "Rx FIFO Read Request" , "SPI1_rx_read_request_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// The same variable is reused for each source, so each handler must be added here
			// before the variable is replaced by the next one.
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			secondLevelHandler = new InterruptHandler ( "Rx FIFO Overrun" , "SPI1_rx_overrun_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			secondLevelHandler = new InterruptHandler ( "Tx FIFO Write Request" , "SPI1_tx_write_request_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			secondLevelHandler = new InterruptHandler ( "Tx FIFO Overrun" , "SPI1_tx_overrun_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			secondLevelHandler = new InterruptHandler ( "Slave Selected" , "SPI1_slave_selected_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_slave_selected_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_slave_selected_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			secondLevelHandler = new InterruptHandler ( "Mode Fault" , "SPI1_mode_fault_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_mode_fault_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_mode_fault_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			secondLevelHandler = new InterruptHandler ( "Underrun" , "SPI1_underrun_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_underrun_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_underrun_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			// The "Shift Register" source uses the shift-register-empty check, enable and disable
			// functions, and its handler function is named "SPI1_empty_handler".
			secondLevelHandler = new InterruptHandler ( "Shift Register" , "SPI1_empty_handler" , false );
			secondLevelHandler.AddPendingCheckFunction ( "SI32_SPI_A_is_shift_register_empty_interrupt_pending" );
			secondLevelHandler.AddEnabledCheckFunction ( "SI32_SPI_A_is_shift_register_empty_interrupt_enabled" );
			secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers ( secondLevelHandler );
			// Registered only after all eight second-level handlers are attached.
			AddFirstLevelInterruptHandler ( firstLevelInterruptHandler );
			#endregion
		}
	}
	/// <summary>
	/// Concrete peripheral that can be created; it adds the type descriptor and signal expansion to
	/// the base.
	/// </summary>
	public class SIM3U146_B_GM_SPI_A_1_v1_1_2
		: SIM3U146_B_GM_SPI_A_1_v1_1_2_Base
	{
		/// <summary>
		/// Created once per type and shared by every instance, naming the peripheral "SPI1" in the
		/// "SPI" and "Communications" groupings and pointing back to this type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo ( "SPI1" , "SPI" , "Communications" , typeof( SIM3U146_B_GM_SPI_A_1_v1_1_2 ));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base class performs.
		/// </summary>
		public override void Validate ( )
		{
			base.Validate ( );
		}

		/// <summary>
		/// The base constructor has already added the four signals when this body runs, so
		/// ExpandBaseSignals works on them after the type descriptor is set.
		/// </summary>
		public SIM3U146_B_GM_SPI_A_1_v1_1_2 ( )
		{
			PeripheralTypeInfo = Info;
            ExpandBaseSignals ( );
        }
	}
}
