/*
 * Holds the version-1 save-format classes for both SPI peripherals of this device and the complete
 * model for the second one, SPI1. Each state class is a data contract carrying the sixteen
 * interrupt settings plus a fixed Name and Version. Its base class fills it in SaveState and reads
 * it back in LoadState under that base class's full type name. The SPI1 base class mirrors the
 * SPI0 one: sixteen change-notifying settings, base-first saving and loading, and a constructor
 * that sets the revision and base pointer, adds four SPI1 signals and builds one first-level
 * handler with eight second-level ones. The concrete SPI1 class adds its static peripheral
 * description.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.Common.Peripherals;


using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    /// <summary>
    /// This is the version-1 state of the SPI0 base class, written by its SaveState and cast back
    /// in its LoadState. Only members marked DataMember are serialized. A setting added to the
    /// model but not here is therefore neither saved nor restored.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values, and their setters are empty. A
        /// deserializer's assignment is accepted and discarded, so a loaded object reports this
        /// name and version 1 whatever the stored data says.
        /// </summary>
        [DataMember()]
        public string Name
        {
           get
           {
               return "SIM3L146_C_GQ_SPI_B_0_v1_1_2_Base";
           }
           set{}
        }

        [DataMember()]
        public int Version
        {
           get
           {
               return 1;
           }
           set{}
        }
        /// <summary>
        /// Each property mirrors the SPI0 base field with the same name and type. Members absent
        /// from the data being read keep their defaults, which are false for the bools and null for
        /// the strings.
        /// </summary>
        [DataMember()]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember()]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember()]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember()]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember()]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember()]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember()]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember()]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember()]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember()]
        public string Slave_Selected_Handler { get; set; }
        [DataMember()]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember()]
        public string Mode_Fault_Handler { get; set; }
        [DataMember()]
        public bool Underrun_Enable { get; set; }
        [DataMember()]
        public string Underrun_Handler { get; set; }
        [DataMember()]
        public bool Shift_Register_Enable { get; set; }
        [DataMember()]
        public string Shift_Register_Handler { get; set; }

    }

    /// <summary>
    /// This is the SPI1 counterpart of the SPI0 base class, with the same sixteen settings and
    /// behaviour. Here the attributes, signals and handler names use SPI1, and the register base
    /// pointer is SI32_SPI_1.
    /// </summary>
    public abstract class SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base : SPI_B_v1_1_2
    {
        /// <summary>
        /// Each constant must stay identical to its property's identifier, because the setter
        /// passes it to RaisePropertyChanged as the changed property's name.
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
        /// These fields have no access modifier and are therefore private. SaveState copies them
        /// directly, so saving triggers no change notifications.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable;
        string _Rx_FIFO_Read_Request_Handler;
        bool _Rx_FIFO_Overrun_Enable;
        string _Rx_FIFO_Overrun_Handler;
        bool _Tx_FIFO_Write_Request_Enable;
        string _Tx_FIFO_Write_Request_Handler;
        bool _Tx_FIFO_Overrun_Enable;
        string _Tx_FIFO_Overrun_Handler;
        bool _Slave_Selected_Enable;
        string _Slave_Selected_Handler;
        bool _Mode_Fault_Enable;
        string _Mode_Fault_Handler;
        bool _Underrun_Enable;
        string _Underrun_Handler;
        bool _Shift_Register_Enable;
        string _Shift_Register_Handler;


        /// <summary>
        /// The pair SPI1 and "Rx FIFO Read Request" repeats the first-level handler name and the
        /// second-level display name from the constructor. The matching Handler property carries
        /// the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set {
                // An unchanged value returns without notifying. For example, assigning false to a
                // field that is already false raises nothing.
                if(_Rx_FIFO_Read_Request_Enable != value) {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set {
                // String != compares contents, so an equal string is silent. Null and an empty
                // string count as different.
                if(_Rx_FIFO_Read_Request_Handler != value) {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This flag pairs with the "Rx FIFO Overrun" second-level handler of SPI1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set {
                if(_Rx_FIFO_Overrun_Enable != value) {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler name shares the category Interrupts|Rx FIFO Overrun with the flag above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set {
                if(_Rx_FIFO_Overrun_Handler != value) {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This flag pairs with the "Tx FIFO Write Request" handler, whose checks use the
        /// tx_fifo_write_request functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set {
                if(_Tx_FIFO_Write_Request_Enable != value) {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler is created in the constructor with the function name
        /// SPI1_tx_write_request_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set {
                if(_Tx_FIFO_Write_Request_Handler != value) {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This flag pairs with the "Tx FIFO Overrun" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set {
                if(_Tx_FIFO_Overrun_Enable != value) {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The attribute strings here must match the flag's strings, SPI1 and "Tx FIFO Overrun".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set {
                if(_Tx_FIFO_Overrun_Handler != value) {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This flag corresponds to the "Slave Selected" handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set {
                if(_Slave_Selected_Enable != value) {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// It follows the same change-only notification rule as the other setters.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set {
                if(_Slave_Selected_Handler != value) {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This flag corresponds to the "Mode Fault" handler, whose enable and disable functions
        /// are the mode_fault ones.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set {
                if(_Mode_Fault_Enable != value) {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler name sits in the Interrupts|Mode Fault category with its flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set {
                if(_Mode_Fault_Handler != value) {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This flag corresponds to the "Underrun" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set {
                if(_Underrun_Enable != value) {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler is created with the function name SPI1_underrun_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set {
                if(_Underrun_Handler != value) {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This flag corresponds to the "Shift Register" handler, whose checks concern the
        /// shift-register-empty interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")][DisplayName("Enable")][SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set {
                if(_Shift_Register_Enable != value) {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The constructor creates this source's handler with the function name SPI1_empty_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")][DisplayName("Handler")][SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set {
                if(_Shift_Register_Handler != value) {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }


        /// <summary>
        /// The base is saved first, then the sixteen fields are copied into a new SPI1 state
        /// object. The object is registered under this abstract class's FullName, so any subclass
        /// stores under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1();

            obj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            obj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            obj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            obj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            obj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            obj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            obj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            obj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            obj.Slave_Selected_Enable = _Slave_Selected_Enable;
            obj.Slave_Selected_Handler = _Slave_Selected_Handler;
            obj.Mode_Fault_Enable = _Mode_Fault_Enable;
            obj.Mode_Fault_Handler = _Mode_Fault_Handler;
            obj.Underrun_Enable = _Underrun_Enable;
            obj.Underrun_Handler = _Underrun_Handler;
            obj.Shift_Register_Enable = _Shift_Register_Enable;
            obj.Shift_Register_Handler = _Shift_Register_Handler;


            // LoadState reads back from this exact key. Renaming or moving the class changes
            // FullName, so later loads would look under a different key than earlier saves used.
            AddStateObject(typeof(SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// This restores the base first, then fetches this class's state by the same key that
        /// SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base).FullName) as SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1;
            // A missing object, or one of another type, gives null from the as-cast. The method
            // then returns and leaves every setting unchanged.
            if(obj == null)
                return;

            // Assignments go through the setters, so each value that actually changes raises its
            // own notification, and values equal to the current ones raise nothing.
            this.Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = obj.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = obj.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = obj.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = obj.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = obj.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = obj.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = obj.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = obj.Slave_Selected_Enable;
            this.Slave_Selected_Handler = obj.Slave_Selected_Handler;
            this.Mode_Fault_Enable = obj.Mode_Fault_Enable;
            this.Mode_Fault_Handler = obj.Mode_Fault_Handler;
            this.Underrun_Enable = obj.Underrun_Enable;
            this.Underrun_Handler = obj.Underrun_Handler;
            this.Shift_Register_Enable = obj.Shift_Register_Enable;
            this.Shift_Register_Handler = obj.Shift_Register_Handler;

        }

        /// <summary>
        /// This sets initialization priority 0, revision B and the register base pointer symbol
        /// SI32_SPI_1. It then adds the four SPI1 pin signals and builds the interrupt tree.
        /// </summary>
        public SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base()
        {
            InitializationPriority = 0;

            Revision = "B";


            BasePtrAddress = "SI32_SPI_1";

            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));
            // The single first-level handler is named SPI1 and given the function SPI1_IRQHandler.
            // It collects all eight second-level handlers below.
            FirstLevelInterruptHandler interrupts = new FirstLevelInterruptHandler(this);
            interrupts.Name = "SPI1";
            interrupts.Function = "SPI1_IRQHandler";

            // One variable is reused for all eight handlers. Each handler is attached with
            // AddSecondLevelHandlers before the variable is reassigned, so moving an attach call
            // below the next assignment would attach the wrong handler. These calls pass only the
            // display and function names, and the checks pass only a function name.
            InterruptHandler secondInterrupt = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            secondInterrupt = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            secondInterrupt = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            secondInterrupt = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            secondInterrupt = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            secondInterrupt = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            secondInterrupt = new InterruptHandler("Underrun", "SPI1_underrun_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            // The display name here is "Shift Register" and the function name is
            // SPI1_empty_handler. The check and enable functions name the shift-register-empty
            // interrupt.
            secondInterrupt = new InterruptHandler("Shift Register", "SPI1_empty_handler");
            secondInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            interrupts.AddSecondLevelHandlers(secondInterrupt);

            // The tree is registered only once all eight second-level handlers are attached.
            AddFirstLevelInterruptHandler(interrupts);


        }
    }

    /// <summary>
    /// This concrete SPI1 model adds only the static peripheral description to its base.
    /// </summary>
    public class SIM3L146_C_GQ_SPI_B_1_v1_1_2 : SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base
    {
        /// <summary>
        /// This is created once per type, with instance name SPI1, type SPI, group Communications
        /// and this concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L146_C_GQ_SPI_B_1_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// This adds no checks beyond those of the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the signals and the interrupt tree by the time
        /// PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3L146_C_GQ_SPI_B_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        }

        /// <summary>
        /// This is the version-1 state of the SPI1 base class, written by its SaveState and cast
        /// back in its LoadState. Only members marked DataMember are serialized.
        /// </summary>
        [DataContract]
        public class SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// Name and Version return constants, and their empty setters discard whatever a
            /// deserializer assigns, so a loaded object always reports this name and version 1.
            /// </summary>
            [DataMember()]
            public string Name
            {
               get
               {
                   return "SIM3L146_C_GQ_SPI_B_1_v1_1_2_Base";
               }
               set{}
            }

            [DataMember()]
            public int Version
            {
               get
               {
                   return 1;
               }
               set{}
            }
            /// <summary>
            /// Each property mirrors the SPI1 base field of the same name and type. Members missing
            /// from the data being read stay false or null.
            /// </summary>
            [DataMember()]
            public bool Rx_FIFO_Read_Request_Enable { get; set; }
            [DataMember()]
            public string Rx_FIFO_Read_Request_Handler { get; set; }
            [DataMember()]
            public bool Rx_FIFO_Overrun_Enable { get; set; }
            [DataMember()]
            public string Rx_FIFO_Overrun_Handler { get; set; }
            [DataMember()]
            public bool Tx_FIFO_Write_Request_Enable { get; set; }
            [DataMember()]
            public string Tx_FIFO_Write_Request_Handler { get; set; }
            [DataMember()]
            public bool Tx_FIFO_Overrun_Enable { get; set; }
            [DataMember()]
            public string Tx_FIFO_Overrun_Handler { get; set; }
            [DataMember()]
            public bool Slave_Selected_Enable { get; set; }
            [DataMember()]
            public string Slave_Selected_Handler { get; set; }
            [DataMember()]
            public bool Mode_Fault_Enable { get; set; }
            [DataMember()]
            public string Mode_Fault_Handler { get; set; }
            [DataMember()]
            public bool Underrun_Enable { get; set; }
            [DataMember()]
            public string Underrun_Handler { get; set; }
            [DataMember()]
            public bool Shift_Register_Enable { get; set; }
            [DataMember()]
            public string Shift_Register_Handler { get; set; }

        }
    }
