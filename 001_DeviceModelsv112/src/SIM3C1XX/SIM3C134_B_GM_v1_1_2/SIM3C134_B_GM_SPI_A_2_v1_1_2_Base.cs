/*
 * Builds the design-tool model of the SPI2 peripheral: the constructor sets its revision and
 * base-pointer text, adds four pin signals, and assembles one first-level interrupt named "SPI2"
 * holding eight second-level interrupts, each tied to the names of firmware functions for
 * checking, enabling and disabling it. Eight bool enable flags and eight handler-name strings then
 * carry the user's per-interrupt choices and raise a change notification only when a value really
 * changes. SaveState copies those sixteen backing fields into the serializable object under a key
 * built from this base type's full name, and LoadState reads the same key back through the public
 * setters. Both state methods call the base version first, so inherited settings are handled
 * before the ones added here.
 */
using System;
using System.Linq;

using System.ComponentModel;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	/// <summary>
	/// Being abstract, this class is only used through a subclass such as
	/// SIM3C134_B_GM_SPI_A_2_v1_1_2. C# runs this constructor before the subclass constructor body,
	/// so the signals and interrupt tree built here already exist when that subclass sets
	/// PeripheralTypeInfo and calls ExpandBaseSignals.
	/// </summary>
	public abstract class SIM3C134_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
	{
				public SIM3C134_B_GM_SPI_A_2_v1_1_2_Base()
        {
			// These three values are fixed for every instance; nothing later in this class changes
			// them.
			InitializationPriority = 0;
            Revision = "A"; 
            // The base-pointer text and all the SI32_SPI_A_ function names below are plain strings
            // that nothing here checks, so a typo only shows up wherever those strings are used
            // later.
            BasePtrAddress = "SI32_SPI_2";
		// The four signals are added in a fixed order (SCK, MISO, MOSI, NSS), each given this
		// model as its owner.
		AddSignal(new Signal(this, @"SPI2_SCK")
			);
		AddSignal(new Signal(this, @"SPI2_MISO")
			);
		AddSignal(new Signal(this, @"SPI2_MOSI")
			);
		AddSignal(new Signal(this, @"SPI2_NSS")
			);
				
            // First level interrupts for this peripheral
            FirstLevelInterruptHandler firstInterruptHandler_SPI2_0 = new FirstLevelInterruptHandler(this);
            // "SPI2" is the same text as the first argument of every
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute
            // below, so renaming it here without also renaming those attributes leaves them with
            // different names.
            firstInterruptHandler_SPI2_0.Name = "SPI2";
            // This is the one entry function for the whole peripheral; the eight handlers below
            // are attached to it as second-level entries rather than registered separately.
            firstInterruptHandler_SPI2_0.Function = "SPI2_IRQHandler";
			
            {
                // Second level interrupts for each first level
                InterruptHandler rx_fifo_read_request = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler");
                // Every second-level handler follows the same four steps: add a pending-check
                // name, add an enabled-check name, then set the disable and enable function names.
                // The display name passed to the constructor ("Rx FIFO Read Request") matches the
                // second argument of the attributes on the matching pair of properties.
                rx_fifo_read_request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
                rx_fifo_read_request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
                rx_fifo_read_request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
                rx_fifo_read_request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
                // Each handler is attached as soon as it is configured, so the first-level handler
                // ends up holding them in the order written here.
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(rx_fifo_read_request);
                
                // Same four-step pattern as above, this time for receive overrun.
                InterruptHandler rx_fifo_overrun = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler");
                rx_fifo_overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
                rx_fifo_overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
                rx_fifo_overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
                rx_fifo_overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(rx_fifo_overrun);
                
                // The write-request handler mirrors the read-request one on the transmit side.
                InterruptHandler tx_fifo_write_request = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler");
                tx_fifo_write_request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
                tx_fifo_write_request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
                tx_fifo_write_request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
                tx_fifo_write_request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(tx_fifo_write_request);
                
                InterruptHandler tx_fifo_overrun = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler");
                tx_fifo_overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
                tx_fifo_overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
                tx_fifo_overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
                tx_fifo_overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(tx_fifo_overrun);
                
                // Same pattern again, for the slave-selected interrupt.
                InterruptHandler slave_selected = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler");
                slave_selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
                slave_selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
                slave_selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
                slave_selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(slave_selected);
                
                // Same pattern again, for mode faults.
                InterruptHandler mode_fault = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler");
                mode_fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
                mode_fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
                mode_fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
                mode_fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(mode_fault);
                
                // Same pattern again, for underruns.
                InterruptHandler underrun = new InterruptHandler("Underrun", "SPI2_underrun_handler");
                underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
                underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
                underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
                underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(underrun);
                
                // The display name here is "Shift Register", but the handler and all four function
                // names use "empty" or "shift_register_empty". The properties for this interrupt
                // are matched by the display name "Shift Register".
                InterruptHandler shift_register = new InterruptHandler("Shift Register", "SPI2_empty_handler");
                shift_register.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
                shift_register.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
                shift_register.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
                shift_register.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
                firstInterruptHandler_SPI2_0.AddSecondLevelHandlers(shift_register);
                
            }
            // The first-level handler is registered only after all eight children are attached, so
            // the model never holds a partly built interrupt tree.
            AddFirstLevelInterruptHandler(firstInterruptHandler_SPI2_0);
        }
		/// <summary>
		/// Each constant has exactly the same text as the property it names and as the matching
		/// DataMember in the serializable object. The setters pass these constants to
		/// RaisePropertyChanged, so listeners receive the real property name.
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
        /// These fields start as false or null. They keep those values until a setter runs or
        /// LoadState restores saved ones, and SaveState reads them directly.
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
        /// "Rx FIFO Read Request Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Rx FIFO Read Request")]
		[DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			// Every Enable/Handler property below follows this same pattern; only the field,
			// constant and attribute texts differ.
			get { return _Rx_FIFO_Read_Request_Enable; }
			set 
			{ 
				// Because of this check, setting the same value twice does nothing the second
				// time: setting true, then true again, raises exactly one notification.
				if(_Rx_FIFO_Read_Request_Enable != value) 
				{
					_Rx_FIFO_Read_Request_Enable = value;
					// The notification is raised only after the field is updated, so a listener
					// that reads the property back sees the new value.
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		
		/// <summary>
        /// "Rx_FIFO_Read_Request_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Rx FIFO Read Request")]
		[DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			// Here != compares string contents, not references, so assigning an equal copy raises
			// nothing, while switching between null and an empty string counts as a change and
			// notifies.
			get { return _Rx_FIFO_Read_Request_Handler; }
			set 
			{ 
				if(_Rx_FIFO_Read_Request_Handler != value) 
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		
		/// <summary>
        /// "Rx FIFO Overrun Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Rx FIFO Overrun")]
		[DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			// The Enable and Handler for each interrupt share one Category text, which groups the
			// two settings together; the DisplayName values "Enable" and "Handler" repeat for
			// every group.
			get { return _Rx_FIFO_Overrun_Enable; }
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
        /// "Rx_FIFO_Overrun_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Rx FIFO Overrun")]
		[DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			// Like every Handler property here, this stores whatever text it is given; nothing in
			// this class checks it against the handler names set up in the constructor.
			get { return _Rx_FIFO_Overrun_Handler; }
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
        /// "Tx FIFO Write Request Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Tx FIFO Write Request")]
		[DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			// Transmit-side counterpart of the receive read-request flag, with the identical
			// compare-then-notify setter.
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
        /// "Tx_FIFO_Write_Request_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Tx FIFO Write Request")]
		[DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get { return _Tx_FIFO_Write_Request_Handler; }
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
        /// "Tx FIFO Overrun Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Tx FIFO Overrun")]
		[DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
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
        /// "Tx_FIFO_Overrun_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Tx FIFO Overrun")]
		[DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get { return _Tx_FIFO_Overrun_Handler; }
			set 
			{ 
				// Same value comparison as the other string setters, so equal text never triggers
				// a notification.
				if(_Tx_FIFO_Overrun_Handler != value) 
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
        /// "Slave Selected Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Slave Selected")]
		[DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
		public virtual bool Slave_Selected_Enable
		{
			get { return _Slave_Selected_Enable; }
			set 
			{ 
				// Same compare-then-notify pattern as the other flags.
				if(_Slave_Selected_Enable != value) 
				{
					_Slave_Selected_Enable = value;
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}
		
		/// <summary>
        /// "Slave_Selected_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Slave Selected")]
		[DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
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
        /// "Mode Fault Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Mode Fault")]
		[DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
		public virtual bool Mode_Fault_Enable
		{
			get { return _Mode_Fault_Enable; }
			set 
			{ 
				// Same compare-then-notify pattern as the other flags.
				if(_Mode_Fault_Enable != value) 
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}
		
		/// <summary>
        /// "Mode_Fault_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Mode Fault")]
		[DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
		public virtual string Mode_Fault_Handler
		{
			get { return _Mode_Fault_Handler; }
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
        /// "Underrun Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Underrun")]
		[DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
		public virtual bool Underrun_Enable
		{
			get { return _Underrun_Enable; }
			set 
			{ 
				// Same compare-then-notify pattern as the other flags.
				if(_Underrun_Enable != value) 
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
        /// "Underrun_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Underrun")]
		[DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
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
        /// "Shift Register Enable" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable(@"SPI2", @"Shift Register")]
		[DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
		public virtual bool Shift_Register_Enable
		{
			get { return _Shift_Register_Enable; }
			set 
			{ 
				// The attributes on this flag use "Shift Register", the display name given to the
				// handler whose function names say "empty".
				if(_Shift_Register_Enable != value) 
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}
		
		/// <summary>
        /// "Shift_Register_Handler" - Property
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction(@"SPI2", @"Shift Register")]
		[DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
		public virtual string Shift_Register_Handler
		{
			get { return _Shift_Register_Handler; }
			set 
			{ 
				// This is the last of the sixteen settings; SaveState and LoadState both copy
				// exactly these sixteen fields in the same order.
				if(_Shift_Register_Handler != value) 
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Saves model values to the serializable object.
		/// This method is automatically invoked on save operation.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, and only then is this level's object added.
			base.SaveState();

			// A new object is created on every save, so no values from an earlier save are carried
			// over.
			SIM3C134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();

			// Serialization code for the model data members

			serializableObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
			// Saving copies the backing fields directly, so it raises no change notifications.
			serializableObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
			serializableObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
			serializableObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
			serializableObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
			serializableObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
			serializableObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
			serializableObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
			serializableObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
			serializableObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
			serializableObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
			serializableObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
			serializableObject.Underrun_Enable = this._Underrun_Enable;
			serializableObject.Underrun_Handler = this._Underrun_Handler;
			serializableObject.Shift_Register_Enable = this._Shift_Register_Enable;
			serializableObject.Shift_Register_Handler = this._Shift_Register_Handler;

			// The key is the full name of this base type, not of the runtime subclass, so
			// LoadState must use exactly the same expression to find the object again.
			AddStateObject(typeof(SIM3C134_B_GM_SPI_A_2_v1_1_2_Base).FullName, serializableObject);
		}
		
		/// <summary>
		/// Loads model values from the serializable object.
		/// This method is automatically invoked on load operation.
		/// </summary>
		protected override void LoadState()
		{
			// The base state is loaded before this level's values, matching the order used in
			// SaveState.
			base.LoadState();

			// With `as`, a missing entry or an object of another type both give null here, instead
			// of throwing an exception.
			SIM3C134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C134_B_GM_SPI_A_2_v1_1_2_Base).FullName)
			as SIM3C134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;

			// If no state data exists, keep the current values
			if (serializableObject == null)
			{
				// In that case every setting keeps its current value, which for a new instance
				// means false or null.
				return;
			}

			// Deserialization code for the model data members

			this.Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
			// Loading goes through the public setters rather than the fields, so each restored
			// value that differs from the current one raises a notification and runs any override
			// of these virtual properties. The values are restored one after another, so a
			// listener may see some settings already updated and others not yet.
			this.Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
			this.Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
			this.Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
			this.Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
			this.Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
			this.Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
			this.Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
			this.Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
			this.Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
			this.Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
			this.Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
			this.Underrun_Enable = serializableObject.Underrun_Enable;
			this.Underrun_Handler = serializableObject.Underrun_Handler;
			this.Shift_Register_Enable = serializableObject.Shift_Register_Enable;
			this.Shift_Register_Handler = serializableObject.Shift_Register_Handler;
		}
    }
}
