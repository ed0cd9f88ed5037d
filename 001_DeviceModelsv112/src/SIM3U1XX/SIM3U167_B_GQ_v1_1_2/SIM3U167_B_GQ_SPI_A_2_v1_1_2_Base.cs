/*
 * Models the SPI2 instance of the SPI_A peripheral on the SIM3U167 device for the configuration
 * tool. The abstract base builds on the shared SPI_A model and adds eight interrupt groups, each
 * made of an enable flag and a handler-function name; its constructor registers the pins and the
 * interrupt handler tree. Each property setter stores its backing field and raises a change
 * notification only when the value actually differs. SaveState copies all sixteen backing fields
 * into a data-contract object stored under the base class's full type name. LoadState, after the
 * base class has restored its own state, reads that object back through the property setters. The
 * concrete class attaches a static peripheral descriptor and expands signals, and it does so only
 * after the base constructor has run.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
//-- BEGIN TOPIC Post-Build Model Using Namespaces
//-- END TOPIC

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	//==================================================================
	public abstract class SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
	{
		#region Property Name Constants

		/// <summary>
		/// Each constant equals the name of the property it labels and is passed to
		/// RaisePropertyChanged, so renaming a property without updating its constant makes the
		/// notification carry a name that no longer matches any property.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		/// <summary>
		/// Handler constants follow the same pattern: one per group, paired with the Enable
		/// constant just above it.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		/// <summary>
		/// The group order used here is the same in the fields, in SaveState, in LoadState and in
		/// the constructor: Rx read request, Rx overrun, Tx write request, Tx overrun, slave
		/// selected, mode fault, underrun, shift register.
		/// </summary>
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

		#region Private Variable Definitions

		/// <summary>
		/// Backing fields start disabled with an empty handler name, so a freshly constructed model
		/// has none of the eight interrupt groups turned on until a caller or LoadState changes
		/// them.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable = false;
		/// <summary>
		/// Handler fields start as string.Empty rather than null; within this class only a setter
		/// call, including the ones made by LoadState, can make them null.
		/// </summary>
		private string _Rx_FIFO_Read_Request_Handler = string.Empty;
		private bool _Rx_FIFO_Overrun_Enable = false;
		private string _Rx_FIFO_Overrun_Handler = string.Empty;
		private bool _Tx_FIFO_Write_Request_Enable = false;
		private string _Tx_FIFO_Write_Request_Handler = string.Empty;
		private bool _Tx_FIFO_Overrun_Enable = false;
		private string _Tx_FIFO_Overrun_Handler = string.Empty;
		private bool _Slave_Selected_Enable = false;
		private string _Slave_Selected_Handler = string.Empty;
		private bool _Mode_Fault_Enable = false;
		private string _Mode_Fault_Handler = string.Empty;
		private bool _Underrun_Enable = false;
		private string _Underrun_Handler = string.Empty;
		/// <summary>
		/// Shift register group fields; in the constructor their pending and enabled checks refer
		/// to the shift register empty condition.
		/// </summary>
		private bool _Shift_Register_Enable = false;
		private string _Shift_Register_Handler = string.Empty;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets and sets the property <see cref="Rx_FIFO_Read_Request_Enable"/>
		/// </summary>
		[SortOrder(1000)]
		[DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			// Returns the backing field directly; nothing is computed or checked on read.
			get { return _Rx_FIFO_Read_Request_Enable; }
			set
			{
				// Assigning the value already held is a no-op, with no store and no notification,
				// so repeated writes from the property grid or from LoadState raise no redundant
				// change events.
				if(_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					// The notification is raised after the field is updated, so a listener that
					// reads the property in its handler sees the new value.
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Rx_FIFO_Read_Request_Handler"/>
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get { return _Rx_FIFO_Read_Request_Handler; }
			set
			{
				// String != compares contents, not references, so an equal but separate string
				// raises no notification; null and string.Empty count as different values.
				if(_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Rx_FIFO_Overrun_Enable"/>
		/// </summary>
		[DisplayName( "Enable" )]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get { return _Rx_FIFO_Overrun_Enable; }
			set
			{
				if(_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					// Same compare, store, notify sequence as Rx_FIFO_Read_Request_Enable; every
					// setter in this region follows it with its own constant.
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Rx_FIFO_Overrun_Handler"/>
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get { return _Rx_FIFO_Overrun_Handler; }
			set
			{
				if(_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					// The constant passed here must be the Handler constant of this group, not the
					// Enable one, or listeners would be told the wrong property changed.
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Tx_FIFO_Write_Request_Enable"/>
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Write Request")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
		[DisplayName( "Enable" )]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get { return _Tx_FIFO_Write_Request_Enable; }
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
		/// Gets and sets the property <see cref="Tx_FIFO_Write_Request_Handler"/>
		/// </summary>
		[Category("Interrupts|Tx FIFO Write Request")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get { return _Tx_FIFO_Write_Request_Handler; }
			set
			{
				if(_Tx_FIFO_Write_Request_Handler != value)
				{
					// Handler names are stored exactly as given; no trimming or check that the
					// name is a valid function identifier is done here.
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Tx_FIFO_Overrun_Enable"/>
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName( "Enable" )]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get { return _Tx_FIFO_Overrun_Enable; }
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
		/// Gets and sets the property <see cref="Tx_FIFO_Overrun_Handler"/>
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
		[DisplayName( "Handler" )]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get { return _Tx_FIFO_Overrun_Handler; }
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
		/// Gets and sets the property <see cref="Slave_Selected_Enable"/>
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Slave Selected")]
		[DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
		public virtual bool Slave_Selected_Enable
		{
			get { return _Slave_Selected_Enable; }
			set
			{
				if(_Slave_Selected_Enable != value)
				{
					_Slave_Selected_Enable = value;
					// Setting Slave_Selected_Enable has no effect on Slave_Selected_Handler; the
					// flag and the name of a group change independently.
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Slave_Selected_Handler"/>
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		public virtual string Slave_Selected_Handler
		{
			get { return _Slave_Selected_Handler; }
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
		/// Gets and sets the property <see cref="Mode_Fault_Enable"/>
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Mode Fault")]
		[DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
		public virtual bool Mode_Fault_Enable
		{
			get { return _Mode_Fault_Enable; }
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
		/// Gets and sets the property <see cref="Mode_Fault_Handler"/>
		/// </summary>
		[Category("Interrupts|Mode Fault")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
		[SortOrder(1000)]
		[DisplayName( "Handler" )]
		public virtual string Mode_Fault_Handler
		{
			get { return _Mode_Fault_Handler; }
			set
			{
				if(_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					// As with every Handler setter, an empty string is a valid stored value and is
					// distinct from null.
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Underrun_Enable"/>
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Underrun")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
		[DisplayName( "Enable" )]
		public virtual bool Underrun_Enable
		{
			get { return _Underrun_Enable; }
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
		/// Gets and sets the property <see cref="Underrun_Handler"/>
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Underrun")]
		[AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
		[DisplayName( "Handler" )]
		public virtual string Underrun_Handler
		{
			get { return _Underrun_Handler; }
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
		/// Gets and sets the property <see cref="Shift_Register_Enable"/>
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Shift Register")]
		[AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
		[DisplayName( "Enable" )]
		public virtual bool Shift_Register_Enable
		{
			get { return _Shift_Register_Enable; }
			set
			{
				if(_Shift_Register_Enable != value)
				{
					// Notification uses Shift_Register_Enable_Name, whose value equals this
					// property's name.
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Gets and sets the property <see cref="Shift_Register_Handler"/>
		/// </summary>
		[DisplayName( "Handler" )]
		[AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[SortOrder(1000)]
		public virtual string Shift_Register_Handler
		{
			get { return _Shift_Register_Handler; }
			set
			{
				if(_Shift_Register_Handler != value)
				{
					// Last setter in the region, following the same compare, store, notify steps
					// as the others.
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}


		#endregion

		#region State Load and Save Methods

		/// <summary>
		/// Saves the interrupt settings of this model as a state object.
		/// </summary>
		protected override void SaveState()
		{
			// The base model saves its own state first; this method then adds one extra state
			// object rather than replacing the base one.
			base.SaveState();

			// A new object is built on each save, so it captures the values at the moment of the
			// call and is unaffected by later property changes.
			SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
			// Fields are read directly rather than through the properties, so saving raises no
			// change notifications.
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
			// The key is the full type name of the abstract base rather than GetType(), so the
			// same key is used whichever subclass is saved, and LoadState looks up that identical
			// key; with this namespace it is
			// DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2.SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base.
			AddStateObject( typeof( SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base ).FullName, serializableObject );

		}

		/// <summary>
		/// Restores the interrupt settings of this model from its state object, if one exists.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored before this class's interrupt settings, mirroring the order
			// in SaveState.
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type, such as a differently versioned class.
			SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject( typeof( SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base ).FullName ) as SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
			if( serializableObject == null )
			{
				// In a debug build the assertion reports the missing object; in a release build
				// Debug.Assert is compiled out and the method just returns, leaving all sixteen
				// settings at their current values.
				System.Diagnostics.Debug.Assert( false );
				return;
			}
			// Values go through the property setters, so each setting that differs from the
			// current value raises a change notification, while settings already equal stay
			// silent.
			Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
			// A handler name that is null in the state object is assigned as null; no fallback to
			// string.Empty is applied.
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

		#endregion
		#region Constructors

		/// <summary>
		/// Constructs an instance of the SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base component.
		/// </summary>
		public SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base()
		:base()
		{
			//-- BEGIN TOPIC Pre-Build Constructor
			//-- END TOPIC

			//------------------------------------------------------
			// Component Information Initialization
			//------------------------------------------------------
			InitializationPriority = 0;
			// Revision and the base pointer name are plain strings for this instance, set before
			// any signal or interrupt is added.
			Revision = "A";

			//------------------------------------------------------
			// Base Component Pointer Initialization
			//------------------------------------------------------
			BasePtrAddress = "SI32_SPI_2";


			//------------------------------------------------------
			// UI Signal Initialization
			//------------------------------------------------------
			AddSignal( new Signal( this, "SPI2_SCK" ) );
			// No RequiredIOMode is set on the SPI2 signals, so each keeps whatever mode Signal
			// gives it by default.
			AddSignal( new Signal( this, "SPI2_MISO" ) );
			AddSignal( new Signal( this, "SPI2_MOSI" ) );
			AddSignal( new Signal( this, "SPI2_NSS" ) );

			//------------------------------------------------------
			// UI Interrupt Initialization
			//------------------------------------------------------
			FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler( this );
			// The name SPI2 matches the first argument of every AppBuilderInterruptHandler
			// attribute in this class and the peripheral name in Info.
			firstLevelInterruptHandler1.Name = "SPI2";
			// A single first-level function serves all eight sources; each second-level handler
			// below carries its own pending and enabled check functions.
			firstLevelInterruptHandler1.Function = "SPI2_IRQHandler";

			// The first argument is the group name, identical to the second argument of the
			// Rx_FIFO_Read_Request attributes and to the Category suffix; the second is the
			// default handler function name.
			InterruptHandler secondLevelInterruptHandler1_1 = new InterruptHandler( "Rx FIFO Read Request", "SPI2_rx_read_request_handler", false );
			// The check, enable and disable function names carry no instance number, unlike the
			// default handler name SPI2_rx_read_request_handler.
			secondLevelInterruptHandler1_1.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_1.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			secondLevelInterruptHandler1_1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Each handler is passed in its own one-element array, so the sources reach the
			// first-level handler one at a time in the group order listed with the constants.
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_1 } );

			// Same five-step setup as the first group: create with group and default handler
			// names, add pending and enabled checks, then name the disable and enable functions.
			InterruptHandler secondLevelInterruptHandler1_2 = new InterruptHandler( "Rx FIFO Overrun", "SPI2_rx_overrun_handler", false );
			secondLevelInterruptHandler1_2.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_2.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_2.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			secondLevelInterruptHandler1_2.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_2 } );

			InterruptHandler secondLevelInterruptHandler1_3 = new InterruptHandler( "Tx FIFO Write Request", "SPI2_tx_write_request_handler", false );
			secondLevelInterruptHandler1_3.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_3.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_3.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			secondLevelInterruptHandler1_3.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_3 } );

			InterruptHandler secondLevelInterruptHandler1_4 = new InterruptHandler( "Tx FIFO Overrun", "SPI2_tx_overrun_handler", false );
			secondLevelInterruptHandler1_4.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_4.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_4.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			secondLevelInterruptHandler1_4.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_4 } );

			// The group name Slave Selected matches the Category and attribute text on
			// Slave_Selected_Enable and Slave_Selected_Handler.
			InterruptHandler secondLevelInterruptHandler1_5 = new InterruptHandler( "Slave Selected", "SPI2_slave_selected_handler", false );
			secondLevelInterruptHandler1_5.AddPendingCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_5.AddEnabledCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_5.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			secondLevelInterruptHandler1_5.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_5 } );

			InterruptHandler secondLevelInterruptHandler1_6 = new InterruptHandler( "Mode Fault", "SPI2_mode_fault_handler", false );
			secondLevelInterruptHandler1_6.AddPendingCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_6.AddEnabledCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_6.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			secondLevelInterruptHandler1_6.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_6 } );

			// Underrun follows the same pattern; its group name is one word, matching the Underrun
			// properties' attributes.
			InterruptHandler secondLevelInterruptHandler1_7 = new InterruptHandler( "Underrun", "SPI2_underrun_handler", false );
			secondLevelInterruptHandler1_7.AddPendingCheckFunction( "SI32_SPI_A_is_underrun_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_7.AddEnabledCheckFunction( "SI32_SPI_A_is_underrun_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_7.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			secondLevelInterruptHandler1_7.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_7 } );

			// Here the group name is Shift Register while the default handler name is
			// SPI2_empty_handler and the check functions refer to the shift register empty
			// condition; the group name still matches the Shift_Register attributes.
			InterruptHandler secondLevelInterruptHandler1_8 = new InterruptHandler( "Shift Register", "SPI2_empty_handler", false );
			secondLevelInterruptHandler1_8.AddPendingCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1 );
			secondLevelInterruptHandler1_8.AddEnabledCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1 );
			secondLevelInterruptHandler1_8.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			secondLevelInterruptHandler1_8.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers( new InterruptHandler[] { secondLevelInterruptHandler1_8 } );

			// The first-level handler is registered only after all eight second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler( firstLevelInterruptHandler1 );


			//-- BEGIN TOPIC Pre-Build Constructor End
			//-- END TOPIC
		}
		#endregion /Constructors
		#region Other

		//-- BEGIN TOPIC Additional members
		//-- END TOPIC

		#endregion /Other
	}

	#region SIM3U167_B_GQ_SPI_A_2_v1_1_2
	//==================================================================
	/// <summary>
	/// The SIM3U167_B_GQ_SPI_A_2_v1_1_2 model allows the user to configure a specific 
	/// instance of the SPI_A peripheral to be used on the SIM3U167 devices.
	/// </summary>	
	public class SIM3U167_B_GQ_SPI_A_2_v1_1_2 : SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base
	{
		#region Peripheral Information
		/// <summary>
		/// Static, so all instances share one descriptor holding the name SPI2, the type SPI, the
		/// category Communications and the concrete class type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"SPI2",
			"SPI",
			"Communications",
			typeof( SIM3U167_B_GQ_SPI_A_2_v1_1_2 ) );

		/// <summary>
		/// Exposed statically so the descriptor can be read without constructing a model.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		#endregion /Peripheral Information
		#region Validation

		/// <summary>
		/// This method is used to validate the current state of the model.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own; validation of this instance is whatever the base classes
			// perform.
			base.Validate();
		}

		#endregion /Validation
		#region Constructors

		/// <summary>
		/// Constructs an instance of the SIM3U167_B_GQ_SPI_A_2_v1_1_2 component.
		/// </summary>
		public SIM3U167_B_GQ_SPI_A_2_v1_1_2()
		:base()
		{
			// Runs after the whole base constructor chain, so the signals and interrupts are
			// already registered when the descriptor is attached.
			PeripheralTypeInfo = Info;

			// Called last, after both PeripheralTypeInfo and the four SPI2 signals are in place.
			ExpandBaseSignals();
		}

		#endregion /Constructors


		//-- BEGIN TOPIC Post-Build Class
		//-- END TOPIC
	}
	#endregion
	//==================================================================
	//=========================================================
	[System.Runtime.Serialization.DataContract]
	public class SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1
		: ISerializableObject
	{
		/// <summary>
		/// Name and Version getters return constants and their setters discard input, so an object
		/// read back always reports this class name and version 1 whatever the stored data held;
		/// the empty setters exist so the members can still be assigned during deserialization.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GQ_SPI_A_2_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			// The version is fixed at 1, the same number as the V1 suffix of the class name.
			get { return( 1 ); }
			set { }
		}
		/// <summary>
		/// Each data member mirrors one backing field of the model under the same name; SaveState
		/// fills it and LoadState reads it.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable{ get; set; }
		[DataMember]
		public string Rx_FIFO_Read_Request_Handler{ get; set; }
		[DataMember]
		public bool Rx_FIFO_Overrun_Enable{ get; set; }
		[DataMember]
		public string Rx_FIFO_Overrun_Handler{ get; set; }
		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable{ get; set; }
		[DataMember]
		public string Tx_FIFO_Write_Request_Handler{ get; set; }
		[DataMember]
		public bool Tx_FIFO_Overrun_Enable{ get; set; }
		[DataMember]
		public string Tx_FIFO_Overrun_Handler{ get; set; }
		[DataMember]
		public bool Slave_Selected_Enable{ get; set; }
		[DataMember]
		public string Slave_Selected_Handler{ get; set; }
		[DataMember]
		public bool Mode_Fault_Enable{ get; set; }
		[DataMember]
		public string Mode_Fault_Handler{ get; set; }
		[DataMember]
		public bool Underrun_Enable{ get; set; }
		[DataMember]
		public string Underrun_Handler{ get; set; }
		[DataMember]
		public bool Shift_Register_Enable{ get; set; }
		/// <summary>
		/// Last data member, matching the final assignment in SaveState and LoadState.
		/// </summary>
		[DataMember]
		public string Shift_Register_Handler{ get; set; }
	}



}//DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
