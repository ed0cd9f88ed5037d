/*
 * Models the SPI0 peripheral's interrupt configuration, giving each of eight interrupt sources a
 * bool enable and a string handler name, exposed as attributed virtual properties grouped under
 * "Interrupts|<source>". Setters store into private fields and call RaisePropertyChanged with a
 * matching name constant only when the value changes. SaveState copies the sixteen fields into a
 * SIM3U166_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 stored under this type's full name, and
 * LoadState reads it back under the same key through the properties. The constructor sets fixed
 * identity values, adds four pin signals and builds one first-level interrupt handler holding
 * eight second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>
    /// Being abstract, it is only created through a subclass such as SIM3U166_B_GM_SPI_A_0_v1_0,
    /// whose constructor body runs after this constructor and then sets PeripheralTypeInfo and
    /// calls ExpandBaseSignals on the signals added here.
    /// </summary>
    public abstract class SIM3U166_B_GM_SPI_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0 {
        /// <summary>
        /// Each constant equals the name of its property and is what that property's setter passes
        /// to RaisePropertyChanged, so renaming a property without updating its constant would
        /// report the old name.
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
        /// Backing fields for the properties below; SaveState reads these directly, while LoadState
        /// writes through the properties, and each handler string stays null until something sets
        /// it.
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
        /// The two strings given to AppBuilderInterruptHandlerEnable and
        /// AppBuilderInterruptHandlerFunction are the same as the first-level name "SPI0" and the
        /// second-level handler name built in the constructor, Category pairs each Enable with its
        /// Handler, and all sixteen properties share SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get {return _Rx_FIFO_Read_Request_Enable; }
            // The inequality check makes a repeated assignment silent: setting true when the field
            // is already true raises nothing, while going from false to true stores the value and
            // raises once with Rx_FIFO_Read_Request_Enable_Name; every setter below follows this
            // pattern.
            set {if (_Rx_FIFO_Read_Request_Enable != value) { _Rx_FIFO_Read_Request_Enable = value; RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get {return _Rx_FIFO_Read_Request_Handler; }
            // String != compares contents, so assigning an equal string raises nothing, while
            // going from null to a name, or from a name back to null, counts as a change.
            set {if (_Rx_FIFO_Read_Request_Handler != value) { _Rx_FIFO_Read_Request_Handler = value; RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name); }}
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get {return _Rx_FIFO_Overrun_Enable; }
            set {if (_Rx_FIFO_Overrun_Enable != value) { _Rx_FIFO_Overrun_Enable = value; RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get {return _Rx_FIFO_Overrun_Handler; }
            set {if (_Rx_FIFO_Overrun_Handler != value) { _Rx_FIFO_Overrun_Handler = value; RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name); }}
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get {return _Tx_FIFO_Write_Request_Enable; }
            set {if (_Tx_FIFO_Write_Request_Enable != value) { _Tx_FIFO_Write_Request_Enable = value; RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get {return _Tx_FIFO_Write_Request_Handler; }
            set {if (_Tx_FIFO_Write_Request_Handler != value) { _Tx_FIFO_Write_Request_Handler = value; RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name); }}
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get {return _Tx_FIFO_Overrun_Enable; }
            set {if (_Tx_FIFO_Overrun_Enable != value) { _Tx_FIFO_Overrun_Enable = value; RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get {return _Tx_FIFO_Overrun_Handler; }
            set {if (_Tx_FIFO_Overrun_Handler != value) { _Tx_FIFO_Overrun_Handler = value; RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name); }}
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            get {return _Slave_Selected_Enable; }
            set {if (_Slave_Selected_Enable != value) { _Slave_Selected_Enable = value; RaisePropertyChanged(Slave_Selected_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get {return _Slave_Selected_Handler; }
            set {if (_Slave_Selected_Handler != value) { _Slave_Selected_Handler = value; RaisePropertyChanged(Slave_Selected_Handler_Name); }}
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
            get {return _Mode_Fault_Enable; }
            set {if (_Mode_Fault_Enable != value) { _Mode_Fault_Enable = value; RaisePropertyChanged(Mode_Fault_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
            get {return _Mode_Fault_Handler; }
            set {if (_Mode_Fault_Handler != value) { _Mode_Fault_Handler = value; RaisePropertyChanged(Mode_Fault_Handler_Name); }}
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
            get {return _Underrun_Enable; }
            set {if (_Underrun_Enable != value) { _Underrun_Enable = value; RaisePropertyChanged(Underrun_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get {return _Underrun_Handler; }
            set {if (_Underrun_Handler != value) { _Underrun_Handler = value; RaisePropertyChanged(Underrun_Handler_Name); }}
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get {return _Shift_Register_Enable; }
            // These two properties pair with the second-level handler named "Shift Register",
            // whose function names in the constructor refer to the shift register empty interrupt.
            set {if (_Shift_Register_Enable != value) { _Shift_Register_Enable = value; RaisePropertyChanged(Shift_Register_Enable_Name); }}
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get {return _Shift_Register_Handler; }
            set {if (_Shift_Register_Handler != value) { _Shift_Register_Handler = value; RaisePropertyChanged(Shift_Register_Handler_Name); }}
        }
        /// <summary>
        /// Calls base.SaveState first so inherited state is recorded, then snapshots this class's
        /// sixteen fields into a new serializable object on every call.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            var obj = new SIM3U166_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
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
            // The key is the full name of this abstract base type, not of the runtime subclass,
            // and LoadState looks up the same key, so changing the key on one side alone would
            // leave LoadState finding nothing.
            AddStateObject(typeof(SIM3U166_B_GM_SPI_A_0_v1_0_Base).FullName, obj);
        }
        /// <summary>
        /// Restores inherited state through base.LoadState before this class's own values.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when an
            // object of another type was.
            var obj = GetStateObject(typeof(SIM3U166_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // On null the method returns early, leaving every current property value unchanged.
            if (obj == null) {return;}
                // Assigning through the properties rather than the fields means each value that
                // differs from the current one raises its notification; for example, a saved
                // Mode_Fault_Enable of true over a current false raises Mode_Fault_Enable_Name
                // once.
                Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
                Rx_FIFO_Read_Request_Handler = obj.Rx_FIFO_Read_Request_Handler;
                Rx_FIFO_Overrun_Enable = obj.Rx_FIFO_Overrun_Enable;
                Rx_FIFO_Overrun_Handler = obj.Rx_FIFO_Overrun_Handler;
                Tx_FIFO_Write_Request_Enable = obj.Tx_FIFO_Write_Request_Enable;
                Tx_FIFO_Write_Request_Handler = obj.Tx_FIFO_Write_Request_Handler;
                Tx_FIFO_Overrun_Enable = obj.Tx_FIFO_Overrun_Enable;
                Tx_FIFO_Overrun_Handler = obj.Tx_FIFO_Overrun_Handler;
                Slave_Selected_Enable = obj.Slave_Selected_Enable;
                Slave_Selected_Handler = obj.Slave_Selected_Handler;
                Mode_Fault_Enable = obj.Mode_Fault_Enable;
                Mode_Fault_Handler = obj.Mode_Fault_Handler;
                Underrun_Enable = obj.Underrun_Enable;
                Underrun_Handler = obj.Underrun_Handler;
                Shift_Register_Enable = obj.Shift_Register_Enable;
                Shift_Register_Handler = obj.Shift_Register_Handler;
        }
        /// <summary>
        /// Initializes the SIM3U166_B_GM_SPI_A_0_v1_0_Base class.
        /// </summary>
        public SIM3U166_B_GM_SPI_A_0_v1_0_Base() {
            // Fixed identity values for every instance: initialization priority 0, revision "A"
            // and the base pointer name SI32_SPI_0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";
            // Adds the four SPI0 pin signals in order, and the subclass constructor calls
            // ExpandBaseSignals only after these already exist.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

                // One first-level handler named SPI0 with function SPI0_IRQHandler collects the
                // eight second-level handlers, one per interrupt source and in the same order as
                // the properties above.
                FirstLevelInterruptHandler firstLevelIntHandler_SPI0 = new FirstLevelInterruptHandler(this);
                firstLevelIntHandler_SPI0.Name = "SPI0";
                firstLevelIntHandler_SPI0.Function = "SPI0_IRQHandler";
                // The single secondLevelIntHandler variable is reused, and each new
                // InterruptHandler is configured and passed to AddSecondLevelHandlers before the
                // variable is reassigned, so moving a reassignment above its add call would drop
                // that handler.
                InterruptHandler secondLevelIntHandler;
                // Each second-level handler takes a display name matching its property Category, a
                // handler function name and false, then gets a pending check, an enabled check and
                // disable and enable function names that follow the
                // SI32_SPI_A_<verb>_<source>_interrupt pattern.
                secondLevelIntHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
                // AddSecondLevelHandlers is called once per source, so the first-level handler
                // receives them in this order: Rx FIFO Read Request, Rx FIFO Overrun, Tx FIFO
                // Write Request, Tx FIFO Overrun, Slave Selected, Mode Fault, Underrun, Shift
                // Register.
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                secondLevelIntHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                secondLevelIntHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                secondLevelIntHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                secondLevelIntHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                secondLevelIntHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                secondLevelIntHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                // The display name is "Shift Register" to match the Shift_Register properties,
                // while the handler function is SPI0_empty_handler and the check and enable
                // functions name the shift register empty interrupt.
                secondLevelIntHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
                secondLevelIntHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
                secondLevelIntHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
                secondLevelIntHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
                secondLevelIntHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
                firstLevelIntHandler_SPI0.AddSecondLevelHandlers(secondLevelIntHandler);
                // The first-level handler is registered only after all eight second-level handlers
                // have been attached to it.
                AddFirstLevelInterruptHandler(firstLevelIntHandler_SPI0);
        }
    }
}
