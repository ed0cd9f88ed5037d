/*
 * Describes the SPI1 peripheral of a device model for an application builder. An abstract base
 * class holds eight interrupt sources, each as an enable flag and a handler name that notify on
 * change. Its constructor registers four pin signals and one first-level interrupt handler named
 * "SPI1" with eight second-level handlers. A concrete subclass attaches a static peripheral
 * description and then expands the signals the base constructor added. Saving copies the sixteen
 * backing fields into a data-contract object stored under the base class's full type name; loading
 * fetches that object and reassigns each value through its property setter.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    /// <summary>
    /// Data contract with the same sixteen members as the SPI_B_1 state object further down, but
    /// its Name reports the SPI_B_0 base name, so it is a separate contract from the one SaveState
    /// and LoadState here build and cast to.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 :
            ISerializableObject
    {
        #region Serialization

        /// <summary>
        /// The getter always returns a fixed string and the setter discards its argument, so a
        /// value read back from a stream can never change what Name reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_SPI_B_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 with a setter that discards input, so the stored number cannot be altered by
        /// deserialization.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        #region Interrupt Handlers

    	/// <summary>
    	/// Plain auto-properties with no change notification: a new instance has every flag false
    	/// and every handler name null until assigned.
    	/// </summary>
    	[DataMember]
    	public bool Rx_FIFO_Read_Request_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Rx_FIFO_Read_Request_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Rx_FIFO_Overrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Rx_FIFO_Overrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Tx_FIFO_Write_Request_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Tx_FIFO_Write_Request_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Tx_FIFO_Overrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Tx_FIFO_Overrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Slave_Selected_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Slave_Selected_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Mode_Fault_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Mode_Fault_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Underrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Underrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Shift_Register_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Shift_Register_Handler
    	{
    	    get; 
    	    set; 
	    }
        #endregion
    }

    #region Model

    /// <summary>
    /// Model of the SPI1 block whose eight interrupt sources are each a pair of properties. The
    /// Enable property is a bool and the Handler property is a function name. Each pair is grouped
    /// under one "Interrupts|..." category and raises PropertyChanged only on a real change. The
    /// constructor wires the matching hardware handlers, and SaveState and LoadState persist all
    /// sixteen values.
    /// </summary>
    public abstract class SIM3L146_C_GM_SPI_B_1_v1_1_2_Base
        : SPI_B_v1_1_2
    {
        #region Configuration Properties

        /// <summary>
        /// Equals the property's own name and is what the setter passes to RaisePropertyChanged, so
        /// listeners filtering by name must match this string exactly.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Starts false, so an interrupt source is off until the user or LoadState turns it on.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// The two strings in the AppBuilderInterruptHandlerEnable attribute repeat the first-level
        /// handler name "SPI1" and the second-level handler name "Rx FIFO Read Request" given in
        /// the constructor. The attributes and the constructor calls have to be kept identical if
        /// either is renamed.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Assigning the current value again is a no-op: the field stays as it is and no
                // PropertyChanged is raised. For example, setting false when the flag is already
                // false sends no notification, while setting true then sends exactly one.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Starts null; string inequality compares by value, so assigning an equal string raises
        /// nothing, and moving from null to any string (even an empty one) counts as a change.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Paired with the Enable flag above through the same category and the same two attribute
        /// strings, but marked as the handler function rather than the enable switch.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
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

        /// <summary>
        /// Same pattern as the Rx read-request pair: defaults to false and notifies only when the
        /// value differs.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable = false;
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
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
        /// <summary>
        /// The handler attribute names "Rx FIFO Overrun", which must stay equal to the second-level
        /// handler name used in the constructor.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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

        /// <summary>
        /// Tx write-request enable flag; same guard-then-notify setter, default false.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable = false;
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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

        /// <summary>
        /// Handler name for the Tx write-request source; null until set, compared by value in the
        /// setter.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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

        /// <summary>
        /// Tx overrun enable flag following the same guard-then-notify rule.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable = false;
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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

        /// <summary>
        /// Handler name for Tx overrun, tied by its category and attribute strings to the "Tx FIFO
        /// Overrun" entry in the constructor.
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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

        /// <summary>
        /// Slave-selected enable flag; default false, notifies only on a real change.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable = false;
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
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

        /// <summary>
        /// Handler name for the slave-selected source, null until set.
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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

        /// <summary>
        /// Mode-fault enable flag, same setter pattern.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable = false;
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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

        /// <summary>
        /// Handler name for the mode-fault source.
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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

        /// <summary>
        /// Underrun enable flag, default false.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable = false;
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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

        /// <summary>
        /// Handler name for the underrun source.
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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

        /// <summary>
        /// The category and attribute say "Shift Register", which is the second-level handler name
        /// in the constructor, even though that handler's function string and check functions use
        /// the words "empty" and "shift_register_empty".
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable = false;
        [DisplayName("Enable")]
        [SortOrder(1000)]
                [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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
        /// <summary>
        /// Last of the sixteen persisted values; any new pair added to this class also needs a line
        /// in SaveState, a line in LoadState and two members in the state object below.
        /// </summary>
        private string _Shift_Register_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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

        #region State

        /// <summary>
        /// Runs the base save first, then packs this class's sixteen values into one state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // Create serializable state object
            SIM3L146_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 serializableObject =
                new SIM3L146_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1();

            // Copies the private backing fields directly, so a subclass override of a property
            // getter does not affect what is saved.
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

            // The key is the full name of this base type, not of the runtime type, so the concrete
            // subclass saves and loads under the same key LoadState uses.
            AddStateObject(typeof(SIM3L146_C_GM_SPI_B_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores base state first, then this class's values if a matching state object exists.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Read serialized state information
            SIM3L146_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 serializableObject =
               GetStateObject(typeof(SIM3L146_C_GM_SPI_B_1_v1_1_2_Base).FullName)
               as SIM3L146_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1;

            // No saved object under the key, or an object of another type (the "as" cast yields
            // null), leaves every property at its current value instead of resetting it.
            if (serializableObject == null)
            {
                return;
            }

            // Assigns through the public properties rather than the fields, so overrides run and
            // each value that differs from the current one raises PropertyChanged. Values equal to
            // the current ones raise nothing.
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
        #endregion

        #region Constructors

        /// <summary>
        /// Sets fixed identity values for this block, adds its signals, and builds the interrupt
        /// tree before the subclass constructor body runs.
        /// </summary>
        public SIM3L146_C_GM_SPI_B_1_v1_1_2_Base() 
            : base()
        {
			// Initialization Settings
			this.InitializationPriority = 0;
			
            // This Peripheral
            this.Revision = "B";
            // The string assigned to BasePtrAddress refers to the SPI1 instance, matching the
            // "SPI1" prefix of the signals and handlers below.
            this.BasePtrAddress = "SI32_SPI_1";
            
            // Signals
            
            this.AddSignal(new Signal(this, "SPI1_SCK"));
        
            // The signals are added one by one in a fixed order: SCK, MISO, MOSI, NSS.
            this.AddSignal(new Signal(this, "SPI1_MISO"));
        
            this.AddSignal(new Signal(this, "SPI1_MOSI"));
        
            this.AddSignal(new Signal(this, "SPI1_NSS"));
        
            
            // First level interrupt handlers
            FirstLevelInterruptHandler fl = new FirstLevelInterruptHandler(this);
            // This name is the first argument of every AppBuilderInterruptHandler attribute on the
            // properties above.
            fl.Name = "SPI1";
            // Name of the single top-level function under which all eight second-level handlers
            // below are attached.
            fl.Function = "SPI1_IRQHandler";
            // One variable is reused for each handler: every block creates a new instance,
            // configures it, and hands it to fl before the next reassignment.
            InterruptHandler secondLevelInterruptHandler;
            
            // Arguments are the handler name shared with the property attributes, its function
            // name, and false.
            secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            // Each handler gets a pending-check and an enabled-check function name plus the names
            // of the functions that disable and enable that interrupt source.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Each handler is attached to fl in this order, so the eight entries appear under
            // "SPI1" in the same sequence as the property pairs above.
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // Its function name is "SPI1_empty_handler", unlike the other seven, which follow the
            // interrupt source name more closely.
            secondLevelInterruptHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            fl.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // Registered only after all eight second-level handlers are attached, so the
            // peripheral receives the complete tree in one call.
            this.AddFirstLevelInterruptHandler(fl); 
            
        }
        #endregion
    }

    /// <summary>
    /// Concrete SPI1 peripheral that can be instantiated; it adds the static descriptor and signal
    /// expansion on top of the abstract base.
    /// </summary>
    public class SIM3L146_C_GM_SPI_B_1_v1_1_2
        : SIM3L146_C_GM_SPI_B_1_v1_1_2_Base
    {
        #region IPeripheral Members
        /// <summary>
        /// Built once per process and shared by every instance; it holds the name "SPI1", the type
        /// "SPI", the group "Communications" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = 
                    new PeripheralInfo(
                        "SPI1",
                        "SPI",
                        "Communications",
                        typeof(SIM3L146_C_GM_SPI_B_1_v1_1_2));

        /// <summary>
        /// Returns the same shared descriptor each time, so all instances report identical type
        /// information.
        /// </summary>
        public static PeripheralInfo Info { get { return SIM3L146_C_GM_SPI_B_1_v1_1_2.infoStatic; } }

        #endregion

        #region Validate

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The base constructor runs first, so by the time this body executes the four SPI1 signals
        /// and the interrupt tree already exist.
        /// </summary>
        public SIM3L146_C_GM_SPI_B_1_v1_1_2()
            :
            base()
        {
            // The type descriptor is assigned before ExpandBaseSignals, so the descriptor is
            // already set when that call runs.
            PeripheralTypeInfo = Info;
            // Called last, after the base constructor has added every signal, so all four are
            // present when expansion runs.
            ExpandBaseSignals();
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// State object that SaveState creates and LoadState casts to; it is stored under the base
    /// type's full name.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 :
            ISerializableObject
    {
        #region Serialization

        /// <summary>
        /// Identifies this contract as the SPI_B_1 base state; the setter ignores input so the
        /// value stays constant after deserialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_SPI_B_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1; the class name carries the same version as its V1 suffix.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        #region Interrupt Handlers

    	/// <summary>
    	/// One member per persisted property with matching name and type, so SaveState and
    	/// LoadState can copy values across one by one.
    	/// </summary>
    	[DataMember]
    	public bool Rx_FIFO_Read_Request_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Rx_FIFO_Read_Request_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Rx_FIFO_Overrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Rx_FIFO_Overrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Tx_FIFO_Write_Request_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Tx_FIFO_Write_Request_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Tx_FIFO_Overrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Tx_FIFO_Overrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Slave_Selected_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Slave_Selected_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Mode_Fault_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Mode_Fault_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Underrun_Enable
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public string Underrun_Handler
    	{
    	    get; 
    	    set; 
	    }

    	[DataMember]
    	public bool Shift_Register_Enable
    	{
    	    get; 
    	    set; 
	    }

    	/// <summary>
    	/// Last data member; a value missing from a stream stays at the default for its type (false
    	/// or null) when the object is deserialized.
    	/// </summary>
    	[DataMember]
    	public string Shift_Register_Handler
    	{
    	    get; 
    	    set; 
	    }
        #endregion
    }
}
