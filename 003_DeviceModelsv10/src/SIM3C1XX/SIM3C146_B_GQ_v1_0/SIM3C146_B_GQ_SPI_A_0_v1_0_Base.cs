/*
 * Models the SPI0 peripheral's interrupt configuration for this device as an abstract base that
 * concrete device classes extend. Each of eight interrupt sources has an Enable flag and a Handler
 * name, kept in private fields and exposed through virtual properties that raise a change
 * notification only when the value actually differs. The constructor sets the peripheral's
 * identity, registers four pin signals and builds one first-level interrupt handler with eight
 * second-level handlers whose names match the property attributes. SaveState copies the sixteen
 * fields into a V1 state object keyed by this type's full name, and LoadState reads that object
 * back through the properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    /// <summary>
    /// Sits between the generic SPI_A_v1_0 model and the concrete SIM3C146_B_GQ_SPI_A_0_v1_0 class,
    /// which supplies the PeripheralInfo. Being abstract, it is only ever constructed through such
    /// a subclass.
    /// </summary>
    public abstract class SIM3C146_B_GQ_SPI_A_0_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged. A listener watching a property by name only sees the event while
        /// the constant and the property name stay identical, so renaming one without the other
        /// quietly breaks that link.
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
        /// Backing fields start at the language defaults, false for the flags and null for the
        /// handler names, and keep those values until a setter or LoadState changes them. SaveState
        /// reads these fields directly rather than going through the properties.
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
        /// The Enable and Handler attributes carry the pair ("SPI0", "Rx FIFO Read Request"), which
        /// matches the first-level handler name and the second-level handler name built in the
        /// constructor. Every interrupt pair below follows the same pattern, so these strings have
        /// to be changed together with the constructor's.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Comparing before assigning keeps repeated writes quiet. Setting true when the
                // field is already true stores nothing and raises no event, which also means
                // LoadState raises events only for values that differ from the current ones.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with Rx_FIFO_Read_Request_Enable through the same category and the same ("SPI0",
        /// "Rx FIFO Read Request") attribute arguments. The Function attribute marks this one as
        /// the handler name rather than the flag.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // raises nothing. Null and an empty string count as different, so switching
                // between them does raise a change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Like every Handler property here, the setter does no check on the text. Any string,
        /// including empty or null, is stored and later saved exactly as given.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [SortOrder(1000)]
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
        /// The Slave Selected pair maps to the constructor's handler named "Slave Selected", whose
        /// default function is SPI0_slave_selected_handler.
        /// </summary>
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [SortOrder(1000)]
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
        /// The Shift Register pair shares its name with the constructor's last second-level
        /// handler. That handler's default function is SPI0_empty_handler, and its check functions
        /// test the shift register empty interrupt.
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [SortOrder(1000)]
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
        /// Calls the base first so its state is stored before this class adds its own object. It
        /// then copies all sixteen fields into a fresh V1 object, so later property changes alter
        /// the fields and not the stored snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1
                serializableObject = new SIM3C146_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1();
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

            // The key is the full name of this base type rather than GetType(), so every subclass
            // stores under the same key. LoadState looks up exactly this key, and the two have to
            // stay in step.
            AddStateObject(typeof(SIM3C146_B_GQ_SPI_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Runs the base load first, then restores this class's sixteen values from the object
        /// saved under the matching key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing was stored under the key or when the stored
            // object is not a SIM3C146_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1.
            SIM3C146_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1
                serializableObject = GetStateObject(typeof(SIM3C146_B_GQ_SPI_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable state object, the method returns before touching any property. The
            // current values stay in place, which are false and null right after construction.
            if (serializableObject == null)
            {
                return;
            }

            // Values go through the public properties rather than the fields. Each one that
            // differs raises its change notification, and any subclass override of the virtual
            // setter runs.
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

        /// <summary>
        /// Sets the fixed identity values, registers the pins and assembles the interrupt tree. The
        /// concrete subclass constructor body runs only after all of this, so the signals and
        /// handlers already exist when it executes.
        /// </summary>
        public SIM3C146_B_GQ_SPI_A_0_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";

            // Registers the four SPI0 pins in the order SCK, MISO, MOSI, NSS, each owned by this
            // peripheral.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // One first-level handler named SPI0 stands for the function SPI0_IRQHandler. The
            // eight second-level handlers below are attached to it one at a time.
            FirstLevelInterruptHandler peripheralHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "SPI0",
                Function = "SPI0_IRQHandler"
            };

            // The single handler variable is reused. Each block creates a new InterruptHandler,
            // configures it fully and attaches it before the next block overwrites the variable.
            InterruptHandler handler;

            // The first argument equals the name used in the Rx FIFO Read Request property
            // attributes. The second is a function name in the SPI0_..._handler form, and every
            // block passes false as the third.
            handler = new InterruptHandler(
                "Rx FIFO Read Request",
                "SPI0_rx_read_request_handler",
                false);
            // Each handler gets a pending-check and an enabled-check function name from the
            // SI32_SPI_A_ family, passed with the same "" and -1 arguments in every block.
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            // The disable and enable function names complete the handler. Every block below sets
            // all four function names in this same order.
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Handlers are attached in the order the properties are declared: Rx read request, Rx
            // overrun, Tx write request, Tx overrun, slave selected, mode fault, underrun and
            // shift register.
            peripheralHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler(
                "Rx FIFO Overrun",
                "SPI0_rx_overrun_handler",
                false);
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            peripheralHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler(
                "Tx FIFO Write Request",
                "SPI0_tx_write_request_handler",
                false);
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            peripheralHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler(
                "Tx FIFO Overrun",
                "SPI0_tx_overrun_handler",
                false);
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            peripheralHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler(
                "Slave Selected",
                "SPI0_slave_selected_handler",
                false);
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            peripheralHandler.AddSecondLevelHandlers(handler);

            // The Mode Fault handler follows the same four-name pattern, with every SI32_SPI_A_
            // function name built around mode_fault.
            handler = new InterruptHandler(
                "Mode Fault",
                "SPI0_mode_fault_handler",
                false);
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            peripheralHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler(
                "Underrun",
                "SPI0_underrun_handler",
                false);
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            peripheralHandler.AddSecondLevelHandlers(handler);

            // This last handler is named Shift Register to match its properties, although its
            // function and check names refer to the shift register empty interrupt.
            handler = new InterruptHandler(
                "Shift Register",
                "SPI0_empty_handler",
                false);
            handler.AddPendingCheckFunction(
                "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(
                "SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            peripheralHandler.AddSecondLevelHandlers(handler);

            // The first-level handler is registered only after all eight second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(peripheralHandler);
        }
    }
}
