/*
 * Defines three types for the SPI blocks: the data-contract state object used by the SPI0 base, an
 * abstract SPI1 base, and a concrete SPI1 peripheral that derives from that base. The SPI1 base
 * mirrors the SPI0 model, but its strings carry "SPI1" and its base pointer is "SI32_SPI_1". It
 * exposes eight interrupt sources as Enable/Handler property pairs, builds its pins and interrupt
 * handlers in the constructor, and persists its sixteen settings through
 * SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 under its own type name. The concrete
 * class adds shared static peripheral info and finishes setup only after the base constructor has
 * run.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// A data-contract snapshot of the SPI0 base's sixteen settings.
    /// SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base.SaveState fills it and its LoadState reads it back, and
    /// only DataMember members take part in serialization.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed: the getters always return the class name and 1. The empty
        /// setters discard any value assigned to them, including one read back from serialized
        /// data.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each member mirrors one SPI0 backing field. SaveState and LoadState copy every member by
        /// hand, so a member added here is persisted only once both methods copy it too.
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

    /// <summary>
    /// Has the same structure as the SPI0 base, but every pin, handler and attribute string uses
    /// "SPI1". Being abstract, it is instantiated through subclasses such as
    /// SIM3U146_B_GQ_SPI_A_1_v1_1_2 below.
    /// </summary>
    public abstract class SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
    {
		/// <summary>
		/// Each constant equals the name of its property and is what that property's setter reports
		/// through RaisePropertyChanged.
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
        /// The explicit "= false" gives the same value a bool field would get by default. The
        /// handler names start null.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;
		
		private string _Rx_FIFO_Read_Request_Handler;
		
		private bool _Rx_FIFO_Overrun_Enable = false;
		
		private string _Rx_FIFO_Overrun_Handler;
		
		private bool _Tx_FIFO_Write_Request_Enable = false;
		
		private string _Tx_FIFO_Write_Request_Handler;
		
		private bool _Tx_FIFO_Overrun_Enable = false;
		
		private string _Tx_FIFO_Overrun_Handler;
		
		private bool _Slave_Selected_Enable = false;
		
		private string _Slave_Selected_Handler;
		
		private bool _Mode_Fault_Enable = false;
		
		private string _Mode_Fault_Handler;
		
		private bool _Underrun_Enable = false;
		
		private string _Underrun_Handler;
		
		private bool _Shift_Register_Enable = false;
		
		private string _Shift_Register_Handler;
		
		
		/// <summary>
		/// The attribute strings "SPI1" and "Rx FIFO Read Request" equal the first-level handler
		/// name and this source's display name set in the constructor. Keep them in step when
		/// renaming.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return this._Rx_FIFO_Read_Request_Enable; }
            set
            {
				// When the new value equals the current one, the setter skips both the write and
				// the event.
				if(this._Rx_FIFO_Read_Request_Enable != value)
				{	
                    this._Rx_FIFO_Read_Request_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return this._Rx_FIFO_Read_Request_Handler; }
            set
            {
				// Strings compare by content, so assigning an equal handler name from another
				// instance raises no event.
				if(this._Rx_FIFO_Read_Request_Handler != value)
				{	
                    this._Rx_FIFO_Read_Request_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
            }
        }
		
		/// <summary>
		/// Rx FIFO Overrun pair, matched to the constructor's "Rx FIFO Overrun" source with default
		/// function SPI1_rx_overrun_handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return this._Rx_FIFO_Overrun_Enable; }
            set
            {
				if(this._Rx_FIFO_Overrun_Enable != value)
				{	
                    this._Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return this._Rx_FIFO_Overrun_Handler; }
            set
            {
				if(this._Rx_FIFO_Overrun_Handler != value)
				{	
                    this._Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
            }
        }
		
		/// <summary>
		/// Tx FIFO Write Request pair. Its strings match the "SPI1"/"Tx FIFO Write Request" handler
		/// built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return this._Tx_FIFO_Write_Request_Enable; }
            set
            {
				if(this._Tx_FIFO_Write_Request_Enable != value)
				{	
                    this._Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return this._Tx_FIFO_Write_Request_Handler; }
            set
            {
				if(this._Tx_FIFO_Write_Request_Handler != value)
				{	
                    this._Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
            }
        }
		
		/// <summary>
		/// Tx FIFO Overrun pair. It shares SortOrder 1000 with every other pair, so this attribute
		/// does not order the pairs among themselves.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return this._Tx_FIFO_Overrun_Enable; }
            set
            {
				if(this._Tx_FIFO_Overrun_Enable != value)
				{	
                    this._Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return this._Tx_FIFO_Overrun_Handler; }
            set
            {
				if(this._Tx_FIFO_Overrun_Handler != value)
				{	
                    this._Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
            }
        }
		
		/// <summary>
		/// Slave Selected pair, tied to the constructor's "Slave Selected" source with default
		/// function SPI1_slave_selected_handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Slave_Selected_Enable
        {
            get { return this._Slave_Selected_Enable; }
            set
            {
				if(this._Slave_Selected_Enable != value)
				{	
                    this._Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Slave_Selected_Handler
        {
            get { return this._Slave_Selected_Handler; }
            set
            {
				if(this._Slave_Selected_Handler != value)
				{	
                    this._Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
            }
        }
		
		/// <summary>
		/// Mode Fault pair. Its Category groups Enable and Handler together under "Interrupts|Mode
		/// Fault".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Mode_Fault_Enable
        {
            get { return this._Mode_Fault_Enable; }
            set
            {
				if(this._Mode_Fault_Enable != value)
				{	
                    this._Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Mode_Fault_Handler
        {
            get { return this._Mode_Fault_Handler; }
            set
            {
				if(this._Mode_Fault_Handler != value)
				{	
                    this._Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
            }
        }
		
		/// <summary>
		/// Underrun pair, matched to the "Underrun" source whose default function is
		/// SPI1_underrun_handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Underrun_Enable
        {
            get { return this._Underrun_Enable; }
            set
            {
				if(this._Underrun_Enable != value)
				{	
                    this._Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Underrun_Handler
        {
            get { return this._Underrun_Handler; }
            set
            {
				if(this._Underrun_Handler != value)
				{	
                    this._Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
				}
            }
        }
		
		/// <summary>
		/// The strings use the display name "Shift Register". The constructor's matching source has
		/// default function SPI1_empty_handler and checks the shift-register-empty interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Shift_Register_Enable
        {
            get { return this._Shift_Register_Enable; }
            set
            {
				if(this._Shift_Register_Enable != value)
				{	
                    this._Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
				}
            }
        }
		
		[AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Shift_Register_Handler
        {
            get { return this._Shift_Register_Handler; }
            set
            {
				if(this._Shift_Register_Handler != value)
				{	
                    this._Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
				}
            }
        }
		

		/// <summary>
		/// Follows the same flow as the SPI0 model. Base state is saved first, then a new state
		/// object is filled from the backing fields, so no change events fire and any overridden
		/// properties are bypassed.
		/// </summary>
		protected override void SaveState()
		{
			// call up inheritance hierarchy first
			base.SaveState();
			
			// create the model object
			SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
			
			// assign values
			serializableObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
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
			// The object is stored under this base type's full name, which differs from the SPI0
			// base's key, so the two blocks' settings stay apart. Renaming this class or its
			// namespace leaves earlier saved state unmatched.
			serializableObject.Shift_Register_Handler = this._Shift_Register_Handler;
			
			// add this information to the persisted data container
			this.AddStateObject(typeof(SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// The base class loads first, then this class's object is fetched under the same type-name
		/// key that SaveState used.
		/// </summary>
		protected override void LoadState()
		{
			// call up inheritance hierarchy first
			base.LoadState();
			
			// retrieve possibly persisted model object
			SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
			// A missing object, or one of another type, leaves every setting as it is.
			if(serializableObject == null)
			{
				return;
			}
			
			// retrieve values from persisted storage
			this.Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
			// Assigning through the setters means each value that differs from the current one
			// raises PropertyChanged, and unchanged values stay silent.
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

    /// <summary>
    /// base() runs first, so SPI_A_v1_1_2's constructor finishes before the priority, revision,
    /// pins and interrupts of SPI1 are set here.
    /// </summary>
    public SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base() : base()
        {
            // Priority 0 and revision "A" are the same as in the SPI0 model. Only the base pointer
            // name differs, "SI32_SPI_1".
            this.InitializationPriority = 0;
			this.Revision = "A"; 
			this.BasePtrAddress = "SI32_SPI_1";
			
			#region Instantiate Signals
			// These are the four SPI1 pins, owned by this peripheral. The concrete subclass calls
			// ExpandBaseSignals only after they have been added.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_SCK"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_MISO"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_MOSI"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_NSS"));
			#endregion
			
			#region Instantiate First Level Interrupt Handler 'SPI1'
			// The single first-level handler "SPI1", function "SPI1_IRQHandler", receives all
			// eight second-level sources before it is registered.
			FirstLevelInterruptHandler firstLevelInterruptHandler_4 = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler_4.Name = "SPI1";
			firstLevelInterruptHandler_4.Function = "SPI1_IRQHandler";
			
			
			#region Instantiate Second Level Interrupt Handler 'Rx_FIFO_Read_Request'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_267 = new InterruptHandler[1];
			
			
			// Each one-element array carries a single handler. Its display name "Rx FIFO Read
			// Request" is the string the matching property attributes refer to.
			interruptHandlers_267[0] = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_267[0].AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_267[0].AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			interruptHandlers_267[0].DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			interruptHandlers_267[0].EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			
			// Sources are attached in the same order as the properties are declared, starting with
			// this one.
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_267);
			#endregion
			
			
			#region Instantiate Second Level Interrupt Handler 'Rx_FIFO_Overrun'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_268 = new InterruptHandler[1];
			
			
			// The "Rx FIFO Overrun" source has pending and enabled checks plus disable and enable
			// functions for the Rx overrun interrupt.
			interruptHandlers_268[0] = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_268[0].AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_268[0].AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			interruptHandlers_268[0].DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			interruptHandlers_268[0].EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_268);
			#endregion
			
			
			#region Instantiate Second Level Interrupt Handler 'Tx_FIFO_Write_Request'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_269 = new InterruptHandler[1];
			
			
			// The "Tx FIFO Write Request" source has default function
			// SPI1_tx_write_request_handler.
			interruptHandlers_269[0] = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_269[0].AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_269[0].AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			interruptHandlers_269[0].DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			interruptHandlers_269[0].EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_269);
			#endregion
			
			
			#region Instantiate Second Level Interrupt Handler 'Tx_FIFO_Overrun'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_270 = new InterruptHandler[1];
			
			
			// The "Tx FIFO Overrun" source follows the same setup as the other sources.
			interruptHandlers_270[0] = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_270[0].AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_270[0].AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			interruptHandlers_270[0].DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			interruptHandlers_270[0].EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_270);
			#endregion
			
			
			#region Instantiate Second Level Interrupt Handler 'Slave_Selected'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_271 = new InterruptHandler[1];
			
			
			// The "Slave Selected" source uses the slave-selected pending and enabled checks.
			interruptHandlers_271[0] = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_271[0].AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_271[0].AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
			interruptHandlers_271[0].DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			interruptHandlers_271[0].EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_271);
			#endregion
			
			
			#region Instantiate Second Level Interrupt Handler 'Mode_Fault'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_272 = new InterruptHandler[1];
			
			
			// The "Mode Fault" source uses the mode-fault checks and its disable and enable
			// functions.
			interruptHandlers_272[0] = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_272[0].AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_272[0].AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
			interruptHandlers_272[0].DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			interruptHandlers_272[0].EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_272);
			#endregion
			
			
			#region Instantiate Second Level Interrupt Handler 'Underrun'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_273 = new InterruptHandler[1];
			
			
			// The "Underrun" source has default function SPI1_underrun_handler.
			interruptHandlers_273[0] = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_273[0].AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_273[0].AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
			interruptHandlers_273[0].DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			interruptHandlers_273[0].EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_273);
			#endregion
			
			
			#region Instantiate Second Level Interrupt Handler 'Shift_Register'
			// put in array to reduce code length
			InterruptHandler[] interruptHandlers_274 = new InterruptHandler[1];
			
			
			// The display name "Shift Register" differs from the default function
			// SPI1_empty_handler and from the shift-register-empty check names. The property
			// attributes follow the display name.
			interruptHandlers_274[0] = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			
			
			// add pending flag check functions
			interruptHandlers_274[0].AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
			// add enabled flag check functions
			interruptHandlers_274[0].AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
			interruptHandlers_274[0].DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			interruptHandlers_274[0].EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			
			firstLevelInterruptHandler_4.AddSecondLevelHandlers(interruptHandlers_274);
			#endregion
			
			
			// Registration happens last, so the device receives the first-level handler with all
			// eight sources already attached.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_4);
			#endregion
			
        }
    }

    /// <summary>
    /// The concrete SPI1 peripheral. It adds peripheral info to the abstract base and triggers
    /// signal expansion after the base constructor.
    /// </summary>
    public class SIM3U146_B_GQ_SPI_A_1_v1_1_2 : SIM3U146_B_GQ_SPI_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance. It pairs the strings "SPI1",
        /// "SPI" and "Communications" with this class's Type.
        /// </summary>
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U146_B_GQ_SPI_A_1_v1_1_2));

        /// <summary>
        /// Returns that same shared object on every call.
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// base() has already added the pins and interrupt handlers, so the peripheral info is
        /// assigned and ExpandBaseSignals called only after the four SPI1 signals exist.
        /// </summary>
        public SIM3U146_B_GQ_SPI_A_1_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
