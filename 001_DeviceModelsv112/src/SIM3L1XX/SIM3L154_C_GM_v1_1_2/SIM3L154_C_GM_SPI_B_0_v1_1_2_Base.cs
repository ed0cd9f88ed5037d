/*
 * Abstract SPI0 base for the SIM3L154 device. It keeps an enable flag and a handler function name
 * for each of eight SPI interrupts, as properties that raise a change notification only when their
 * value really changes. SaveState and LoadState carry these sixteen values through a version-1
 * serializable object stored under this type's full name, and each calls the base class first so
 * inherited state is handled before this layer's. The constructor fixes the revision and base
 * pointer and registers the four pin signals. It then builds one first-level interrupt handler
 * that dispatches to eight second-level handlers, whose display names match the strings in the
 * property attributes.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common.Peripherals;

    /// <summary>
    /// The concrete SPI0 class derives from this and adds the static peripheral info; everything
    /// else lives here.
    /// </summary>
    public abstract class SIM3L154_C_GM_SPI_B_0_v1_1_2_Base : SPI_B_v1_1_2
    {
        /// <summary>
        /// Each setting pairs a public name constant with a backing field. The constant is the
        /// string passed to RaisePropertyChanged, so listeners can compare against it instead of a
        /// literal.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		/// <summary>
		/// Every Enable starts false and every Handler starts null. A new object keeps those values
		/// until LoadState or a caller changes them.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable = false;
		/// <summary>
		/// Category, DisplayName and SortOrder are display metadata. The interrupt attribute names
		/// the first-level handler SPI0 and the second-level handler Rx FIFO Read Request, the same
		/// strings given to the handlers built in the constructor, so a rename must change both
		/// places.
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get { return _Rx_FIFO_Read_Request_Enable; }
			set 
			{ 
				// The setter writes and notifies only on a real change. Assigning the current
				// value again raises nothing, so for example setting false on a new object is
				// silent.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		private string _Rx_FIFO_Read_Request_Handler = null;
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get { return _Rx_FIFO_Read_Request_Handler; }
			set 
			{ 
				// Strings compare by value here, so an equal handler name is silent. Changing null
				// to an empty string still counts as a change and raises a notification.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		private bool _Rx_FIFO_Overrun_Enable = false;
		/// <summary>
		/// Enable and Handler for one interrupt share a category string, so the two settings are
		/// grouped; every category here uses SortOrder 1000.
		/// </summary>
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get { return _Rx_FIFO_Overrun_Enable; }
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
		private string _Rx_FIFO_Overrun_Handler = null;
		/// <summary>
		/// The Handler property carries the function attribute, while its Enable partner carries
		/// the enable attribute. Both use the same two names, so the pair refers to one interrupt.
		/// </summary>
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get { return _Rx_FIFO_Overrun_Handler; }
			set 
			{ 
				if (_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		private bool _Tx_FIFO_Write_Request_Enable = false;
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get { return _Tx_FIFO_Write_Request_Enable; }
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
		private string _Tx_FIFO_Write_Request_Handler = null;
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get { return _Tx_FIFO_Write_Request_Handler; }
			set 
			{ 
				if (_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		private bool _Tx_FIFO_Overrun_Enable = false;
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get { return _Tx_FIFO_Overrun_Enable; }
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
		private string _Tx_FIFO_Overrun_Handler = null;
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get { return _Tx_FIFO_Overrun_Handler; }
			set 
			{ 
				if (_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
        /// <summary>
        /// Slave Selected follows the same pattern. Its attribute name matches the Slave Selected
        /// second-level handler, whose default function is SPI0_slave_selected_handler.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		private bool _Slave_Selected_Enable = false;
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
		public virtual bool Slave_Selected_Enable
		{
			get { return _Slave_Selected_Enable; }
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
		private string _Slave_Selected_Handler = null;
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
		public virtual string Slave_Selected_Handler
		{
			get { return _Slave_Selected_Handler; }
			set 
			{ 
				if (_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		private bool _Mode_Fault_Enable = false;
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
		public virtual bool Mode_Fault_Enable
		{
			get { return _Mode_Fault_Enable; }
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
		private string _Mode_Fault_Handler = null;
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
		public virtual string Mode_Fault_Handler
		{
			get { return _Mode_Fault_Handler; }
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
        /// Underrun's attribute label is Underrun, matching the second-level handler created with
        /// that name and the SI32_SPI_B underrun routines.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
		private bool _Underrun_Enable = false;
		[Category("Interrupts|Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
		public virtual bool Underrun_Enable
		{
			get { return _Underrun_Enable; }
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
		private string _Underrun_Handler = null;
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
		public virtual string Underrun_Handler
		{
			get { return _Underrun_Handler; }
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
        /// Shift Register settings go with the second-level handler whose default function is
        /// SPI0_empty_handler and whose routines name the shift-register-empty interrupt, so the
        /// label is shorter than the condition it stands for.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		private bool _Shift_Register_Enable = false;
		[Category("Interrupts|Shift Register")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
		public virtual bool Shift_Register_Enable
		{
			get { return _Shift_Register_Enable; }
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
		private string _Shift_Register_Handler = null;
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
		public virtual string Shift_Register_Handler
		{
			get { return _Shift_Register_Handler; }
			set 
			{ 
				if (_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}

        /// <summary>
        /// The base class saves its own state first. The method then copies all sixteen backing
        /// fields into a fresh serializable object and adds it under this base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Fields are read directly rather than through the properties, so saving raises no
            // change notifications and skips any derived overrides.
            SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 serialObj = new SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1();
			serialObj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			serialObj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			serialObj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			serialObj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			serialObj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			serialObj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			serialObj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			serialObj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			serialObj.Slave_Selected_Enable = _Slave_Selected_Enable;
			serialObj.Slave_Selected_Handler = _Slave_Selected_Handler;
			serialObj.Mode_Fault_Enable = _Mode_Fault_Enable;
			serialObj.Mode_Fault_Handler = _Mode_Fault_Handler;
			serialObj.Underrun_Enable = _Underrun_Enable;
			serialObj.Underrun_Handler = _Underrun_Handler;
			serialObj.Shift_Register_Enable = _Shift_Register_Enable;
			serialObj.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is the full name of this base type, not of the runtime type, so every
            // derived class saves under the same key that LoadState looks up. Changing the key on
            // one side only would leave saved settings unread.
            this.AddStateObject(typeof(SIM3L154_C_GM_SPI_B_0_v1_1_2_Base).FullName, serialObj);
        }

        /// <summary>
        /// Restores base state first, then fetches the object stored under the same key that
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 serialObj = this.GetStateObject(typeof(SIM3L154_C_GM_SPI_B_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1;

            // On null the method returns early, so every setting keeps its current value, which on
            // a new object means the defaults.
            if(serialObj == null)
            {
                return;
            }

			// Values go through the public properties, not the fields, so each value that differs
			// raises its notification and any derived override runs. For example, on a new object
			// a saved Enable of true fires one notification, while a saved false fires none.
			Rx_FIFO_Read_Request_Enable = serialObj.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = serialObj.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = serialObj.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = serialObj.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = serialObj.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = serialObj.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = serialObj.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = serialObj.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = serialObj.Slave_Selected_Enable;
			Slave_Selected_Handler = serialObj.Slave_Selected_Handler;
			Mode_Fault_Enable = serialObj.Mode_Fault_Enable;
			Mode_Fault_Handler = serialObj.Mode_Fault_Handler;
			Underrun_Enable = serialObj.Underrun_Enable;
			Underrun_Handler = serialObj.Underrun_Handler;
			Shift_Register_Enable = serialObj.Shift_Register_Enable;
			Shift_Register_Handler = serialObj.Shift_Register_Handler;
        }

        /// <summary>
        /// Fills in fixed hardware details, registers the SCK, MISO, MOSI and NSS signals, and
        /// builds the interrupt tree, in that order.
        /// </summary>
        public SIM3L154_C_GM_SPI_B_0_v1_1_2_Base() : base()
        {
		    // Priority 0, revision B and the SI32_SPI_0 base pointer are constants for this
		    // peripheral. Revision B matches the SPI_B_v1_1_2 parent class and the SI32_SPI_B
		    // routine names used below.
		    this.InitializationPriority = 0;
		    this.Revision = "B";
		    this.BasePtrAddress = "SI32_SPI_0";

			// /////////////////////////////////////////////////////////////////////////
			// Create Signals
			// /////////////////////////////////////////////////////////////////////////
			
			// Signal: SPI0_SCK

			this.AddSignal(new Signal(this, "SPI0_SCK"));

			// Signal: SPI0_MISO

			this.AddSignal(new Signal(this, "SPI0_MISO"));

			// Signal: SPI0_MOSI

			this.AddSignal(new Signal(this, "SPI0_MOSI"));

			// Signal: SPI0_NSS

			this.AddSignal(new Signal(this, "SPI0_NSS"));
			
			// /////////////////////////////////////////////////////////////////////////
			// Initialize Interrupt handlers
			// /////////////////////////////////////////////////////////////////////////
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			// One variable is reused for every second-level handler. Each instance is attached to
			// the first-level handler before the next new replaces the reference, so all eight
			// stay reachable.
			InterruptHandler secondLevelInterruptHandler; 

			// A single first-level handler named SPI0, with SPI0_IRQHandler as its function, owns
			// all eight interrupt sources of this peripheral.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "SPI0";
			firstLevelInterruptHandler.Function = "SPI0_IRQHandler";

			// Each second-level handler takes a display name, a default function name and a flag.
			// The display name is the same string used in the matching Enable and Handler
			// attributes above.
			secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			// Pending and enabled checks are added by name, while the enable and disable routines
			// are assigned as names. All are SI32_SPI_B routine names held as strings, and nothing
			// here resolves them.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Rx FIFO Overrun uses the same five-step setup. Only the strings change, so a new
			// source needs a new block built the same way and a matching property pair.
			secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Slave Selected's default handler, SPI0_slave_selected_handler, follows the same SPI0
			// prefix as the other handler names.
			secondLevelInterruptHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// This is the one source whose default function name, SPI0_empty_handler, is not built
			// from its display label. Its check and enable routines name the shift-register-empty
			// interrupt.
			secondLevelInterruptHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// The first-level handler is registered with the base only after all eight
			// second-level handlers are attached, so it is complete when added.
			base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
