/*
 * Abstract base that models the SPI0 instance of an SPI_A peripheral, adding interrupt settings on
 * top of SPI_A_v1_1_1. Each of eight interrupt sources gets an enable flag and a handler-name
 * string, exposed as virtual properties that notify only when the value actually changes.
 * SaveState copies the backing fields into a
 * SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads that object back through the property setters. The constructor sets fixed
 * identity values, adds the four SPI0 pin signals, and builds one first-level interrupt handler
 * holding one second-level handler per source.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// The SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base class is the base class for the SPI_A_0 bean peripheral.
    /// </summary>
    public abstract class SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base : SPI_A_v1_1_1
    { 
        #region Properties
        
        /// <summary>
        /// The constant's value is the property's own name and is passed to RaisePropertyChanged,
        /// so it must be edited along with any rename of the property. Every pair below follows the
        /// same pattern.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Backing field, false until set. SaveState reads it directly, bypassing the virtual
        /// getter.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The attribute strings repeat the first-level handler name "SPI0" and the name of the
        /// second-level handler built in the constructor. The shared Category puts this flag and
        /// its Handler property under one interrupt heading.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable 
        { 
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The inequality guard makes assigning the current value a no-op, with no field
                // write and no notification. This also keeps LoadState from raising events for
                // settings that did not change.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The notification is raised only after the field holds the new value, so a
                    // listener that reads the property sees the updated value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Holds the handler function name. It is null until set or loaded, and SaveState and
        /// LoadState pass a null through unchanged.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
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
                // For strings, != compares by value, so assigning an equal string held by another
                // instance raises nothing. A null and any non-null string compare unequal, so a
                // change in either direction notifies.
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
        /// Labels this flag for "Rx FIFO Overrun", the second of the eight second-level handlers
        /// attached in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// The handler attribute repeats the same "SPI0" and "Rx FIFO Overrun" strings as the
        /// enable flag, which is what pairs the two properties.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        /// <summary>
        /// Labels the third source, "Tx FIFO Write Request". Its enable and handler properties keep
        /// the same change guard.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        /// <summary>
        /// "Tx FIFO Overrun" pair. It is saved and loaded with the other pairs and needs no extra
        /// step.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        /// <summary>
        /// "Slave Selected" pair. The constructor gives the matching second-level handler the
        /// slave-selected pending, enabled, enable and disable function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        /// <summary>
        /// "Mode Fault" pair, following the same enable/handler pattern.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        /// <summary>
        /// "Underrun" pair, tied to the second-level handler of the same name in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        /// <summary>
        /// "Shift Register" pair. The matching second-level handler in the constructor carries the
        /// function string SPI0_empty_handler and the shift-register-empty check, enable and
        /// disable names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        private string _Shift_Register_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #region Save/Load
        /// <summary>
        /// Calls base.SaveState first, so the inherited SPI_A settings are stored before this
        /// layer's object. Every field of all eight pairs is read from its backing field rather
        /// than its property, so an override of a virtual getter is not consulted.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each save, so nothing from an earlier save carries into
            // this one.
            SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base_SerializableObjectV1 serializedData = new SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base_SerializableObjectV1();
            serializedData.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            serializedData.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            serializedData.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            serializedData.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            serializedData.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            serializedData.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            serializedData.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            serializedData.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            serializedData.Slave_Selected_Enable = _Slave_Selected_Enable;
            serializedData.Slave_Selected_Handler = _Slave_Selected_Handler;
            serializedData.Mode_Fault_Enable = _Mode_Fault_Enable;
            serializedData.Mode_Fault_Handler = _Mode_Fault_Handler;
            serializedData.Underrun_Enable = _Underrun_Enable;
            serializedData.Underrun_Handler = _Underrun_Handler;
            serializedData.Shift_Register_Enable = _Shift_Register_Enable;
            serializedData.Shift_Register_Handler = _Shift_Register_Handler;

            // add the state object to the saved state
            AddStateObject(typeof (SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base).FullName, serializedData);
        }

        /// <summary>
        /// Mirrors SaveState: the base layer is restored first, then this layer's object is fetched
        /// under the same key. That key is typeof(SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base).FullName, not
        /// GetType(), so it stays the same for the derived class.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when nothing was stored under the key and when the
            // stored object has another type.
            SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base_SerializableObjectV1 serializedData = GetStateObject(typeof (SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base_SerializableObjectV1;

            // On null the method returns with every interrupt setting left as it was, for example
            // false flags and null handlers on a new instance, and raises no notifications.
            if (serializedData == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields runs each change guard, so
            // only values that differ from the current ones notify, and a subclass override of a
            // setter also runs. Fields are restored in the same order SaveState wrote them.
            Rx_FIFO_Read_Request_Enable = serializedData.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = serializedData.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = serializedData.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = serializedData.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = serializedData.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = serializedData.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = serializedData.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = serializedData.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = serializedData.Slave_Selected_Enable;
            Slave_Selected_Handler = serializedData.Slave_Selected_Handler;
            Mode_Fault_Enable = serializedData.Mode_Fault_Enable;
            Mode_Fault_Handler = serializedData.Mode_Fault_Handler;
            Underrun_Enable = serializedData.Underrun_Enable;
            Underrun_Handler = serializedData.Underrun_Handler;
            Shift_Register_Enable = serializedData.Shift_Register_Enable;
            Shift_Register_Handler = serializedData.Shift_Register_Handler;
        }

        #endregion
        
        /// <summary>
        /// The derived SIM3U156_B_GQ_SPI_A_0_v1_1_1 constructor chains here first, so the signals
        /// and interrupt handlers built below already exist when it sets PeripheralTypeInfo and
        /// calls ExpandBaseSignals.
        /// </summary>
        public SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_SPI_0";

            // create/add any additional signals
            AddSignal(new Signal(this, "SPI0_SCK"));
            // Each Signal is created with this peripheral as its owner and registered one by one
            // alongside SPI0_SCK.
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // create/expand the first level interrupt handler for SPI0
            var firstLevel = new FirstLevelInterruptHandler(this);
            // The first-level handler takes the name "SPI0", the same first argument used in every
            // interrupt attribute above, and SPI0_IRQHandler as its function.
            firstLevel.Name = "SPI0";
            firstLevel.Function = "SPI0_IRQHandler";
            // Each second-level handler pairs a name, matching one property pair's Category and
            // attribute text, with a handler function string. It then gets one pending-check
            // function, one enabled-check function, and the names of the functions that disable
            // and enable that source.
            var spi0_secondLevelHandler = new InterruptHandler(
                "Rx FIFO Read Request",
                "SPI0_rx_read_request_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The handler is attached to the first-level handler before the variable is reused.
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // The variable is pointed at a new InterruptHandler only after the previous one has
            // gone to AddSecondLevelHandlers, so each attached handler stays a separate object.
            // Moving a new assignment above its Add call would leave the previous handler
            // unattached.
            spi0_secondLevelHandler = new InterruptHandler(
                "Rx FIFO Overrun",
                "SPI0_rx_overrun_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // Third source, "Tx FIFO Write Request", built with the tx write-request check, enable
            // and disable names.
            spi0_secondLevelHandler = new InterruptHandler(
                "Tx FIFO Write Request",
                "SPI0_tx_write_request_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // Fourth source, "Tx FIFO Overrun", mirroring the Rx overrun setup with the tx
            // function names.
            spi0_secondLevelHandler = new InterruptHandler(
                "Tx FIFO Overrun",
                "SPI0_tx_overrun_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // Fifth source, "Slave Selected".
            spi0_secondLevelHandler = new InterruptHandler(
                "Slave Selected",
                "SPI0_slave_selected_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // Sixth source, "Mode Fault".
            spi0_secondLevelHandler = new InterruptHandler(
                "Mode Fault",
                "SPI0_mode_fault_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // Seventh source, "Underrun".
            spi0_secondLevelHandler = new InterruptHandler(
                "Underrun",
                "SPI0_underrun_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // Eighth source: the name "Shift Register" matches the properties' attribute text,
            // while every check, enable and disable name refers to the shift-register-empty
            // interrupt.
            spi0_secondLevelHandler = new InterruptHandler(
                "Shift Register",
                "SPI0_empty_handler",
                false);
            spi0_secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            spi0_secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            spi0_secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            spi0_secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevel.AddSecondLevelHandlers(spi0_secondLevelHandler);
            // The first-level handler is registered only after all eight second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(firstLevel);
        }
    }
}
