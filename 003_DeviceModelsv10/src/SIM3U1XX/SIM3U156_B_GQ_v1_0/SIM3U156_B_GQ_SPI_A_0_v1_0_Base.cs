/*
 * Builds the editable model of the SPI0 peripheral on this device. The constructor sets fixed
 * identity values, adds four pin signals and registers one first-level interrupt handler that fans
 * out to seven second-level handlers. Each interrupt source has an enable flag and a handler-name
 * string, exposed as properties that raise a change notification only when the value really
 * changes. SaveState copies these sixteen fields into a data-contract snapshot under this type's
 * full name, and LoadState reads the snapshot under that same key and writes it back through the
 * properties.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so a concrete per-instance class such as SIM3U156_B_GQ_SPI_A_0_v1_0 must derive
    /// from it; everything SPI0-specific that is fixed for this device is set up here.
    /// </summary>
    public abstract class SIM3U156_B_GQ_SPI_A_0_v1_0_Base : SPI_A_v1_0
    {
        // Construction
        public SIM3U156_B_GQ_SPI_A_0_v1_0_Base()
        {
            // These three values are constants for this instance and are set before any signals or
            // handlers are added.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The string is stored as given; the type does not check it against anything.
            this.BasePtrAddress = "SI32_SPI_0";

            // Signals
            AddSignal(new Signal(this, "SPI0_SCK"));
            // Together with SPI0_SCK, these signals are added in the base constructor, which C#
            // runs before the derived constructor body, so they already exist when
            // SIM3U156_B_GQ_SPI_A_0_v1_0 calls ExpandBaseSignals.
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // One first-level handler holds all seven SPI0 interrupt sources below; it is built
            // and filled completely before it is registered at the end of the constructor.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelHandler).Name = "SPI0";
            // This function name is held as a plain string; nothing here checks it.
            firstLevelHandler.Function = "SPI0_IRQHandler";

            // Each second-level handler follows the same pattern: a display title, a handler
            // function name, then pending-check, enabled-check, disable and enable function names.
            // The title string is the one the Rx_FIFO_Read_Request properties repeat in their
            // attributes.
            InterruptHandler handler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // All seven handlers pass the same empty string and -1 to both check functions.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Handlers are appended in this order, which is also the order of the property pairs
            // declared below.
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Same pattern for the receive overrun source; its title matches the Rx_FIFO_Overrun
            // attributes.
            handler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Transmit write-request source, paired with the Tx_FIFO_Write_Request properties.
            handler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Transmit overrun source, paired with the Tx_FIFO_Overrun properties.
            handler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Slave-select source, paired with the Slave_Selected properties.
            handler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Mode-fault source, paired with the Mode_Fault properties.
            handler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Underrun source, paired with the Underrun properties.
            handler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // The title here is "Shift Register" while the handler and check functions use the
            // shift-register-empty names; the title is what the Shift_Register attributes repeat.
            handler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Registration happens only once all seven second-level handlers are attached, so
            // whatever receives it gets the complete set.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

        // Property Names
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Each constant's text equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so a listener that compares against the property name sees the
        /// right one; renaming a property means updating its constant too.
        /// </summary>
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

        // Backing Fields
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Bool fields start false and string fields start null; the constructor sets none of them,
        /// so they keep these defaults until a setter or LoadState changes them.
        /// </summary>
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

        // Properties
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request"), Category("Interrupts|Rx FIFO Read Request"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                // Returns the field as is, including the default false before anything is set.
                return this._Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Writing the current value is a no-op: setting true twice stores and notifies
                // once, and the second call returns without raising anything.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The two attribute strings repeat the first-level handler name and the second-level title
        /// from the constructor, so they need to change together with those.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request"), Category("Interrupts|Rx FIFO Read Request"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // The string != operator compares text, so assigning an equal string built
                // elsewhere raises no notification; going from null to "" does count as a change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same enable pattern for receive overrun; Category places it under its own interrupt
        /// group next to its handler property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun"), Category("Interrupts|Rx FIFO Overrun"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Rx_FIFO_Overrun_Enable;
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
        /// Handler name for receive overrun; it starts null, like every handler string here.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun"), Category("Interrupts|Rx FIFO Overrun"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Rx_FIFO_Overrun_Handler;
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
        /// Enable flag for the transmit write-request source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request"), Category("Interrupts|Tx FIFO Write Request"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Enable;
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
        /// Handler name for the transmit write-request source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request"), Category("Interrupts|Tx FIFO Write Request"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Handler;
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
        /// Enable flag for transmit overrun; every property in this class shares SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun"), Category("Interrupts|Tx FIFO Overrun"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Tx_FIFO_Overrun_Enable;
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
        /// Handler name for transmit overrun.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun"), Category("Interrupts|Tx FIFO Overrun"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Tx_FIFO_Overrun_Handler;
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
        /// Enable flag for the slave-selected source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected"), Category("Interrupts|Slave Selected"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return this._Slave_Selected_Enable;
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
        /// Handler name for the slave-selected source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected"), Category("Interrupts|Slave Selected"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return this._Slave_Selected_Handler;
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
        /// Enable flag for the mode-fault source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault"), Category("Interrupts|Mode Fault"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return this._Mode_Fault_Enable;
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault"), Category("Interrupts|Mode Fault"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return this._Mode_Fault_Handler;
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
        /// Enable flag for the underrun source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun"), Category("Interrupts|Underrun"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
            get
            {
                return this._Underrun_Enable;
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun"), Category("Interrupts|Underrun"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get
            {
                return this._Underrun_Handler;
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
        /// Enable flag for the source titled "Shift Register".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register"), Category("Interrupts|Shift Register"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return this._Shift_Register_Enable;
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
        /// <summary>
        /// Handler name for the source titled "Shift Register"; this is the last of the sixteen
        /// properties copied by SaveState and LoadState.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register"), Category("Interrupts|Shift Register"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return this._Shift_Register_Handler;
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

        // Serialization
        #region ISerializable
        protected override void SaveState()
        {
            // The base class saves its own state first; this class then adds one extra state
            // object on top.
            base.SaveState();

            // The snapshot is filled straight from the backing fields, so saving raises no change
            // notifications and keeps null handler strings as null.
            SIM3U156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1();
            so.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            so.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            so.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            so.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            so.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            so.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            so.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            so.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            so.Slave_Selected_Enable = this._Slave_Selected_Enable;
            so.Slave_Selected_Handler = this._Slave_Selected_Handler;
            so.Mode_Fault_Enable = this._Mode_Fault_Enable;
            so.Mode_Fault_Handler = this._Mode_Fault_Handler;
            so.Underrun_Enable = this._Underrun_Enable;
            so.Underrun_Handler = this._Underrun_Handler;
            so.Shift_Register_Enable = this._Shift_Register_Enable;
            so.Shift_Register_Handler = this._Shift_Register_Handler;

            // The key is this base type's full name rather than the runtime type, so any derived
            // class saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3U156_B_GQ_SPI_A_0_v1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's values, matching the order used in
            // SaveState.
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3U156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U156_B_GQ_SPI_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // With no matching snapshot, loading stops here and every field keeps its current
            // value.
            if (so == null) { return; }

            // Values go through the property setters, so a change notification fires for each
            // value that differs from the current one, and none for values that are already equal.
            this.Rx_FIFO_Read_Request_Enable = so.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = so.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = so.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = so.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = so.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = so.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = so.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = so.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = so.Slave_Selected_Enable;
            this.Slave_Selected_Handler = so.Slave_Selected_Handler;
            this.Mode_Fault_Enable = so.Mode_Fault_Enable;
            this.Mode_Fault_Handler = so.Mode_Fault_Handler;
            this.Underrun_Enable = so.Underrun_Enable;
            this.Underrun_Handler = so.Underrun_Handler;
            this.Shift_Register_Enable = so.Shift_Register_Enable;
            // This is the last of the sixteen assignments; a field added to the snapshot must also
            // be added here and in SaveState.
            this.Shift_Register_Handler = so.Shift_Register_Handler;
        }
        #endregion
    }
}
