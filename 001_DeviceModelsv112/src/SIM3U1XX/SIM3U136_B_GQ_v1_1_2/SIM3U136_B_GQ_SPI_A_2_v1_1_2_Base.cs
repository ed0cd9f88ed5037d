/*
 * Models the SPI2 serial peripheral as a configurable device component. It exposes an enable flag
 * and a handler-function name for each of eight interrupt sources as grouped, editable properties,
 * and each setter raises a change notification only when the value actually changes. SaveState
 * copies the backing fields into a DataContract object stored under this abstract base's type
 * name, and LoadState reads that object back through the property setters. The constructor
 * registers four pins and one first-level interrupt handler with eight second-level handlers. The
 * concrete subclass attaches shared static peripheral metadata and then expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2 {
  /// <summary>
  /// Abstract layer that adds SPI2-specific interrupt settings, state persistence and pin and
  /// interrupt wiring to the generic SPI model; it cannot be created directly, only through the
  /// concrete class below it.
  /// </summary>
  public abstract class SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2 {
#region AppBuilder Properties
		/// <summary>
		/// Each constant spells its property's name exactly and is the argument that property's
		/// setter passes to RaisePropertyChanged. Renaming a property without renaming its constant
		/// would send notifications under the old name.
		/// </summary>
		public const String Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		public const String Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		public const String Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		public const String Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		public const String Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		public const String Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		public const String Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		public const String Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		public const String Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		public const String Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		public const String Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		public const String Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		public const String Underrun_Enable_Name = "Underrun_Enable";
		public const String Underrun_Handler_Name = "Underrun_Handler";
		public const String Shift_Register_Enable_Name = "Shift_Register_Enable";
		public const String Shift_Register_Handler_Name = "Shift_Register_Handler";

		/// <summary>
		/// Backing fields default to false and null until set or loaded. SaveState reads these
		/// fields directly, so an override of a virtual getter does not change what is saved, while
		/// LoadState writes through the virtual setters.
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
    /// Rx FIFO Read Request Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Rx FIFO Read Request" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Rx FIFO Read Request" )]
		public virtual bool Rx_FIFO_Read_Request_Enable {
			// Within the attributes above, the second text argument matches the name given to the
			// corresponding InterruptHandler in the constructor, and "SPI2" matches the
			// first-level handler's Name. The inequality check means that re-assigning the current
			// value raises no notification.
			set {
				if ( _Rx_FIFO_Read_Request_Enable != value ) {
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged( Rx_FIFO_Read_Request_Enable_Name );
				}
			}
			get {
				return _Rx_FIFO_Read_Request_Enable;
			}
		}
		
		/// <summary>
    /// Rx FIFO Read Request Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Rx FIFO Read Request" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Rx FIFO Read Request" )]
		public virtual string Rx_FIFO_Read_Request_Handler {
			// String != compares contents, so assigning the same handler name again is silent,
			// while switching between null and "" counts as a change and raises a notification.
			set {
				if ( _Rx_FIFO_Read_Request_Handler != value ) {
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged( Rx_FIFO_Read_Request_Handler_Name );
				}
			}
			get {
				return _Rx_FIFO_Read_Request_Handler;
			}
		}
		
		/// <summary>
    /// Rx FIFO Overrun Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Rx FIFO Overrun" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Rx FIFO Overrun" )]
		public virtual bool Rx_FIFO_Overrun_Enable {
			set {
				if ( _Rx_FIFO_Overrun_Enable != value ) {
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged( Rx_FIFO_Overrun_Enable_Name );
				}
			}
			get {
				return _Rx_FIFO_Overrun_Enable;
			}
		}
		
		/// <summary>
    /// Rx FIFO Overrun Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Rx FIFO Overrun" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Rx FIFO Overrun" )]
		public virtual string Rx_FIFO_Overrun_Handler {
			set {
				if ( _Rx_FIFO_Overrun_Handler != value ) {
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged( Rx_FIFO_Overrun_Handler_Name );
				}
			}
			get {
				return _Rx_FIFO_Overrun_Handler;
			}
		}
		
		/// <summary>
    /// Tx FIFO Write Request Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Tx FIFO Write Request" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Tx FIFO Write Request" )]
		public virtual bool Tx_FIFO_Write_Request_Enable {
			set {
				if ( _Tx_FIFO_Write_Request_Enable != value ) {
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged( Tx_FIFO_Write_Request_Enable_Name );
				}
			}
			get {
				return _Tx_FIFO_Write_Request_Enable;
			}
		}
		
		/// <summary>
    /// Tx FIFO Write Request Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Tx FIFO Write Request" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Tx FIFO Write Request" )]
		public virtual string Tx_FIFO_Write_Request_Handler {
			set {
				if ( _Tx_FIFO_Write_Request_Handler != value ) {
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged( Tx_FIFO_Write_Request_Handler_Name );
				}
			}
			get {
				return _Tx_FIFO_Write_Request_Handler;
			}
		}
		
		/// <summary>
    /// Tx FIFO Overrun Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Tx FIFO Overrun" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Tx FIFO Overrun" )]
		public virtual bool Tx_FIFO_Overrun_Enable {
			set {
				if ( _Tx_FIFO_Overrun_Enable != value ) {
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged( Tx_FIFO_Overrun_Enable_Name );
				}
			}
			get {
				return _Tx_FIFO_Overrun_Enable;
			}
		}
		
		/// <summary>
    /// Tx FIFO Overrun Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Tx FIFO Overrun" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Tx FIFO Overrun" )]
		public virtual string Tx_FIFO_Overrun_Handler {
			set {
				if ( _Tx_FIFO_Overrun_Handler != value ) {
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged( Tx_FIFO_Overrun_Handler_Name );
				}
			}
			get {
				return _Tx_FIFO_Overrun_Handler;
			}
		}
		
		/// <summary>
    /// Slave Selected Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Slave Selected" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Slave Selected" )]
		public virtual bool Slave_Selected_Enable {
			set {
				if ( _Slave_Selected_Enable != value ) {
					_Slave_Selected_Enable = value;
					RaisePropertyChanged( Slave_Selected_Enable_Name );
				}
			}
			get {
				return _Slave_Selected_Enable;
			}
		}
		
		/// <summary>
    /// Slave Selected Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Slave Selected" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Slave Selected" )]
		public virtual string Slave_Selected_Handler {
			set {
				if ( _Slave_Selected_Handler != value ) {
					_Slave_Selected_Handler = value;
					RaisePropertyChanged( Slave_Selected_Handler_Name );
				}
			}
			get {
				return _Slave_Selected_Handler;
			}
		}
		
		/// <summary>
    /// Mode Fault Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Mode Fault" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Mode Fault" )]
		public virtual bool Mode_Fault_Enable {
			set {
				if ( _Mode_Fault_Enable != value ) {
					_Mode_Fault_Enable = value;
					RaisePropertyChanged( Mode_Fault_Enable_Name );
				}
			}
			get {
				return _Mode_Fault_Enable;
			}
		}
		
		/// <summary>
    /// Mode Fault Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Mode Fault" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Mode Fault" )]
		public virtual string Mode_Fault_Handler {
			set {
				if ( _Mode_Fault_Handler != value ) {
					_Mode_Fault_Handler = value;
					RaisePropertyChanged( Mode_Fault_Handler_Name );
				}
			}
			get {
				return _Mode_Fault_Handler;
			}
		}
		
		/// <summary>
    /// Underrun Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Underrun" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Underrun" )]
		public virtual bool Underrun_Enable {
			set {
				if ( _Underrun_Enable != value ) {
					_Underrun_Enable = value;
					RaisePropertyChanged( Underrun_Enable_Name );
				}
			}
			get {
				return _Underrun_Enable;
			}
		}
		
		/// <summary>
    /// Underrun Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Underrun" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Underrun" )]
		public virtual string Underrun_Handler {
			set {
				if ( _Underrun_Handler != value ) {
					_Underrun_Handler = value;
					RaisePropertyChanged( Underrun_Handler_Name );
				}
			}
			get {
				return _Underrun_Handler;
			}
		}
		
		/// <summary>
    /// Shift Register Interrupt Enable.
    /// </summary>		
		[AppBuilderInterruptHandlerEnable( "SPI2", "Shift Register" )]
		[SortOrder( 1000 )]
    [DisplayName( "Enable" )]
    [Category( "Interrupts|Shift Register" )]
		public virtual bool Shift_Register_Enable {
			set {
				if ( _Shift_Register_Enable != value ) {
					_Shift_Register_Enable = value;
					RaisePropertyChanged( Shift_Register_Enable_Name );
				}
			}
			get {
				return _Shift_Register_Enable;
			}
		}
		
		/// <summary>
    /// Shift Register Interrupt Handler Function
    /// </summary>		
		[AppBuilderInterruptHandlerFunction( "SPI2", "Shift Register" )]
		[SortOrder( 1000 )]
    [DisplayName( "Handler" )]
    [Category( "Interrupts|Shift Register" )]
		public virtual string Shift_Register_Handler {
			// Same change-only pattern as the other setters. This handler is paired in the
			// constructor with the shift-register-empty interrupt functions.
			set {
				if ( _Shift_Register_Handler != value ) {
					_Shift_Register_Handler = value;
					RaisePropertyChanged( Shift_Register_Handler_Name );
				}
			}
			get {
				return _Shift_Register_Handler;
			}
		}
#endregion

		/// <summary>
		/// The base class saves its own state first. This method then snapshots all sixteen fields
		/// into a fresh V1 object and hands it to AddStateObject.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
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
			// The key is the full name of this abstract base type, not GetType(), so the concrete
			// subclass and any other derived type save under the same key, and LoadState must look
			// up that same key.
			AddStateObject(typeof(SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base).FullName, serializableObject);

		}

		/// <summary>
		/// The base state is restored first, then this layer's state. The as-cast yields null both
		/// when no entry exists under the key and when the stored object is of another type.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base).FullName) as SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
// If nothing was saved, or the entry has the wrong type, every property keeps its current value;
// on a new instance that means false flags and null handler names.
if (serializableObject == null) {
  return;
}
			// Values are restored through the property setters rather than the fields, so any
			// setter override runs and a PropertyChanged event is raised for each value that
			// differs from the current one.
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
    /// Runs before the concrete subclass constructor, so signals and interrupt handlers are already
    /// registered when that constructor calls ExpandBaseSignals.
    /// </summary>
    public SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base() {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_SPI_2";
      // Four signals are added, one per SPI2 pin, each named with the SPI2 prefix and owned by
      // this instance.
      AddSignal( new Signal( this, "SPI2_SCK" ) );
      AddSignal( new Signal( this, "SPI2_MISO" ) );
      AddSignal( new Signal( this, "SPI2_MOSI" ) );
      AddSignal( new Signal( this, "SPI2_NSS" ) );
			// One first-level handler represents the SPI2 interrupt line with function
			// SPI2_IRQHandler; the eight second-level handlers built below are attached to it.
			FirstLevelInterruptHandler irq =  new FirstLevelInterruptHandler( this ) { 
    		Name = "SPI2", 
    		Function = "SPI2_IRQHandler" ,
				};
			// Rx FIFO Read Request
			InterruptHandler rx_fifo_read_request_handler = new InterruptHandler( "Rx FIFO Read Request", "SPI2_rx_read_request_handler", false );
			// The pending-check and enabled-check functions and the enable and disable function
			// names all refer to the same interrupt source. Each source repeats this five-step
			// set-up.
			rx_fifo_read_request_handler.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1 );
			rx_fifo_read_request_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1 );
			rx_fifo_read_request_handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			rx_fifo_read_request_handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Each call appends a one-element array. The eight calls run in the same order as the
			// property pairs declared above.
			irq.AddSecondLevelHandlers( new InterruptHandler[] { rx_fifo_read_request_handler, } );
			// Rx FIFO Overrun
			InterruptHandler rx_fifo_overrun_handler = new InterruptHandler( "Rx FIFO Overrun", "SPI2_rx_overrun_handler", false );
			rx_fifo_overrun_handler.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1 );
			rx_fifo_overrun_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1 );
			rx_fifo_overrun_handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			rx_fifo_overrun_handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			irq.AddSecondLevelHandlers( new InterruptHandler[] { rx_fifo_overrun_handler, } );
			// Tx FIFO Write Request
			InterruptHandler tx_fifo_write_request_handler = new InterruptHandler( "Tx FIFO Write Request", "SPI2_tx_write_request_handler", false );
			tx_fifo_write_request_handler.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1 );
			tx_fifo_write_request_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1 );
			tx_fifo_write_request_handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			tx_fifo_write_request_handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			irq.AddSecondLevelHandlers( new InterruptHandler[] { tx_fifo_write_request_handler, } );
			// Tx FIFO Overrun
			InterruptHandler tx_fifo_overrun_handler = new InterruptHandler( "Tx FIFO Overrun", "SPI2_tx_overrun_handler", false );
			tx_fifo_overrun_handler.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1 );
			tx_fifo_overrun_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1 );
			tx_fifo_overrun_handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			tx_fifo_overrun_handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			irq.AddSecondLevelHandlers( new InterruptHandler[] { tx_fifo_overrun_handler, } );
			// Slave Selected
			InterruptHandler slave_selected_handler = new InterruptHandler( "Slave Selected", "SPI2_slave_selected_handler", false );
			slave_selected_handler.AddPendingCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1 );
			slave_selected_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1 );
			slave_selected_handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			slave_selected_handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			irq.AddSecondLevelHandlers( new InterruptHandler[] { slave_selected_handler, } );
			// Mode Fault
			InterruptHandler mode_fault_handler = new InterruptHandler( "Mode Fault", "SPI2_mode_fault_handler", false );
			mode_fault_handler.AddPendingCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1 );
			mode_fault_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1 );
			mode_fault_handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			mode_fault_handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			irq.AddSecondLevelHandlers( new InterruptHandler[] { mode_fault_handler, } );
			// Underrun
			InterruptHandler underrun_handler = new InterruptHandler( "Underrun", "SPI2_underrun_handler", false );
			underrun_handler.AddPendingCheckFunction( "SI32_SPI_A_is_underrun_interrupt_pending", "", -1 );
			underrun_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_underrun_interrupt_enabled", "", -1 );
			underrun_handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			underrun_handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			irq.AddSecondLevelHandlers( new InterruptHandler[] { underrun_handler, } );
			// Shift Register
			InterruptHandler shift_register_handler = new InterruptHandler( "Shift Register", "SPI2_empty_handler", false );
			shift_register_handler.AddPendingCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1 );
			shift_register_handler.AddEnabledCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1 );
			shift_register_handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			shift_register_handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			irq.AddSecondLevelHandlers( new InterruptHandler[] { shift_register_handler, } );
			// The first-level handler is registered only after all eight second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler( irq );
		}
	}
	/// <summary>
	/// Concrete, creatable SPI2 model. It adds static metadata and signal expansion to the base
	/// layer.
	/// </summary>
	public class SIM3U136_B_GQ_SPI_A_2_v1_1_2 : SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base {
    /// <summary>
    /// Returns one static instance, so every SPI2 object shares the same PeripheralInfo.
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic; } }
    /// <summary>
    /// Adds no checks of its own beyond the base validation.
    /// </summary>
    public override void Validate() {
      base.Validate();
    }
    
    /// <summary>
    /// PeripheralTypeInfo is assigned before ExpandBaseSignals; by this point the base constructor
    /// has already added the four SPI2 signals.
    /// </summary>
    public SIM3U136_B_GQ_SPI_A_2_v1_1_2() {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals(); 
    }
    
    /// <summary>
    /// Static initializer that records the name, group and category, and ties the metadata to this
    /// concrete type through typeof.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo( 
      /* PeripheralName            */ "SPI2",
      /* PeripheralGroup           */ "SPI",
      /* PeripheralCategory        */ "Communications",      
      /* PeripheralDerivativeClass */ typeof( SIM3U136_B_GQ_SPI_A_2_v1_1_2 )
    );
  }
  /// <summary>
  /// This class saves property values inbetween sessions.
  /// </summary>
  [ DataContract ]
  public class SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// The getter always returns the same constant and the setter discards its input, so a
    /// deserialized object reports this name whatever the stored data held.
    /// </summary>
    [ DataMember ]
    public string Name {
      get { return "SIM3U136_B_GQ_SPI_A_2_v1_1_2_Base"; }
      set {}
    }
    /// <summary>
    /// Version is fixed at 1 in the same way; the setter ignores incoming values.
    /// </summary>
    [ DataMember ]
    public int Version {
      get { return 1; }
      set {}
    }
		/// <summary>
		/// The sixteen members below mirror the base class's backing fields one to one, under the
		/// same names that SaveState and LoadState copy between.
		/// </summary>
		[ DataMember ]
    public bool Rx_FIFO_Read_Request_Enable {get; set;}
		
		[ DataMember ]
    public string Rx_FIFO_Read_Request_Handler {get; set;}
		
		[ DataMember ]
    public bool Rx_FIFO_Overrun_Enable {get; set;}
		
		[ DataMember ]
    public string Rx_FIFO_Overrun_Handler {get; set;}
		
		[ DataMember ]
    public bool Tx_FIFO_Write_Request_Enable {get; set;}
		
		[ DataMember ]
    public string Tx_FIFO_Write_Request_Handler {get; set;}
		
		[ DataMember ]
    public bool Tx_FIFO_Overrun_Enable {get; set;}
		
		[ DataMember ]
    public string Tx_FIFO_Overrun_Handler {get; set;}
		
		[ DataMember ]
    public bool Slave_Selected_Enable {get; set;}
		
		[ DataMember ]
    public string Slave_Selected_Handler {get; set;}
		
		[ DataMember ]
    public bool Mode_Fault_Enable {get; set;}
		
		[ DataMember ]
    public string Mode_Fault_Handler {get; set;}
		
		[ DataMember ]
    public bool Underrun_Enable {get; set;}
		
		[ DataMember ]
    public string Underrun_Handler {get; set;}
		
		[ DataMember ]
    public bool Shift_Register_Enable {get; set;}
		
		[ DataMember ]
    public string Shift_Register_Handler {get; set;}
		
	}
}
