/*
 * Models SPI2 of the SIM3U146_B_GQ device as a configurable peripheral with eight interrupt
 * sources. Each source is exposed as a pair of properties: an on/off flag and a handler name
 * string. The constructor registers the four SPI2 signals and one first-level interrupt routine.
 * That routine's eight second-level handlers carry the same source names that the properties'
 * attributes use. SaveState copies the sixteen backing fields into a version-1 data-contract
 * object keyed by the base type's full name, and LoadState reads it back through the public
 * setters; both first hand off to the inherited SPI_A_v1_1_2 logic.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    #region Base Class
	/// <summary>
	/// Abstract, so it cannot be created itself; the class below derives from it and adds metadata
	/// and signal expansion.
	/// </summary>
	public abstract class SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {

		#region Properties

        /// <summary>
        /// The constant holds the exact property name, and the setter passes it to
        /// RaisePropertyChanged. Renaming the property without this string would send notifications
        /// under the old name. All sixteen properties follow the same constant, field and property
        /// pattern.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Starts false, as bool fields do, so a new model has this source off until a setter or
        /// LoadState changes it. SaveState reads this field directly, not the virtual getter.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Enable and Handler of one source share the same Category path. Their attribute arguments
        /// "SPI2" and "Rx FIFO Read Request" equal the first-level handler name and the
        /// second-level handler name built in the constructor, so changing only one side breaks
        /// that match.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI2","Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable 
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the current value again stores nothing and raises no notification;
                // only a real change, for example false to true, gets through. The field is
                // written before RaisePropertyChanged, so anything reading the property during the
                // notification sees the new value.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Starts null, the string default. Nothing here checks or replaces null, and SaveState
        /// copies a null handler as null into the state object.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI2","Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler 
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // instance raises no notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        /// <summary>
        /// These arguments match the "Rx FIFO Overrun" second-level handler in the constructor,
        /// whose default function name is SPI2_rx_overrun_handler.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2","Rx FIFO Overrun")]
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
        private string _Rx_FIFO_Overrun_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2","Rx FIFO Overrun")]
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
        private bool _Tx_FIFO_Write_Request_Enable;
        /// <summary>
        /// These arguments match the "Tx FIFO Write Request" handler in the constructor, which uses
        /// the tx_fifo_write_request check and enable functions.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI2","Tx FIFO Write Request")]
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
        private string _Tx_FIFO_Write_Request_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI2","Tx FIFO Write Request")]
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
        private bool _Tx_FIFO_Overrun_Enable;
        /// <summary>
        /// These arguments match the "Tx FIFO Overrun" handler in the constructor, whose default
        /// function name is SPI2_tx_overrun_handler.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2","Tx FIFO Overrun")]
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
        private string _Tx_FIFO_Overrun_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2","Tx FIFO Overrun")]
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
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        /// <summary>
        /// These arguments match the "Slave Selected" handler in the constructor, whose default
        /// function name is SPI2_slave_selected_handler.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI2","Slave Selected")]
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
        private string _Slave_Selected_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI2","Slave Selected")]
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
        private bool _Mode_Fault_Enable;
        /// <summary>
        /// These arguments match the "Mode Fault" handler in the constructor, whose default
        /// function name is SPI2_mode_fault_handler.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI2","Mode Fault")]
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
        private string _Mode_Fault_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI2","Mode Fault")]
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
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        /// <summary>
        /// These arguments match the "Underrun" handler in the constructor, whose default function
        /// name is SPI2_underrun_handler.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI2","Underrun")]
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
        private string _Underrun_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI2","Underrun")]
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
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        /// <summary>
        /// The source name "Shift Register" matches the handler built last in the constructor, even
        /// though that handler's functions refer to the shift register empty interrupt.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI2","Shift Register")]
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
        private string _Shift_Register_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI2","Shift Register")]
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
        #endregion

		#region Save/Load
        
        /// <summary>
        /// base.SaveState runs first, so the inherited SPI part is handled before this class adds
        /// its own entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState ();

            // A new object is filled on each call from the backing fields rather than the
            // properties, so a subclass overriding a getter does not change what is saved.
            var stateObject = new SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
            
            stateObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            stateObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            stateObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            stateObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            stateObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            stateObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            stateObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            stateObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            stateObject.Slave_Selected_Enable = _Slave_Selected_Enable;
            stateObject.Slave_Selected_Handler = _Slave_Selected_Handler;
            stateObject.Mode_Fault_Enable = _Mode_Fault_Enable;
            stateObject.Mode_Fault_Handler = _Mode_Fault_Handler;
            stateObject.Underrun_Enable = _Underrun_Enable;
            stateObject.Underrun_Handler = _Underrun_Handler;
            stateObject.Shift_Register_Enable = _Shift_Register_Enable;
            stateObject.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is typeof of the base class, not GetType(), so it is the same for any
            // derived instance and must equal the key LoadState asks for. Changing only one side
            // would make LoadState find nothing.
            AddStateObject(typeof(SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Mirrors SaveState: inherited state is restored first, then this class's entry.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState ();
            // The as cast gives null both when no entry exists under the key and when the entry is
            // some other type. Either way the method returns and every property keeps its current
            // value.
            var stateObject = GetStateObject(typeof(SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base).FullName) as SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
                return;

            // Values go through the public setters, not the fields. Each loaded value that differs
            // from the current one raises its change notification, and any subclass override of a
            // virtual setter runs too.
            Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
            Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
            Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
            Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
            Underrun_Enable = stateObject.Underrun_Enable;
            Underrun_Handler = stateObject.Underrun_Handler;
            Shift_Register_Enable = stateObject.Shift_Register_Enable;
            Shift_Register_Handler = stateObject.Shift_Register_Handler;
        }
		#endregion

        /// <summary>
        /// Runs before the derived constructor, so signals and interrupt handlers are already
        /// registered when SIM3U146_B_GQ_SPI_A_2_v1_1_2 calls ExpandBaseSignals.
        /// </summary>
        public SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base()
        {
            // Identification values for this instance; "SI32_SPI_2" uses the same instance number
            // 2 as the signal and interrupt names below.
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_SPI_2";

            #region Pins & Signals
            // Four signals share the SPI2_ prefix, and each is owned by this model. None sets
            // RequiredIOMode, unlike the SSG signals in this namespace, which require analog IO.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));

            #endregion
            #region Interrupts
            
            //setup interrupts
            var isr = new FirstLevelInterruptHandler(this);
            // "SPI2" is the same string passed as the first argument of every interrupt attribute
            // above; Function names the top-level routine SPI2_IRQHandler.
            isr.Name = "SPI2";
            isr.Function = "SPI2_IRQHandler";
            // Each second-level handler is built the same way: a source name, a default function
            // name, a false flag, one pending check, one enabled check, and disable and enable
            // function names. It is added to isr before the handler variable is reassigned;
            // otherwise the configured object would be lost.
            var handler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            isr.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            isr.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            isr.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            isr.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            isr.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            isr.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            isr.AddSecondLevelHandlers(handler);
            // This source's default function is SPI2_empty_handler and its checks use the
            // shift_register_empty functions, while its name and the properties use the shorter
            // "Shift Register".
            handler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            isr.AddSecondLevelHandlers(handler);
            // The first-level handler is registered with the model only after all eight
            // second-level handlers have been attached to it.
            AddFirstLevelInterruptHandler(isr);
            #endregion
        }
	}
    #endregion

    #region Actual Class
    /// <summary>
    /// Concrete SPI2 model; it adds type metadata and signal expansion on top of the abstract base.
    /// </summary>
    public class SIM3U146_B_GQ_SPI_A_2_v1_1_2 : SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base
    {
        /// <summary>
        /// Static, so one PeripheralInfo built from "SPI2", "SPI", "Communications" and this type
        /// is shared by every instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U146_B_GQ_SPI_A_2_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the inherited classes do.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the four signals by now. PeripheralTypeInfo is
        /// set before ExpandBaseSignals is called.
        /// </summary>
        public SIM3U146_B_GQ_SPI_A_2_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    #endregion

    #region SerializableObject
    /// <summary>
    /// Data contract for the saved SPI2 state, identified by fixed Name and Version members.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
         /// <summary>
         /// The getter returns a fixed text equal to the base class name, and the setter discards
         /// input, so a deserialized Name never changes it.
         /// </summary>
         [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SPI_A_2_v1_1_2_Base"; }
            set { }
        }

         [DataMember]
        public int Version
        {
            // Fixed at 1, and the setter discards any deserialized value, so a read object reports
            // 1 whatever number was stored.
            get { return 1; }
            set { }
        }

         
         /// <summary>
         /// The sixteen members mirror the base class's backing fields one to one, by name and
         /// type. A new model property needs a member here plus lines in SaveState and LoadState,
         /// or its value is not carried through.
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
	#endregion
}
