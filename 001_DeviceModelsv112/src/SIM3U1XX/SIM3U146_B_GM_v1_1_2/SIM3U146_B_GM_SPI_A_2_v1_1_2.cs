/*
 * Models SPI2 as a configurable peripheral. The abstract base holds an enable flag and a handler
 * name for each of eight interrupt sources. Its constructor registers the four SPI2 signals and
 * one first-level interrupt handler whose eight second-level handlers carry the same source names
 * as the property attributes. Every setter stores a value and raises a change notification only
 * when the value differs. SaveState copies the sixteen backing fields into a versioned
 * data-contract object filed under the base type's full name, and LoadState reads that object back
 * through the public setters. The concrete class attaches a shared PeripheralInfo and calls
 * ExpandBaseSignals after the base constructor has run.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	/// <summary>
	/// Holds the per-instance interrupt configuration. The second string of each Enable and
	/// Function attribute below equals the name of one InterruptHandler built in the constructor,
	/// so renaming a source means changing it in both places.
	/// </summary>
	public abstract class SIM3U146_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
	{
		#region Properties

		#region Rx_FIFO_Read_Request_Enable property

		/// <summary>
		/// The constant's text equals the name of the property it notifies for, so listeners
		/// receive the real property name.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		/// <summary>
		/// Starts false, so this source is off until a user sets it or LoadState restores it.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;

		/// <summary>
		/// Enable and Handler share one Category string, so the pair is grouped together. The
		/// attribute ties this flag to the second-level handler named Rx FIFO Read Request.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder( 1000 )]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Skipping equal values means a write that changes nothing fires no notification;
				// for example, LoadState writing a stored false over a current false raises
				// nothing.
				if ( _Rx_FIFO_Read_Request_Enable != value )
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged( Rx_FIFO_Read_Request_Enable_Name );
				}
			}
		}

		#endregion // Rx_FIFO_Read_Request_Enable property

		#region Rx_FIFO_Read_Request_Handler property

		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		/// <summary>
		/// Starts null, and the constructor does not fill it, so there is no handler text until a
		/// user or LoadState sets it.
		/// </summary>
		private string _Rx_FIFO_Read_Request_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder( 1000 )]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares contents, so writing the same text again raises nothing,
				// while null and an empty string count as different and do notify.
				if ( _Rx_FIFO_Read_Request_Handler != value )
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged( Rx_FIFO_Read_Request_Handler_Name );
				}
			}
		}

		#endregion // Rx_FIFO_Read_Request_Handler property

		#region Rx_FIFO_Overrun_Enable property

		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		private bool _Rx_FIFO_Overrun_Enable;

		/// <summary>
		/// The attribute ties this flag to the Rx FIFO Overrun second-level handler, whose function
		/// name the constructor sets to SPI2_rx_overrun_handler.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Rx_FIFO_Overrun_Enable_Name );
				}
			}
		}

		#endregion // Rx_FIFO_Overrun_Enable property

		#region Rx_FIFO_Overrun_Handler property

		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		private string _Rx_FIFO_Overrun_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Rx_FIFO_Overrun_Handler_Name );
				}
			}
		}

		#endregion // Rx_FIFO_Overrun_Handler property

		#region Tx_FIFO_Write_Request_Enable property

		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		private bool _Tx_FIFO_Write_Request_Enable;

		/// <summary>
		/// The attribute ties this flag to the Tx FIFO Write Request second-level handler, whose
		/// function name the constructor sets to SPI2_tx_write_request_handler.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Tx_FIFO_Write_Request_Enable_Name );
				}
			}
		}

		#endregion // Tx_FIFO_Write_Request_Enable property

		#region Tx_FIFO_Write_Request_Handler property

		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		private string _Tx_FIFO_Write_Request_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Tx_FIFO_Write_Request_Handler_Name );
				}
			}
		}

		#endregion // Tx_FIFO_Write_Request_Handler property

		#region Tx_FIFO_Overrun_Enable property

		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		private bool _Tx_FIFO_Overrun_Enable;

		/// <summary>
		/// The attribute ties this flag to the Tx FIFO Overrun second-level handler, whose function
		/// name the constructor sets to SPI2_tx_overrun_handler.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Tx_FIFO_Overrun_Enable_Name );
				}
			}
		}

		#endregion // Tx_FIFO_Overrun_Enable property

		#region Tx_FIFO_Overrun_Handler property

		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		private string _Tx_FIFO_Overrun_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Tx_FIFO_Overrun_Handler_Name );
				}
			}
		}

		#endregion // Tx_FIFO_Overrun_Handler property

		#region Slave_Selected_Enable property

		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		private bool _Slave_Selected_Enable;

		/// <summary>
		/// The attribute ties this flag to the Slave Selected second-level handler, whose function
		/// name the constructor sets to SPI2_slave_selected_handler.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Slave_Selected_Enable_Name );
				}
			}
		}

		#endregion // Slave_Selected_Enable property

		#region Slave_Selected_Handler property

		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		private string _Slave_Selected_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Slave_Selected_Handler_Name );
				}
			}
		}

		#endregion // Slave_Selected_Handler property

		#region Mode_Fault_Enable property

		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		private bool _Mode_Fault_Enable;

		/// <summary>
		/// The attribute ties this flag to the Mode Fault second-level handler, whose function name
		/// the constructor sets to SPI2_mode_fault_handler.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Mode_Fault_Enable_Name );
				}
			}
		}

		#endregion // Mode_Fault_Enable property

		#region Mode_Fault_Handler property

		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		private string _Mode_Fault_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Mode_Fault_Handler_Name );
				}
			}
		}

		#endregion // Mode_Fault_Handler property

		#region Underrun_Enable property

		public const string Underrun_Enable_Name = "Underrun_Enable";
		private bool _Underrun_Enable;

		/// <summary>
		/// The attribute ties this flag to the Underrun second-level handler, whose function name
		/// the constructor sets to SPI2_underrun_handler.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
		[Category("Interrupts|Underrun")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Underrun_Enable_Name );
				}
			}
		}

		#endregion // Underrun_Enable property

		#region Underrun_Handler property

		public const string Underrun_Handler_Name = "Underrun_Handler";
		private string _Underrun_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
		[Category("Interrupts|Underrun")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Underrun_Handler_Name );
				}
			}
		}

		#endregion // Underrun_Handler property

		#region Shift_Register_Enable property

		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		private bool _Shift_Register_Enable;

		/// <summary>
		/// The source name here is Shift Register. The matching constructor entry uses
		/// SPI2_empty_handler and shift_register_empty check functions, so that name differs from
		/// the property name.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Shift_Register_Enable_Name );
				}
			}
		}

		#endregion // Shift_Register_Enable property

		#region Shift_Register_Handler property

		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		private string _Shift_Register_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[SortOrder( 1000 )]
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
					RaisePropertyChanged( Shift_Register_Handler_Name );
				}
			}
		}

		#endregion // Shift_Register_Handler property

		#endregion // Properties

		#region Methods

		/// <summary>
		/// Calls the base first, so inherited settings are stored before this layer adds its own
		/// object. It reads the backing fields directly, so a subclass override of a getter does
		/// not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A new object is built on each call; its Name and Version come from fixed getters, so
			// only the sixteen interrupt values vary.
			SIM3U146_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 dataObject = new SIM3U146_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
			dataObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
			dataObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
			dataObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
			dataObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
			dataObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
			dataObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
			dataObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
			dataObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
			dataObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
			dataObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
			dataObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
			dataObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
			dataObject.Underrun_Enable = this._Underrun_Enable;
			dataObject.Underrun_Handler = this._Underrun_Handler;
			dataObject.Shift_Register_Enable = this._Shift_Register_Enable;
			dataObject.Shift_Register_Handler = this._Shift_Register_Handler;
			// The key is the base type's full name, not GetType(), so every subclass stores under
			// the same key that LoadState looks up. Changing the key on only one side would leave
			// LoadState finding nothing.
			AddStateObject( typeof( SIM3U146_B_GM_SPI_A_2_v1_1_2_Base ).FullName, dataObject );
		}

		/// <summary>
		/// Restores in the same base-first order that SaveState uses.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3U146_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 dataObject = GetStateObject( typeof( SIM3U146_B_GM_SPI_A_2_v1_1_2_Base ).FullName ) as SIM3U146_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
			// On null, every property keeps its current value, so a freshly built instance stays
			// with false flags and null handlers.
			if ( dataObject == null ) return;
			// Assigns through the virtual setters rather than the fields, so overrides run and
			// each differing value raises a notification. For example, a stored true over a
			// current false notifies Rx_FIFO_Read_Request_Enable, while matching values stay
			// silent.
			Rx_FIFO_Read_Request_Enable = dataObject.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = dataObject.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = dataObject.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = dataObject.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = dataObject.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = dataObject.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = dataObject.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = dataObject.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = dataObject.Slave_Selected_Enable;
			Slave_Selected_Handler = dataObject.Slave_Selected_Handler;
			Mode_Fault_Enable = dataObject.Mode_Fault_Enable;
			Mode_Fault_Handler = dataObject.Mode_Fault_Handler;
			Underrun_Enable = dataObject.Underrun_Enable;
			Underrun_Handler = dataObject.Underrun_Handler;
			Shift_Register_Enable = dataObject.Shift_Register_Enable;
			Shift_Register_Handler = dataObject.Shift_Register_Handler;
		}

		/// <summary>
		/// Runs after the SPI_A_v1_1_2 constructor. It sets the identity values, then builds the
		/// signals and the interrupt tree in a fixed order.
		/// </summary>
		public SIM3U146_B_GM_SPI_A_2_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SPI_2";
			// Adds the four SPI2 pins in this order; the concrete class calls ExpandBaseSignals
			// only after this constructor returns.
			AddSignal( new Signal( this, "SPI2_SCK" ) );
			AddSignal( new Signal( this, "SPI2_MISO" ) );
			AddSignal( new Signal( this, "SPI2_MOSI" ) );
			AddSignal( new Signal( this, "SPI2_NSS" ) );

			// A single first-level handler, named SPI2 with entry function SPI2_IRQHandler,
			// gathers all eight sources below.
			FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler( this );
			handler.Name = "SPI2";
			handler.Function = "SPI2_IRQHandler";

			// Each source gets a display name, a default function name and a false flag. It then
			// gets the names of its pending and enabled check functions, each with an empty second
			// argument, and the names of its disable and enable functions.
			InterruptHandler subHandler = new InterruptHandler( "Rx FIFO Read Request", "SPI2_rx_read_request_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Sources are added one call at a time, so the order of these blocks is the order in
			// which they are registered under SPI2.
			handler.AddSecondLevelHandlers( subHandler );

			subHandler = new InterruptHandler( "Rx FIFO Overrun", "SPI2_rx_overrun_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			handler.AddSecondLevelHandlers( subHandler );

			subHandler = new InterruptHandler( "Tx FIFO Write Request", "SPI2_tx_write_request_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			handler.AddSecondLevelHandlers( subHandler );

			subHandler = new InterruptHandler( "Tx FIFO Overrun", "SPI2_tx_overrun_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			handler.AddSecondLevelHandlers( subHandler );

			subHandler = new InterruptHandler( "Slave Selected", "SPI2_slave_selected_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			handler.AddSecondLevelHandlers( subHandler );

			subHandler = new InterruptHandler( "Mode Fault", "SPI2_mode_fault_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			handler.AddSecondLevelHandlers( subHandler );

			subHandler = new InterruptHandler( "Underrun", "SPI2_underrun_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_underrun_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_underrun_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			handler.AddSecondLevelHandlers( subHandler );

			// The display name Shift Register matches the property attributes, while the function
			// and check names use empty and shift_register_empty, so a search for one naming
			// scheme will not find the other.
			subHandler = new InterruptHandler( "Shift Register", "SPI2_empty_handler", false );
			subHandler.AddPendingCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "" );
			subHandler.AddEnabledCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "" );
			subHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			subHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			handler.AddSecondLevelHandlers( subHandler );

			// Registered last, after all eight second-level handlers have been attached.
			AddFirstLevelInterruptHandler( handler );
		}

		#endregion // Methods
	}

	/// <summary>
	/// Instantiable SPI2 model that adds only type metadata and signal expansion on top of the
	/// base.
	/// </summary>
	public class SIM3U146_B_GM_SPI_A_2_v1_1_2 : SIM3U146_B_GM_SPI_A_2_v1_1_2_Base
	{
		#region Properties

		/// <summary>
		/// Static, so all instances share one PeripheralInfo with name SPI2, type SPI and category
		/// Communications, pointing back at this class.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo(
			"SPI2",
			"SPI",
			"Communications",
			typeof( SIM3U146_B_GM_SPI_A_2_v1_1_2 ) );

		public static PeripheralInfo Info { get { return infoStatic; } }

		#endregion // Properties

		#region Methods

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U146_B_GM_SPI_A_2_v1_1_2() : base()
		{
			// Set before ExpandBaseSignals runs, and after the base constructor has already added
			// the four SPI2 signals and the interrupt handler.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}

		#endregion // Methods
	}


	/// <summary>
	/// Data-contract snapshot written by SaveState and read by LoadState; each interrupt property
	/// of the base has one member here with the same name and type.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		/// <summary>
		/// The getter returns a constant and the setter discards its input, so the serializer
		/// writes the name but reading it back never changes it.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U146_B_GM_SPI_A_2_v1_1_2_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Always 1 for this class, in line with the V1 suffix; a stored number read back has no
		/// effect.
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

		/// <summary>
		/// Adding an interrupt property to the base means adding a member here and a line in both
		/// SaveState and LoadState.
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
		#endregion // Properties
	}
}
