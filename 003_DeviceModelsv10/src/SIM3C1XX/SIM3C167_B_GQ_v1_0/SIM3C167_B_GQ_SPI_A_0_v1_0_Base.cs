/*
 * Models the SPI0 peripheral's interrupt settings for one device: eight interrupt sources, each
 * with a Boolean Enable property and a String Handler property that raise a change notification
 * only when the value actually differs. SaveState copies the sixteen backing fields into a
 * SIM3C167_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 and stores it under this base type's full
 * name. LoadState looks the object up under that same key and writes each value back through the
 * property setters. The constructor sets the register base name, declares four SPI0 signals and
 * builds one first-level handler, SPI0_IRQHandler, with eight second-level handlers whose names
 * match the properties' attribute arguments.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only a derived class is ever created; this constructor runs before the derived
    /// constructor body, so the signals and interrupt handlers added here already exist when the
    /// derived class continues.
    /// </summary>
    public abstract class SIM3C167_B_GQ_SPI_A_0_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of the property that passes it to RaisePropertyChanged, so
        /// renaming a property without updating its constant would make the notification name a
        /// property that no longer exists.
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
        /// Backing fields start as false and null. SaveState reads them directly, while LoadState
        /// writes through the properties so that changes are announced.
        /// </summary>
        private Boolean _Rx_FIFO_Read_Request_Enable;
        private String _Rx_FIFO_Read_Request_Handler;
        private Boolean _Rx_FIFO_Overrun_Enable;
        private String _Rx_FIFO_Overrun_Handler;
        private Boolean _Tx_FIFO_Write_Request_Enable;
        private String _Tx_FIFO_Write_Request_Handler;
        private Boolean _Tx_FIFO_Overrun_Enable;
        private String _Tx_FIFO_Overrun_Handler;
        private Boolean _Slave_Selected_Enable;
        private String _Slave_Selected_Handler;
        private Boolean _Mode_Fault_Enable;
        private String _Mode_Fault_Handler;
        private Boolean _Underrun_Enable;
        private String _Underrun_Handler;
        private Boolean _Shift_Register_Enable;
        private String _Shift_Register_Handler;
        /// <summary>
        /// These attributes pair this Enable with the Handler below: both carry the same Category
        /// text and the same two strings. Those strings match the first-level handler name, SPI0,
        /// set in the constructor and the name of the first second-level handler built there. Every
        /// property here uses SortOrder 1000, so sort order alone does not separate them.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual Boolean Rx_FIFO_Read_Request_Enable {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Assigning the value already held does nothing, so setting an unchanged value
                // raises no PropertyChanged event.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // Raised after the field is updated, so a listener that reads the property in
                    // response sees the new value.
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Holds the handler function name as free text. No format or emptiness check is made here,
        /// and null is a valid stored value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Rx FIFO Read Request")]
        public virtual String Rx_FIFO_Read_Request_Handler {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares contents rather than references, so assigning an equal string
                // built elsewhere raises no event. Null to null also counts as unchanged, while
                // null to an empty string counts as a change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same Enable/Handler pattern as above, here for Rx FIFO Overrun; its attribute strings
        /// match the second second-level handler built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0","Rx FIFO Overrun")]
        public virtual Boolean Rx_FIFO_Overrun_Enable {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Rx FIFO Overrun")]
        public virtual String Rx_FIFO_Overrun_Handler {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }
            set
            {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Tx FIFO Write Request pair; its attribute strings match the third second-level handler
        /// in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0","Tx FIFO Write Request")]
        public virtual Boolean Tx_FIFO_Write_Request_Enable {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Tx FIFO Write Request")]
        public virtual String Tx_FIFO_Write_Request_Handler {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Tx FIFO Overrun pair, matching the fourth second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0","Tx FIFO Overrun")]
        public virtual Boolean Tx_FIFO_Overrun_Enable {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Tx FIFO Overrun")]
        public virtual String Tx_FIFO_Overrun_Handler {
            get
            {
                return _Tx_FIFO_Overrun_Handler;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Slave Selected pair, matching the fifth second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0","Slave Selected")]
        public virtual Boolean Slave_Selected_Enable {
            get
            {
                return _Slave_Selected_Enable;
            }
            set
            {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Slave Selected")]
        public virtual String Slave_Selected_Handler {
            get
            {
                return _Slave_Selected_Handler;
            }
            set
            {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Mode Fault pair, matching the sixth second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0","Mode Fault")]
        public virtual Boolean Mode_Fault_Enable {
            get
            {
                return _Mode_Fault_Enable;
            }
            set
            {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Mode Fault")]
        public virtual String Mode_Fault_Handler {
            get
            {
                return _Mode_Fault_Handler;
            }
            set
            {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Underrun pair, matching the seventh second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0","Underrun")]
        public virtual Boolean Underrun_Enable {
            get
            {
                return _Underrun_Enable;
            }
            set
            {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Underrun")]
        public virtual String Underrun_Handler {
            get
            {
                return _Underrun_Handler;
            }
            set
            {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Shift Register pair, matching the eighth second-level handler, whose pending and enabled
        /// checks refer to the shift-register-empty interrupt.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0","Shift Register")]
        public virtual Boolean Shift_Register_Enable {
            get
            {
                return _Shift_Register_Enable;
            }
            set
            {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0","Shift Register")]
        public virtual String Shift_Register_Handler {
            get
            {
                return _Shift_Register_Handler;
            }
            set
            {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Captures this layer's sixteen values as one state object. The base call runs first so
        /// the inherited layer stores its own state, then this layer adds its entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new state object is built on every call rather than reused between saves.
            SIM3C167_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are copied directly, not through the getters, so saving raises no change
            // notifications.
            stateObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            stateObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            stateObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            stateObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            stateObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            stateObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            stateObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            stateObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            stateObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
            stateObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
            stateObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
            stateObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
            stateObject.Underrun_Enable = this._Underrun_Enable;
            stateObject.Underrun_Handler = this._Underrun_Handler;
            stateObject.Shift_Register_Enable = this._Shift_Register_Enable;
            stateObject.Shift_Register_Handler = this._Shift_Register_Handler;
            // The key is the full name of this abstract base type, not of the runtime class, so
            // any subclass saves and loads under the same string. This key and the one in
            // LoadState must stay identical, or saved values are never found.
            this.AddStateObject(typeof(SIM3C167_B_GQ_SPI_A_0_v1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores this layer's values after the base layer restores its own, in the same order
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists under the key and when the entry
            // is of another type, and both cases are handled by the same early return.
            SIM3C167_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C167_B_GQ_SPI_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable state object the current values are left untouched, so a peripheral
            // loaded without this entry keeps false and null, or whatever was set before.
            if (stateObject == null)
                return;
            // Values go through the setters, so each one that differs from the current value
            // raises its own PropertyChanged. If all sixteen differ, sixteen notifications fire in
            // this order.
            this.Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
            this.Underrun_Enable = stateObject.Underrun_Enable;
            this.Underrun_Handler = stateObject.Underrun_Handler;
            this.Shift_Register_Enable = stateObject.Shift_Register_Enable;
            this.Shift_Register_Handler = stateObject.Shift_Register_Handler;
        }

        /// <summary>
        /// Sets fixed identity data, declares the pins and builds the interrupt tree; nothing here
        /// reads saved state.
        /// </summary>
        public SIM3C167_B_GQ_SPI_A_0_v1_0_Base()
            : base()
        {
            // Priority 0, revision A and the base pointer name SI32_SPI_0 are fixed here and are
            // not exposed through any property declared in this class.
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_SPI_0";
            // Four signals are registered, each created with this peripheral as its owner and
            // named with the SPI0 prefix used throughout this class.
            base.AddSignal(new Signal(this, "SPI0_SCK"));
            base.AddSignal(new Signal(this, "SPI0_MISO"));
            base.AddSignal(new Signal(this, "SPI0_MOSI"));
            base.AddSignal(new Signal(this, "SPI0_NSS"));
            // One first-level handler stands for the whole SPI0 interrupt under the function name
            // SPI0_IRQHandler. Its Name is set through AppBuilderObject, and that SPI0 string is
            // the one the property attributes refer to.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelInterruptHandler).Name = "SPI0";
            firstLevelInterruptHandler.Function = "SPI0_IRQHandler";
            // Each second-level handler gets a display name matching a property Category suffix, a
            // handler function name, two check functions and the names of its enable and disable
            // functions, and is then attached to the first-level handler. The variable is reused,
            // so each block must finish with AddSecondLevelHandlers before the next new handler
            // replaces it.
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // The pending and enabled checks are added by name only; these strings are stored as
            // text, not called here.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Handlers are attached in the same order in which the properties are declared,
            // starting with Rx FIFO Read Request.
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // Rx FIFO Overrun follows the same five steps with its own function names.
            secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // This entry's handler function is SPI0_empty_handler, while its check, enable and
            // disable functions name the shift-register-empty interrupt.
            secondLevelInterruptHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The first-level handler is registered only after all eight second-level handlers
            // have been attached to it.
            base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        
    }
}
