/*
 * Models an SPI peripheral instance for an application-builder tool. An abstract base holds eight
 * interrupt sources, each as an enable flag plus a handler-function name, exposed as grid
 * properties that raise change notifications. Its constructor registers four pin signals and one
 * first-level interrupt handler with eight second-level handlers, each naming its pending,
 * enabled, enable and disable functions. SaveState copies the backing fields into the V1
 * data-contract object keyed by the base type's full name, and LoadState reads that object back
 * through the public setters. A concrete subclass attaches static peripheral info and then expands
 * the signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    /// <summary>
    /// SaveState writes this snapshot type and LoadState reads it in the class below; its sixteen
    /// settings members mirror that class's sixteen settings properties one for one.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The value is a fixed identifier and the setter discards input, so deserialization cannot
        /// change it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always returns 1; the setter ignores any value given.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// SaveState assigns every settings member from the peripheral's fields, so stored values
        /// come from there rather than from these property defaults.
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
    /// Being abstract, this class is only created through a subclass such as the one at the end of
    /// the file. It keeps each interrupt setting in a private backing field and reports changes
    /// through RaisePropertyChanged.
    /// </summary>
    public abstract class SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Name Constants

        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged. If a property is renamed without its constant, listeners keep
        /// hearing the old name.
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
                
        #endregion

        #region Private members

        /// <summary>
        /// All eight enable flags start false, so a new instance has no interrupt source switched
        /// on until a user or LoadState sets one.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;

        /// <summary>
        /// Each default handler name equals the handler-function name passed to the matching
        /// InterruptHandler in the constructor; this one matches the Rx FIFO Read Request entry.
        /// Edit both together to keep them equal.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler = "SPI1_rx_read_request_handler";

        private bool _Rx_FIFO_Overrun_Enable = false;

        private string _Rx_FIFO_Overrun_Handler = "SPI1_rx_overrun_handler";

        private bool _Tx_FIFO_Write_Request_Enable = false;

        private string _Tx_FIFO_Write_Request_Handler = "SPI1_tx_write_request_handler";

        private bool _Tx_FIFO_Overrun_Enable = false;

        private string _Tx_FIFO_Overrun_Handler = "SPI1_tx_overrun_handler";

        private bool _Slave_Selected_Enable = false;

        private string _Slave_Selected_Handler = "SPI1_slave_selected_handler";

        private bool _Mode_Fault_Enable = false;

        private string _Mode_Fault_Handler = "SPI1_mode_fault_handler";

        private bool _Underrun_Enable = false;

        private string _Underrun_Handler = "SPI1_underrun_handler";

        private bool _Shift_Register_Enable = false;

        /// <summary>
        /// The Shift Register default is SPI1_empty_handler rather than a name built from "shift
        /// register"; the constructor's Shift Register entry uses the same string.
        /// </summary>
        private string _Shift_Register_Handler = "SPI1_empty_handler";

        #endregion
        
        #region Public properties

        /// <summary>
        /// The attribute's arguments "SPI1" and "Rx FIFO Read Request" are the same strings as the
        /// first-level handler name and the source name of the matching InterruptHandler built in
        /// the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            // Because of the equality check, only a real change raises a notification. For
            // example, setting false to true raises once, and setting true again raises nothing.
            set {
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property has the same Category string and SortOrder as the Enable property above,
        /// so the pair shares one grouping key; every property in the class uses SortOrder 1000.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set {
                // The string != operator compares contents, so assigning an equal string from
                // another source raises nothing. Going from a name to null compares unequal and
                // does raise.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as the Rx FIFO Read Request pair: a guarded setter, its name
        /// constant, and a source string equal to the constructor's "Rx FIFO Overrun" entry.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Tx FIFO Write Request source string here matches the constructor entry whose default
        /// handler is SPI1_tx_write_request_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Overrun pair; its field default SPI1_tx_overrun_handler equals the name given to
        /// the matching constructor entry.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Slave Selected pair works the same way: the flag starts false and the handler
        /// default matches the constructor's Slave Selected entry.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Mode Fault pair; its attribute strings and field default line up with the constructor's
        /// Mode Fault InterruptHandler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Underrun pair; its source string and handler default equal those of the constructor's
        /// Underrun entry.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attributes use the source name "Shift Register", while the hardware check and enable
        /// functions in the constructor refer to shift_register_empty.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        
        #endregion

        /// <summary>
        /// Calls base.SaveState first so the inherited state is recorded before this layer's. It
        /// then copies the private fields directly rather than through the properties, so no
        /// notifications fire and subclass overrides of the getters are not consulted.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = 
                new SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1();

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

            // The key is the full name of the abstract base type, not the runtime type, so every
            // subclass instance stores under the same key. LoadState looks up this identical key.
            AddStateObject(typeof(SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Runs base.LoadState first, then restores values through the public setters. Each value
        /// that differs from the current one raises a change notification, and any subclass
        /// override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null either when nothing was stored under the key or when the
            // stored object is of a different type.
            SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 stateObject =
                GetStateObject(typeof(SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base).FullName) as SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
            // Without a snapshot the method returns early, and every property keeps its current
            // value, such as the field defaults of a new instance.
            if (stateObject == null)
            {
                return;
            }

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
                
        /// <summary>
        /// Sets identity values used by the IDE, registers the pin signals and builds the interrupt
        /// tree. A subclass constructor body runs after this one, so all of it exists before that
        /// body executes.
        /// </summary>
        public SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base()
            : base()
        {
            // Priority / Revision / Base Ptr used by IDE
            InitializationPriority = 0;
            Revision = "A";
            // The base-pointer name ends in _1, matching the SPI1 prefix used by the signals, the
            // handler defaults and the interrupt handler names.
            BasePtrAddress = "SI32_SPI_1";

            #region Create Signal Slots
            // Create Signals
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            // These four signals, SCK, MISO, MOSI and NSS, are registered in this order; the
            // subclass constructor calls ExpandBaseSignals once they exist.
            AddSignal(new Signal(this, "SPI1_NSS"));
            #endregion


            #region Interrupt Support

            // NVIC Requirements
            FirstLevelInterruptHandler nvicHandler = new FirstLevelInterruptHandler(this);
            // One first-level handler, named SPI1 with entry function SPI1_IRQHandler, collects
            // all eight sources configured below.
            nvicHandler.Name = "SPI1";
            nvicHandler.Function = "SPI1_IRQHandler";

            // The callHandler variable is reused. Each block creates a fresh InterruptHandler,
            // configures it and adds it before the variable is reassigned, so no block's settings
            // carry into the next.
            InterruptHandler callHandler;
            // The arguments are the source name, the default handler-function name and false. The
            // first two equal the attribute source string and the field default of the Rx FIFO
            // Read Request properties.
            callHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);

            // Each source gets one pending-check function and one enabled-check function, plus
            // names for its disable and enable functions, all following the same SI32_SPI_A naming
            // pattern.
            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Sources are added in the same order in which the properties are declared above.
            nvicHandler.AddSecondLevelHandlers(callHandler);

            callHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);

            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            nvicHandler.AddSecondLevelHandlers(callHandler);

            callHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);

            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            nvicHandler.AddSecondLevelHandlers(callHandler);

            callHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);

            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            nvicHandler.AddSecondLevelHandlers(callHandler);

            callHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);

            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            nvicHandler.AddSecondLevelHandlers(callHandler);

            callHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);

            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            nvicHandler.AddSecondLevelHandlers(callHandler);

            callHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);

            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            nvicHandler.AddSecondLevelHandlers(callHandler);

            // Shift Register's handler default is SPI1_empty_handler and its functions use
            // shift_register_empty, while the source name stays "Shift Register" to match the
            // property attributes.
            callHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);

            callHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            callHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            callHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            callHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            nvicHandler.AddSecondLevelHandlers(callHandler);

            // The first-level handler is registered only after all eight second-level handlers are
            // attached, so it is complete when handed to the peripheral.
            AddFirstLevelInterruptHandler(nvicHandler);
            #endregion
        }
    }
    
    /// <summary>
    /// Concrete SPI1 peripheral that adds static type info and signal expansion on top of the base.
    /// </summary>
    public class SIM3U166_B_GQ_SPI_A_1_v1_1_2 : SIM3U166_B_GQ_SPI_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Being static, this single PeripheralInfo is shared by all instances; it describes SPI1
        /// of kind SPI in the Communications group, with this class as its type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U166_B_GQ_SPI_A_1_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the signals and interrupt handlers already exist.
        /// PeripheralTypeInfo is set before ExpandBaseSignals is called on them.
        /// </summary>
        public SIM3U166_B_GQ_SPI_A_1_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
}
