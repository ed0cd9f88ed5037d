/*
 * Models one SPI peripheral instance, SPI1, as its interrupt settings, its pins and its two-level
 * interrupt handler setup. An abstract base class holds eight interrupt events, each as an enable
 * flag and a handler name, exposed as change-notifying properties grouped into categories for
 * display. Its constructor registers four signals and builds one first-level handler named "SPI1"
 * with eight second-level handlers, each recording the C function names for its pending check,
 * enabled check, enable and disable. SaveState copies the sixteen values into a versioned
 * data-contract object stored under the base type's full name, and LoadState reads that object
 * back through the property setters. A concrete subclass attaches shared peripheral info and
 * expands the signals the base constructor already added.
 */
using System;

using ApplicationBuilder.Model;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


using Common = DeviceModels.v1_1_2.Common;

using System.ComponentModel.Composition;
using PropertyTools.Wpf;

using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    // State version 1
    [DataContract]
    public class SIM3U136_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name                                             { get { return "SIM3U136_B_GM_SPI_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int    Version                                         { get { return 1; } set { } }
        
        [DataMember]
        public bool     Rx_FIFO_Read_Request_Enable                { get; set; }
        [DataMember]
        public String   Rx_FIFO_Read_Request_Handler               { get; set; }
        [DataMember]
        public bool     Rx_FIFO_Overrun_Enable                     { get; set; }
        [DataMember]
        public String   Rx_FIFO_Overrun_Handler                    { get; set; }
        [DataMember]
        public bool     Tx_FIFO_Write_Request_Enable               { get; set; }
        [DataMember]
        public String   Tx_FIFO_Write_Request_Handler              { get; set; }
        [DataMember]
        public bool     Tx_FIFO_Overrun_Enable                     { get; set; }
        [DataMember]
        public String   Tx_FIFO_Overrun_Handler                    { get; set; }
        [DataMember]
        public bool     Slave_Selected_Enable                      { get; set; }
        [DataMember]
        public String   Slave_Selected_Handler                     { get; set; }
        [DataMember]
        public bool     Mode_Fault_Enable                          { get; set; }
        [DataMember]
        public String   Mode_Fault_Handler                         { get; set; }
        [DataMember]
        public bool     Underrun_Enable                            { get; set; }
        [DataMember]
        public String   Underrun_Handler                           { get; set; }
        [DataMember]
        public bool     Shift_Register_Enable                      { get; set; }
        [DataMember]
        public String   Shift_Register_Handler                     { get; set; }
    }

	/// <summary>
	/// Abstract base for the SPI1 model; it owns the sixteen interrupt settings, their persistence
	/// and the interrupt and signal setup, while the concrete subclass below only supplies type
	/// info. Each setting lives in a private field behind a virtual property, so a subclass that
	/// overrides a property changes what readers of the property and LoadState see, but not what
	/// SaveState writes, since SaveState reads the fields directly.
	/// </summary>
	public abstract class SIM3U136_B_GM_SPI_A_1_v1_1_2_Base : Common.Peripherals.SPI_A_v1_1_2
	{
        #region Settings
        /// <summary>
        /// Names passed to RaisePropertyChanged; each constant equals its property's identifier, so
        /// listeners matching on the name see the property's own name. Keep a constant in step if
        /// its property is renamed.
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
        /// Backing fields for the eight enable/handler pairs; they start as false and null until a
        /// setter or LoadState changes them, and SaveState copies them as they stand, null handler
        /// names included.
        /// </summary>
        private bool         _Rx_FIFO_Read_Request_Enable;
        private String       _Rx_FIFO_Read_Request_Handler;
        private bool         _Rx_FIFO_Overrun_Enable;
        private String       _Rx_FIFO_Overrun_Handler;
        private bool         _Tx_FIFO_Write_Request_Enable;
        private String       _Tx_FIFO_Write_Request_Handler;
        private bool         _Tx_FIFO_Overrun_Enable;
        private String       _Tx_FIFO_Overrun_Handler;
        private bool         _Slave_Selected_Enable;
        private String       _Slave_Selected_Handler;
        private bool         _Mode_Fault_Enable;
        private String       _Mode_Fault_Handler;
        private bool         _Underrun_Enable;
        private String       _Underrun_Handler;
        private bool         _Shift_Register_Enable;
        private String       _Shift_Register_Handler;
        #endregion

		#region Properties
        #region Interrupts
        #region Rx FIFO Read Request
        /// <summary>
        /// Enable flag for the Rx FIFO read request event. The strings "SPI1" and "Rx FIFO Read
        /// Request" in the interrupt attribute are the same as the first-level handler name and the
        /// second-level handler name set in the constructor, and the category repeats the event
        /// name; the other seven pairs follow the same pattern with their own event names.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Notification fires only on a real change: setting the same value twice raises
                // one event, and LoadState with an unchanged value raises none.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name of the handler for this event, held apart from the fixed C function
        /// "SPI1_rx_read_request_handler" given to the InterruptHandler in the constructor. The
        /// setter accepts null and any text; string != compares contents, so assigning an equal but
        /// distinct string raises nothing.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual String Rx_FIFO_Read_Request_Handler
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
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Every setting appears in four places under the same name: its property, the state object
        /// member, SaveState and LoadState. A new event needs a line in each, or its value is not
        /// carried through a save and load.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        public virtual String Rx_FIFO_Overrun_Handler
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
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        public virtual String Tx_FIFO_Write_Request_Handler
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
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        public virtual String Tx_FIFO_Overrun_Handler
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
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        public virtual String Slave_Selected_Handler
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
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        public virtual String Mode_Fault_Handler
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
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        public virtual String Underrun_Handler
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
        /// <summary>
        /// The Shift Register pair corresponds to the second-level handler whose checks name the
        /// shift register empty interrupt and whose C handler is "SPI1_empty_handler".
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        public virtual String Shift_Register_Handler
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

		#region Methods
		/// <summary>
		/// Writes this level's settings after the base class has written its own. The key is the
		/// full name of the abstract base type, not of the runtime subclass, so it is the same key
		/// LoadState looks up whichever subclass is instantiated.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
            // A fresh state object per save; Name and Version are fixed by its getters, so only
            // the sixteen settings need assigning.
            SIM3U136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
            
            // Fields, not properties, are read here, so getters overridden in a subclass are
            // bypassed.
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
			// Stores the snapshot under the base type's full name; LoadState uses the same key.
			AddStateObject(typeof(SIM3U136_B_GM_SPI_A_1_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Restores this level's settings after the base class restores its own.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3U136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GM_SPI_A_1_v1_1_2_Base).FullName) as SIM3U136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
			// With no usable state the method returns, and every setting keeps its current value,
			// such as false and null on a new instance.
			if (state == null)
			{
				return;
			}
            
            // Assigning through the virtual properties, not the fields, means each value that
            // differs from the current one raises a change notification and any subclass override
            // of a setter runs. For example, loading a stored true over a current false for
            // Rx_FIFO_Read_Request_Enable raises one notification for that name, while an
            // unchanged handler name raises none.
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
		#endregion

		/// <summary>
		/// Sets the fixed identity of this instance and registers pins and interrupts; it runs
		/// before any subclass constructor body, so the signals already exist when
		/// ExpandBaseSignals is called there.
		/// </summary>
		public SIM3U136_B_GM_SPI_A_1_v1_1_2_Base()
		{
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_1";

            // The four SPI1 pins, registered in the order clock, MISO, MOSI, select; each Signal
            // receives this peripheral in its constructor.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            #region Interrupts

            // Handler structs
            FirstLevelInterruptHandler first = new FirstLevelInterruptHandler(this);
            // The first-level handler name "SPI1" is the same string the interrupt attributes on
            // the properties carry, and Function names the top-level C routine "SPI1_IRQHandler".
            first.Name = "SPI1";
            first.Function = "SPI1_IRQHandler";

            // One variable is reused for all eight second-level handlers; each is fully configured
            // and then added before the variable is reassigned, so moving an
            // AddSecondLevelHandlers call after the next new would add the following handler twice
            // and drop the current one.
            InterruptHandler second;
            #region Rx FIFO Read Request
            // Each second-level handler gets its event name, the same text as the property
            // category and attribute, and the C function to call for that event.
            second = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            // Pending and enabled check functions are registered through Add calls that take extra
            // arguments, here "" and -1 for all eight events alike.
            second.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            // Disable and enable function names are plain properties, unlike the checks, which go
            // through Add methods.
            second.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion
            #region Rx FIFO Overrun
            second = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            second.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion
            #region Tx FIFO Write Request
            second = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            second.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion
            #region Tx FIFO Overrun
            second = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            second.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion
            #region Slave Selected
            second = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            second.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion
            #region Mode Fault
            second = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            second.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion
            #region Underrun
            second = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            second.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion
            #region Shift Register
            // The C handler name here is "SPI1_empty_handler" while the check, enable and disable
            // functions name the shift register empty interrupt, so a search for the event name
            // "Shift Register" will not find the handler routine.
            second = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            second.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            second.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            first.AddSecondLevelHandlers(second);
            #endregion

            // The first-level handler is registered only after all eight second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(first);
            #endregion
		}
	}

	/// <summary>
	/// Concrete, instantiable SPI1 model; it adds static type info and signal expansion to the
	/// base.
	/// </summary>
	public class SIM3U136_B_GM_SPI_A_1_v1_1_2 : SIM3U136_B_GM_SPI_A_1_v1_1_2_Base
	{
		/// <summary>
		/// One PeripheralInfo per type, created when the type is first used and shared by every
		/// instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U136_B_GM_SPI_A_1_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base class does.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

        public SIM3U136_B_GM_SPI_A_1_v1_1_2()
		{
            // Type info is assigned before ExpandBaseSignals is called; the base constructor has
            // already added the four signals by this point.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
	}

	// State version 1
	[DataContract]
	public class SIM3U136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return the same values and discard assignments; the empty setter
		/// lets data-contract serialization treat them as read-write members, while a deserialized
		/// object still reports "SIM3U136_B_GM_SPI_A_1_v1_1_2_Base" and 1.
		/// </summary>
		[DataMember]
        public String Name { get { return "SIM3U136_B_GM_SPI_A_1_v1_1_2_Base"; } set { } }
		[DataMember]
        public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// One member per backing field of the base class, with the same names and types; a handler
        /// saved as null comes back as null, and a member absent from the stored data is left at
        /// its default of false or null.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember]
        public String Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember]
        public String Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember]
        public String Slave_Selected_Handler { get; set; }
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember]
        public String Mode_Fault_Handler { get; set; }
        [DataMember]
        public bool Underrun_Enable { get; set; }
        [DataMember]
        public String Underrun_Handler { get; set; }
        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        [DataMember]
        public String Shift_Register_Handler { get; set; }
	}
}
