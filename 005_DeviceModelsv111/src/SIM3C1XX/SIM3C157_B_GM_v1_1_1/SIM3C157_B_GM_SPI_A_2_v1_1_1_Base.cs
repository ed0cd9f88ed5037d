/*
 * Models the SPI2 peripheral's eight interrupt sources for a configuration tool. Each source has
 * an enable flag and a handler-name property, and attributes place them in the property grid and
 * tie them to SPI2's interrupt entries. The constructor sets SPI2's identity, registers its four
 * pins and builds one first-level handler named SPI2 that holds one second-level handler per
 * source. SaveState copies the sixteen backing fields into a SerializableObjectV1 stored under
 * this base type's full name. LoadState reads that object back under the same key and pushes its
 * values through the property setters, so change notifications fire.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    #pragma warning disable CA1001
    /// <summary>
    /// Abstract, so it is only created through a subclass such as SIM3C157_B_GM_SPI_A_2_v1_1_1,
    /// whose constructor body runs after this one's.
    /// </summary>
    public abstract class SIM3C157_B_GM_SPI_A_2_v1_1_1_Base : SPI_A_v1_1_1
    {
        #region SPI2 : Rx FIFO Read Request
        #region Properties - Enable
        /// <summary>
        /// Passed to RaisePropertyChanged and equal to the property's own name; keep the two in
        /// step if the property is renamed, so the notification names the property that actually
        /// changed.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Starts false, so the source is disabled until a user or LoadState turns it on.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Every interrupt property in this class uses sort order 1000. The "SPI2" and "Rx FIFO
        /// Read Request" strings are the same ones used for the first- and second-level handlers in
        /// the constructor, so changing a label in one place without the other leaves them
        /// unmatched.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Assigns and notifies only on a real change: setting the current value again, for
                // example true over true, raises no notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        #endregion

        #region Properties - Handler
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Null until set; the setter accepts any string, including null or empty.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string held in a different
                // instance counts as no change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        #endregion
        #endregion

        #region SPI2 : Rx FIFO Overrun
        #region Properties - Enable
        /// <summary>
        /// Rx FIFO Overrun enable, with the same change-only setter; its constructor entry uses
        /// SPI2_rx_overrun_handler and the rx_fifo_overrun check functions.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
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
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        #endregion

        #region Properties - Handler
        /// <summary>
        /// Rx FIFO Overrun handler name, announced under Rx_FIFO_Overrun_Handler_Name only when the
        /// new string differs by value.
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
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
        #endregion
        #endregion

        #region SPI2 : Tx FIFO Write Request
        #region Properties - Enable
        /// <summary>
        /// Tx FIFO Write Request enable; the matching constructor entry uses
        /// SPI2_tx_write_request_handler.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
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
        #endregion

        #region Properties - Handler
        /// <summary>
        /// Handler name for Tx FIFO Write Request; null until assigned or loaded.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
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
        #endregion
        #endregion

        #region SPI2 : Tx FIFO Overrun
        #region Properties - Enable
        /// <summary>
        /// Tx FIFO Overrun enable; the matching constructor entry uses SPI2_tx_overrun_handler.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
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
        #endregion

        #region Properties - Handler
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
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
        #endregion
        #endregion

        #region SPI2 : Slave Selected
        #region Properties - Enable
        /// <summary>
        /// Slave Selected enable; the matching constructor entry uses SPI2_slave_selected_handler.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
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
        #endregion

        #region Properties - Handler
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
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
        #endregion
        #endregion

        #region SPI2 : Mode Fault
        #region Properties - Enable
        /// <summary>
        /// Mode Fault enable; the matching constructor entry uses SPI2_mode_fault_handler.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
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
        #endregion

        #region Properties - Handler
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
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
        #endregion
        #endregion

        #region SPI2 : Underrun
        #region Properties - Enable
        /// <summary>
        /// Underrun enable; the matching constructor entry uses SPI2_underrun_handler.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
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
        #endregion

        #region Properties - Handler
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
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
        #endregion
        #endregion

        #region SPI2 : Shift Register
        #region Properties - Enable
        /// <summary>
        /// Shift Register enable; its constructor entry is labelled Shift Register but uses the
        /// function name SPI2_empty_handler and the shift_register_empty check functions.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [Category("Interrupts|Shift Register")]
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
        #endregion

        #region Properties - Handler
        /// <summary>
        /// Last of the sixteen settings. SaveState, LoadState and the SerializableObjectV1 class
        /// list them in this same order, so a new source needs a field, a copy line in each method
        /// and a data member.
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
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
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Runs the base class's save first and then adds this class's own entry, so each layer of
        /// the hierarchy contributes its own part of the state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object on each call, so nothing from an earlier save carries over.
            SIM3C157_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1();
            // Reads the backing fields rather than the properties, so any override of the virtual
            // getters is bypassed when saving.
            state.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = this._Slave_Selected_Enable;
            state.Slave_Selected_Handler = this._Slave_Selected_Handler;
            state.Mode_Fault_Enable = this._Mode_Fault_Enable;
            state.Mode_Fault_Handler = this._Mode_Fault_Handler;
            state.Underrun_Enable = this._Underrun_Enable;
            state.Underrun_Handler = this._Underrun_Handler;
            state.Shift_Register_Enable = this._Shift_Register_Enable;
            state.Shift_Register_Handler = this._Shift_Register_Handler;
            
            // The key is the full name of this base type, not of GetType(), so the entry has the
            // same key whichever subclass is saved, and LoadState must use the identical key. Here
            // it is
            // "DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1.SIM3C157_B_GM_SPI_A_2_v1_1_1_Base".
            AddStateObject(typeof(SIM3C157_B_GM_SPI_A_2_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores what SaveState recorded, running the base load first to match the save order.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when the stored object is not a SerializableObjectV1, and a
            // null result passes through it unchanged.
            SIM3C157_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_SPI_A_2_v1_1_1_Base).FullName) as SIM3C157_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1;

            // On null, returns early and every interrupt setting keeps its current value, which
            // for a new instance is false or null.
            if (state == null)
            {
                return;
            }

            // Assigns through the virtual properties rather than the fields, so overrides run and
            // each changed value raises its own notification. For example, loading true into a
            // false enable raises one notification, while loading false into it raises none.
            this.Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = state.Slave_Selected_Enable;
            this.Slave_Selected_Handler = state.Slave_Selected_Handler;
            this.Mode_Fault_Enable = state.Mode_Fault_Enable;
            this.Mode_Fault_Handler = state.Mode_Fault_Handler;
            this.Underrun_Enable = state.Underrun_Enable;
            this.Underrun_Handler = state.Underrun_Handler;
            this.Shift_Register_Enable = state.Shift_Register_Enable;
            this.Shift_Register_Handler = state.Shift_Register_Handler;
        }

        public SIM3C157_B_GM_SPI_A_2_v1_1_1_Base() : base()
        {
            // These identity values are set first; the subclass constructor runs afterwards and
            // adds PeripheralTypeInfo.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SPI_2";

            // Registers SPI2's four pins as signals owned by this peripheral, in the order SCK,
            // MISO, MOSI, NSS.
            this.AddSignal(new Signal(this, "SPI2_SCK"));
            this.AddSignal(new Signal(this, "SPI2_MISO"));
            this.AddSignal(new Signal(this, "SPI2_MOSI"));
            this.AddSignal(new Signal(this, "SPI2_NSS"));

            // One first-level handler, named SPI2 with function SPI2_IRQHandler, collects the
            // eight second-level handlers below.
            var SPI_A_Interrupt = new FirstLevelInterruptHandler(this);
            SPI_A_Interrupt.Name = "SPI2";
            SPI_A_Interrupt.Function = "SPI2_IRQHandler";
            // Each block follows one pattern: create a handler whose display name matches the
            // property labels, attach the pending and enabled check functions, set the disable and
            // enable function names, then add it to the first-level handler. The third constructor
            // argument is false for all eight.
            var handler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            // The handler variable is reused, so each handler has to be added before the variable
            // is reassigned, or the previous one is never attached.
            handler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            // Unlike the other seven, this function name does not follow its label.
            handler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);

            handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            SPI_A_Interrupt.AddSecondLevelHandlers(handler);
            // Registered last, after all eight second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(SPI_A_Interrupt);
        }
    }
}
