/*
 * Holds the configurable interrupt settings of the SPI1 peripheral model and persists them. The
 * constructor sets fixed identity values, adds four pin signals and builds one first-level
 * interrupt handler with eight second-level handlers. Eight pairs of properties, an enable flag
 * and a handler name for each interrupt, expose matching settings whose defaults equal the handler
 * function names given in the constructor. SaveState copies the backing fields into a
 * SerializableObjectV1 stored under the base class's full type name. LoadState reads that object
 * back through the public setters, so each restored value that differs raises a property-changed
 * notification; both methods call their base version first.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U144_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_SPI_A_0_v1_1_2_Base"; }
	        set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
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

	}

    public abstract class SIM3U144_B_GM_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
	{

	#region For interrupts

		/// <summary>
		/// Backing fields for the eight interrupts, one Enable flag and one handler name each.
		/// Every flag starts false, and every handler name equals the function name passed to the
		/// matching InterruptHandler in the constructor, so a model that never loads state presents
		/// the same names the interrupt tree uses.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// Each *_Name constant equals the name of the property it belongs to and is what that
        /// property's setter passes to RaisePropertyChanged; renaming a property without its
        /// constant leaves notifications carrying the old name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        private string _Rx_FIFO_Read_Request_Handler = "SPI1_rx_read_request_handler";
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

        private bool _Rx_FIFO_Overrun_Enable = false;
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private string _Rx_FIFO_Overrun_Handler = "SPI1_rx_overrun_handler";
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

        private bool _Tx_FIFO_Write_Request_Enable = false;
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private string _Tx_FIFO_Write_Request_Handler = "SPI1_tx_write_request_handler";
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";

        private bool _Tx_FIFO_Overrun_Enable = false;
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private string _Tx_FIFO_Overrun_Handler = "SPI1_tx_overrun_handler";
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";

        private bool _Slave_Selected_Enable = false;
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private string _Slave_Selected_Handler = "SPI1_slave_selected_handler";
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";

        private bool _Mode_Fault_Enable = false;
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private string _Mode_Fault_Handler = "SPI1_mode_fault_handler";
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";

        private bool _Underrun_Enable = false;
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private string _Underrun_Handler = "SPI1_underrun_handler";
        public const string Underrun_Handler_Name = "Underrun_Handler";

        private bool _Shift_Register_Enable = false;
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        /// <summary>
        /// Unlike the others, this default is not built from the interrupt's own words; it equals
        /// "SPI1_empty_handler", the function name the constructor gives the Shift Register
        /// handler.
        /// </summary>
        private string _Shift_Register_Handler = "SPI1_empty_handler";
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

		#endregion // For interrupts

		#region Interrupts

        /// <summary>
        /// Each interrupt gets a pair of properties, Enable and Handler, grouped under one
        /// Category; the two attribute strings are the same as the first-level handler Name
        /// ("SPI1") and the second-level handler name built in the constructor, so keep them
        /// identical when renaming or adding an interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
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
				// Every setter in this class compares before assigning, so writing the current
				// value is a no-op and fires no notification; only a real change, false to true or
				// back, raises PropertyChanged.
				if ( _Rx_FIFO_Read_Request_Enable != value )
				{
					_Rx_FIFO_Read_Request_Enable = value;
					// The field is written before the notification so listeners that read the
					// property in response already see the new value.
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
            }
        }

        /// <summary>
        /// Handler holds the name of this interrupt's function as a plain string; the setter does
        /// no checking of the name, and != on strings compares by value, so assigning an equal
        /// string raises nothing.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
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
				if ( _Rx_FIFO_Read_Request_Handler != value )
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Rx FIFO Overrun pair; its defaults match the second InterruptHandler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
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
				if ( _Rx_FIFO_Overrun_Enable != value )
				{
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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
				if ( _Rx_FIFO_Overrun_Handler != value )
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Tx FIFO Write Request pair, tied to the third second-level handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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
				if ( _Tx_FIFO_Write_Request_Enable != value )
				{
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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
				if ( _Tx_FIFO_Write_Request_Handler != value )
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Tx FIFO Overrun pair, for the fourth second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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
				if ( _Tx_FIFO_Overrun_Enable != value )
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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
				if ( _Tx_FIFO_Overrun_Handler != value )
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Slave Selected pair, for the fifth second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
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
				if ( _Slave_Selected_Enable != value )
				{
					_Slave_Selected_Enable = value;
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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
				if ( _Slave_Selected_Handler != value )
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Mode Fault pair, for the sixth second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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
				if ( _Mode_Fault_Enable != value )
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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
				if ( _Mode_Fault_Handler != value )
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Underrun pair, for the seventh second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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
				if ( _Underrun_Enable != value )
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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
				if ( _Underrun_Handler != value )
				{
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Shift Register pair, for the eighth and last second-level handler; its handler default
        /// is SPI1_empty_handler, as set at its field.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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
				if ( _Shift_Register_Enable != value )
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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
				if ( _Shift_Register_Handler != value )
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
            }
        }

		#endregion // Interrupts

	#region Internal Settings

		/// <summary>
		/// Snapshots the eight interrupt pairs. Base state is saved first, then one
		/// SerializableObjectV1 is filled from the backing fields rather than the properties, so a
		/// subclass that overrides a getter does not change what is saved. The object is stored
		/// under typeof(SIM3U144_B_GM_SPI_A_1_v1_1_2_Base).FullName, not GetType(), so the key is
		/// the same for the concrete SPI1 class and any other subclass.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A fresh object on each call; its Name and Version are fixed by its own getters, so
			// only the sixteen settings vary from save to save.
			SIM3U144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 data = new SIM3U144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
			data.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			data.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			data.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			data.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			data.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			data.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			data.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			data.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			data.Slave_Selected_Enable = _Slave_Selected_Enable;
			data.Slave_Selected_Handler = _Slave_Selected_Handler;
			data.Mode_Fault_Enable = _Mode_Fault_Enable;
			data.Mode_Fault_Handler = _Mode_Fault_Handler;
			data.Underrun_Enable = _Underrun_Enable;
			data.Underrun_Handler = _Underrun_Handler;
			data.Shift_Register_Enable = _Shift_Register_Enable;
			data.Shift_Register_Handler = _Shift_Register_Handler;
			// This key must equal the one LoadState looks up; renaming the class or moving it to
			// another namespace changes FullName, and state saved under the old key would then not
			// be found.
			AddStateObject(typeof(SIM3U144_B_GM_SPI_A_1_v1_1_2_Base).FullName, data);
		}

		/// <summary>
		/// Restores the pairs saved by SaveState. Base state is loaded first, then the object
		/// stored under the same FullName key is fetched and cast with "as", so a missing entry or
		/// an object of another type yields null.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3U144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3U144_B_GM_SPI_A_1_v1_1_2_Base).FullName) as SIM3U144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
			// With no matching data every property keeps its current value, which for a new model
			// means the defaults from the field initializers.
			if ( data == null ) return;

			// Values go through the public properties, not the fields, so each one that differs
			// from the current value raises PropertyChanged and any subclass override runs; a
			// Handler that is null in the data is stored as null.
			Rx_FIFO_Read_Request_Enable = data.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = data.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = data.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = data.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = data.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = data.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = data.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = data.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = data.Slave_Selected_Enable;
			Slave_Selected_Handler = data.Slave_Selected_Handler;
			Mode_Fault_Enable = data.Mode_Fault_Enable;
			Mode_Fault_Handler = data.Mode_Fault_Handler;
			Underrun_Enable = data.Underrun_Enable;
			Underrun_Handler = data.Underrun_Handler;
			Shift_Register_Enable = data.Shift_Register_Enable;
			// Each property restored here has a matching line in SaveState; adding an interrupt
			// means adding a field, its two properties, two DataMembers and a line in both
			// methods.
			Shift_Register_Handler = data.Shift_Register_Handler;
		}

	#endregion

	#region Constructor

		/// <summary>
		/// Builds the fixed description of SPI1: identity values, four signals, then the interrupt
		/// tree. It runs before the derived SPI1 constructor's body, so the signals already exist
		/// when that body calls ExpandBaseSignals.
		/// </summary>
		public SIM3U144_B_GM_SPI_A_1_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SPI_1";

		// Base AppBuilderPinSignal initialization

		AddSignal(new Signal(this, "SPI1_SCK"));

		// Signals are added in the order SCK, MISO, MOSI, NSS, each bound to this peripheral
		// through "this".
		AddSignal(new Signal(this, "SPI1_MISO"));

		AddSignal(new Signal(this, "SPI1_MOSI"));

		AddSignal(new Signal(this, "SPI1_NSS"));

		// Base AppBuilderInterruptHandler initialization

		FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
		// One first-level handler named SPI1, with SPI1_IRQHandler as its function, owns all eight
		// second-level handlers; its Name is the "SPI1" passed to every interrupt attribute on the
		// properties.
		firstLevelInterruptHandler.Name = "SPI1";
		firstLevelInterruptHandler.Function = "SPI1_IRQHandler";
		// One variable is reused, but each block assigns it a new InterruptHandler before
		// configuring it, so handlers already added are not touched by later blocks.
		InterruptHandler secondLevelHandler;

		// Each second-level handler takes a name equal to the suffix of the matching property
		// Category and a function name equal to the default Handler string. It is then given
		// pending-check and enabled-check function names plus disable and enable function names,
		// all following one SI32_SPI_A_* pattern, before being added.
		secondLevelHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
		// Handlers are added in the same order the property pairs are declared, from Rx FIFO Read
		// Request to Shift Register.
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		secondLevelHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		secondLevelHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		secondLevelHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		secondLevelHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		secondLevelHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		secondLevelHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		// Shift Register uses SPI1_empty_handler as its function name and shift_register_empty
		// check and enable function names, matching the Shift_Register_Handler default.
		secondLevelHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "");
		secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "");
		secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

		// The first-level handler is registered only after all eight second-level handlers are
		// attached, so it is complete when handed to AddFirstLevelInterruptHandler.
		AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}

	#endregion

	}

	/// <summary>
	/// Data contract written by SaveState and read by LoadState; every setting DataMember has the
	/// same name and type as the base class property it copies.
	/// </summary>
	[DataContract]
	public class SIM3U144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name is fixed: the getter always returns the model's name and the empty setter discards
		/// whatever a deserializer assigns, so a loaded object reports this name regardless of its
		/// stored data.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_SPI_A_1_v1_1_2_Base"; }
	        set { }
		}

		/// <summary>
		/// Version is fixed at 1 in the same way, both when written and after being read back.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// If a member is absent from stored data it stays false or null, and LoadState assigns
		/// that value to the property.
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

	}
}
