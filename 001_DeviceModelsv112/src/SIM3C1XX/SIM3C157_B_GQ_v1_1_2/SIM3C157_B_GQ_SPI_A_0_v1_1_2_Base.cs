/*
 * Models the SPI0 peripheral's interrupt configuration on top of SPI_A_v1_1_2 and persists it. The
 * abstract class keeps eight interrupt sources, each as an Enable flag and a Handler name, and its
 * setters raise a change notification only when the value really changes. SaveState copies all
 * sixteen values into the V1 data-contract object and stores it under the abstract class's full
 * name. LoadState fetches that object by the same key and writes the values back through the
 * setters. The constructor lists the pin signals and builds one first-level handler,
 * SPI0_IRQHandler, with eight second-level handlers that match the property labels.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
#region PERIPHERAL_DECLARATION

    /// <summary>
    /// Flat snapshot of the sixteen interrupt settings. SaveState fills it from the backing fields
    /// and LoadState reads it back, and each member shares its name with a property of the class
    /// below.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name and the setter discards its input, so a
        /// loaded value can never change it. The setter exists because data-contract
        /// deserialization needs a writable member.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name, marking this V1 layout of the members.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Members come in pairs per interrupt source: a bool for enabled and a string for the
        /// handler function name, which stays null if never set. Since no [DataMember] gives an
        /// explicit Name, the property name is the serialized name. Renaming a member means stored
        /// data under the old name no longer fills it.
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
    /// The concrete SIM3C157_B_GQ_SPI_A_0_v1_1_2 derives from this class and supplies the static
    /// PeripheralInfo. Every property here is virtual. The Category strings nest each
    /// Enable/Handler pair under an Interrupts group named after its source.
    /// </summary>
    public abstract class SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
    {
        /// <summary>
        /// Each property has a public constant holding its own name. The constant is passed to
        /// RaisePropertyChanged, so the notification always uses exactly that spelling.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable"; 
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Both attributes on this pair carry the instance name "SPI0" and the label "Rx FIFO Read
        /// Request". These are the same strings given to FirstLevelHandler.Name and to the first
        /// second-level handler in the constructor, so keep them all identical when renaming a
        /// source.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The value is compared before it is stored. Assigning the current value, as
                // LoadState does for settings that did not change, stores nothing and raises no
                // notification.
                if (_Rx_FIFO_Read_Request_Enable!=value)
                {
                    _Rx_FIFO_Read_Request_Enable=value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler"; 
        private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// The Handler property carries AppBuilderInterruptHandlerFunctionAttribute, while the
        /// Enable property carries AppBuilderInterruptHandlerEnableAttribute. Both use the same
        /// instance name and label.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares by value, so equal text, or null replacing null, raises
                // nothing. Switching between null and an empty string counts as a change and
                // notifies.
                if (_Rx_FIFO_Read_Request_Handler!=value)
                {
                    _Rx_FIFO_Read_Request_Handler=value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the second-level handler labelled "Rx FIFO Overrun", whose constructor entry
        /// names SPI0_rx_overrun_handler.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable"; 
        private bool _Rx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Rx_FIFO_Overrun_Enable!=value)
                {
                    _Rx_FIFO_Overrun_Enable=value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler"; 
        private string _Rx_FIFO_Overrun_Handler;
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }
            set
            {
                if (_Rx_FIFO_Overrun_Handler!=value)
                {
                    _Rx_FIFO_Overrun_Handler=value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Tx FIFO Write Request", whose constructor entry names
        /// SPI0_tx_write_request_handler.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable"; 
        private bool _Tx_FIFO_Write_Request_Enable;
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable!=value)
                {
                    _Tx_FIFO_Write_Request_Enable=value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler"; 
        private string _Tx_FIFO_Write_Request_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Handler!=value)
                {
                    _Tx_FIFO_Write_Request_Handler=value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Tx FIFO Overrun", whose constructor entry names SPI0_tx_overrun_handler.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable"; 
        private bool _Tx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Enable!=value)
                {
                    _Tx_FIFO_Overrun_Enable=value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler"; 
        private string _Tx_FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return _Tx_FIFO_Overrun_Handler;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Handler!=value)
                {
                    _Tx_FIFO_Overrun_Handler=value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Slave Selected", whose constructor entry names SPI0_slave_selected_handler.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable"; 
        private bool _Slave_Selected_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Slave Selected")]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return _Slave_Selected_Enable;
            }
            set
            {
                if (_Slave_Selected_Enable!=value)
                {
                    _Slave_Selected_Enable=value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler"; 
        private string _Slave_Selected_Handler;
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Slave Selected")]
        [SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return _Slave_Selected_Handler;
            }
            set
            {
                if (_Slave_Selected_Handler!=value)
                {
                    _Slave_Selected_Handler=value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Mode Fault", whose constructor entry names SPI0_mode_fault_handler.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable"; 
        private bool _Mode_Fault_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return _Mode_Fault_Enable;
            }
            set
            {
                if (_Mode_Fault_Enable!=value)
                {
                    _Mode_Fault_Enable=value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler"; 
        private string _Mode_Fault_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Mode Fault")]
        [DisplayName("Handler")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return _Mode_Fault_Handler;
            }
            set
            {
                if (_Mode_Fault_Handler!=value)
                {
                    _Mode_Fault_Handler=value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Underrun", whose constructor entry names SPI0_underrun_handler.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable"; 
        private bool _Underrun_Enable;
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Underrun")]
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
                if (_Underrun_Enable!=value)
                {
                    _Underrun_Enable=value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        
        public const string Underrun_Handler_Name = "Underrun_Handler"; 
        private string _Underrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Underrun")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get
            {
                return _Underrun_Handler;
            }
            set
            {
                if (_Underrun_Handler!=value)
                {
                    _Underrun_Handler=value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Shift Register". Its constructor entry is named SPI0_empty_handler and its
        /// SI32 functions say shift_register_empty, so search by either wording when tracing this
        /// source.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable"; 
        private bool _Shift_Register_Enable;
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return _Shift_Register_Enable;
            }
            set
            {
                if (_Shift_Register_Enable!=value)
                {
                    _Shift_Register_Enable=value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler"; 
        private string _Shift_Register_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return _Shift_Register_Handler;
            }
            set
            {
                if (_Shift_Register_Handler!=value)
                {
                    _Shift_Register_Handler=value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Calls the base first so SPI_A_v1_1_2 records its own state, then copies the backing
        /// fields into the V1 object. Reading the fields rather than the virtual properties means
        /// that overrides in a subclass do not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // A new object is built on each call, so nothing from an earlier save carries over
            // into this one.
            SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Rx_FIFO_Read_Request_Enable=_Rx_FIFO_Read_Request_Enable;
            serializableObject.Rx_FIFO_Read_Request_Handler=_Rx_FIFO_Read_Request_Handler;
            serializableObject.Rx_FIFO_Overrun_Enable=_Rx_FIFO_Overrun_Enable;
            serializableObject.Rx_FIFO_Overrun_Handler=_Rx_FIFO_Overrun_Handler;
            serializableObject.Tx_FIFO_Write_Request_Enable=_Tx_FIFO_Write_Request_Enable;
            serializableObject.Tx_FIFO_Write_Request_Handler=_Tx_FIFO_Write_Request_Handler;
            serializableObject.Tx_FIFO_Overrun_Enable=_Tx_FIFO_Overrun_Enable;
            serializableObject.Tx_FIFO_Overrun_Handler=_Tx_FIFO_Overrun_Handler;
            serializableObject.Slave_Selected_Enable=_Slave_Selected_Enable;
            serializableObject.Slave_Selected_Handler=_Slave_Selected_Handler;
            serializableObject.Mode_Fault_Enable=_Mode_Fault_Enable;
            serializableObject.Mode_Fault_Handler=_Mode_Fault_Handler;
            serializableObject.Underrun_Enable=_Underrun_Enable;
            serializableObject.Underrun_Handler=_Underrun_Handler;
            serializableObject.Shift_Register_Enable=_Shift_Register_Enable;
            serializableObject.Shift_Register_Handler=_Shift_Register_Handler;
            
            // The key is this abstract class's full name rather than GetType(). It is therefore
            // the same for every subclass, and LoadState finds the object again whichever concrete
            // type saves and loads.
            AddStateObject(typeof(SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores in the same base-first order as SaveState, but assigns through the public
        /// setters. Subclass overrides therefore run, and each value that differs from the current
        /// one raises PropertyChanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // as yields null when nothing is stored under the key or when the stored object is of
            // another type.
            SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning here leaves all sixteen properties at their current values; they are not
            // reset to false and null.
            if (serializableObject == null) { return; }
            // Each pair is assigned Enable first and Handler second. Notifications therefore
            // arrive in that order, source by source, in declaration order.
            Rx_FIFO_Read_Request_Enable=serializableObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler=serializableObject.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable=serializableObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler=serializableObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable=serializableObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler=serializableObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable=serializableObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler=serializableObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable=serializableObject.Slave_Selected_Enable;
            Slave_Selected_Handler=serializableObject.Slave_Selected_Handler;
            Mode_Fault_Enable=serializableObject.Mode_Fault_Enable;
            Mode_Fault_Handler=serializableObject.Mode_Fault_Handler;
            Underrun_Enable=serializableObject.Underrun_Enable;
            Underrun_Handler=serializableObject.Underrun_Handler;
            Shift_Register_Enable=serializableObject.Shift_Register_Enable;
            Shift_Register_Handler=serializableObject.Shift_Register_Handler;
        }

        /// <summary>
        /// Runs before the body of the SIM3C157_B_GQ_SPI_A_0_v1_1_2 constructor. The signals and
        /// handlers set up here therefore already exist when that constructor calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base()
        {
            // Set peripheral instance properties
            InitializationPriority=0;
            // Revision and the base pointer name SI32_SPI_0 are fixed strings for this instance.
            // The SPI0 part matches the prefix used in the signal and handler names below.
            Revision="A";
            
            // Populate property info
            BasePtrAddress="SI32_SPI_0";
            
            // Populate signal info
            AddSignal(new Signal(this, "SPI0_SCK"));
            // Together with SCK above, these complete the four pin signals. Each is created with
            // this peripheral as owner and named with the SPI0 prefix.
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            
            // Populate first and second level handler information
            // Rx FIFO Read Request Interrupt Handler
            FirstLevelInterruptHandler FirstLevelHandler = new FirstLevelInterruptHandler(this);
            // One first-level handler covers every source: all eight second-level handlers below
            // hang off the single function SPI0_IRQHandler. Each carries its own pending-check and
            // enabled-check function names.
            FirstLevelHandler.Name = "SPI0";
            FirstLevelHandler.Function = "SPI0_IRQHandler";
            // The arguments are the label that matches the properties' attribute strings, a
            // handler function name, and false. Every source passes the same false.
            InterruptHandler SecondLevelHandler = new InterruptHandler("Rx FIFO Read Request",
                                        "SPI0_rx_read_request_handler",
                                        false);
            // Every check function in this constructor is registered the same way, with an empty
            // second string and -1.
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            // The disable and enable function names complete the four SI32_SPI_A_ function names
            // that each source carries.
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The handler is wrapped in a one-element array. The SecondLevelHandler variable is
            // then reassigned for the next source, so each new InterruptHandler must be attached
            // before that reassignment.
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Rx FIFO Overrun Interrupt Handler
            SecondLevelHandler = new InterruptHandler("Rx FIFO Overrun",
                                        "SPI0_rx_overrun_handler",
                                        false);
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            // Sources are attached in the same order as the properties are declared: Rx read
            // request, Rx overrun, Tx write request, Tx overrun, slave selected, mode fault,
            // underrun, shift register.
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Tx FIFO Write Request Interrupt Handler
            SecondLevelHandler = new InterruptHandler("Tx FIFO Write Request",
                                        "SPI0_tx_write_request_handler",
                                        false);
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Tx FIFO Overrun Interrupt Handler
            SecondLevelHandler = new InterruptHandler("Tx FIFO Overrun",
                                        "SPI0_tx_overrun_handler",
                                        false);
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Slave Selected Interrupt Handler
            SecondLevelHandler = new InterruptHandler("Slave Selected",
                                        "SPI0_slave_selected_handler",
                                        false);
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_slave_selected_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_slave_selected_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Mode Fault Interrupt Handler
            SecondLevelHandler = new InterruptHandler("Mode Fault",
                                        "SPI0_mode_fault_handler",
                                        false);
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_mode_fault_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_mode_fault_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Underrun Interrupt Handler
            SecondLevelHandler = new InterruptHandler("Underrun",
                                        "SPI0_underrun_handler",
                                        false);
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_underrun_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_underrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Shift Register Interrupt Handler
            SecondLevelHandler = new InterruptHandler("Shift Register",
                                        "SPI0_empty_handler",
                                        false);
            // The label is Shift Register, but the check, enable and disable functions all refer
            // to the shift register empty interrupt.
            SecondLevelHandler.AddPendingCheckFunction(
                "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName =
                "SI32_SPI_A_disable_shift_register_empty_interrupt";
            SecondLevelHandler.EnabledFunctionName =
                "SI32_SPI_A_enable_shift_register_empty_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                                                            SecondLevelHandler});
            
            // Added only after all eight second-level handlers are attached, so the handler tree
            // is complete when it is handed to the peripheral.
            AddFirstLevelInterruptHandler(FirstLevelHandler);
        }
    }

#endregion

}
