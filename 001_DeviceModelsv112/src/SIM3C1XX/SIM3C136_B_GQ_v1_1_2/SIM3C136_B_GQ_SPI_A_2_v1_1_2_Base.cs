/*
 * Models the SPI2 peripheral of this device for a configuration tool. An abstract base keeps an
 * enable flag and a handler-name string for each of eight SPI interrupt sources. It exposes them
 * as grouped property-grid properties that raise change notifications only when a value actually
 * changes. SaveState copies all sixteen backing fields into a data-contract object stored under
 * the base type's full name, and LoadState writes them back through the property setters. The
 * constructor registers four SPI2 signals and one first-level interrupt handler holding eight
 * second-level handlers. A concrete subclass then attaches static peripheral info and expands the
 * base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;

using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using System.ComponentModel.Composition;

using DeviceModels.v1_1_2.Common.Peripherals;



//**********************************************************
//	Disclaimer: Do not modify this file.
//**********************************************************

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only the concrete subclass below is created. It adds interrupt configuration
    /// and persisted state on top of SPI_A_v1_1_2.
    /// </summary>
    public abstract class SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {

        /// <summary>
        /// These names are what RaisePropertyChanged reports. Each must equal its property's
        /// identifier exactly, or listeners bound by name will miss the change.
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
        /// Backing fields for the properties below. The bools start false and the strings start
        /// null until a setter or LoadState assigns them.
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


        #region Rx_FIFO_Read_Request_Enable : Rx FIFO Read Request Enable
        /// <summary>
        /// DisplayName is shared by every Enable property. The Category path with "|" places it
        /// under an "Interrupts" subgroup named after the source. The attribute text "Rx FIFO Read
        /// Request" is the same string used as the second-level handler name in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The guard skips the notification when nothing changed, so setting true twice
                // raises PropertyChanged once. LoadState relies on this to fire only for restored
                // values that differ.
                if( _Rx_FIFO_Read_Request_Enable != value )
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        #endregion // Rx_FIFO_Read_Request_Enable

        #region Rx_FIFO_Read_Request_Handler : Rx FIFO Read Request Handler
        /// <summary>
        /// Paired with the Enable property in the same category and with the same SortOrder of
        /// 1000. For strings the != check compares content, so null and "" count as different and
        /// would raise a notification.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // Ordinal string comparison: "Handler" and "handler" are different values and both
                // trigger a notification when switched.
                if( _Rx_FIFO_Read_Request_Handler != value )
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        #endregion // Rx_FIFO_Read_Request_Handler

        #region Rx_FIFO_Overrun_Enable : Rx FIFO Overrun Enable
        /// <summary>
        /// Same enable pattern as above, tied by its attribute text to the "Rx FIFO Overrun"
        /// second-level handler built in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if( _Rx_FIFO_Overrun_Enable != value )
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        #endregion // Rx_FIFO_Overrun_Enable

        #region Rx_FIFO_Overrun_Handler : Rx FIFO Overrun Handler
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set
            {
                if( _Rx_FIFO_Overrun_Handler != value )
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion // Rx_FIFO_Overrun_Handler

        #region Tx_FIFO_Write_Request_Enable : Tx FIFO Write Request Enable
        /// <summary>
        /// Enable flag for the "Tx FIFO Write Request" source, matching the handler registered with
        /// SPI2_tx_write_request_handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if( _Tx_FIFO_Write_Request_Enable != value )
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        #endregion // Tx_FIFO_Write_Request_Enable

        #region Tx_FIFO_Write_Request_Handler : Tx FIFO Write Request Handler
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set
            {
                if( _Tx_FIFO_Write_Request_Handler != value )
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        #endregion // Tx_FIFO_Write_Request_Handler

        #region Tx_FIFO_Overrun_Enable : Tx FIFO Overrun Enable
        /// <summary>
        /// Enable flag for "Tx FIFO Overrun", matching the constructor entry whose function string
        /// is SPI2_tx_overrun_handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set
            {
                if( _Tx_FIFO_Overrun_Enable != value )
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        #endregion // Tx_FIFO_Overrun_Enable

        #region Tx_FIFO_Overrun_Handler : Tx FIFO Overrun Handler
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set
            {
                if( _Tx_FIFO_Overrun_Handler != value )
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion // Tx_FIFO_Overrun_Handler

        #region Slave_Selected_Enable : Slave Selected Enable
        /// <summary>
        /// Enable flag for "Slave Selected". The category, attribute text and second-level handler
        /// name all use this same string.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                if( _Slave_Selected_Enable != value )
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        #endregion // Slave_Selected_Enable

        #region Slave_Selected_Handler : Slave Selected Handler
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set
            {
                if( _Slave_Selected_Handler != value )
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        #endregion // Slave_Selected_Handler

        #region Mode_Fault_Enable : Mode Fault Enable
        /// <summary>
        /// Enable flag for the "Mode Fault" source.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set
            {
                if( _Mode_Fault_Enable != value )
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        #endregion // Mode_Fault_Enable

        #region Mode_Fault_Handler : Mode Fault Handler
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set
            {
                if( _Mode_Fault_Handler != value )
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        #endregion // Mode_Fault_Handler

        #region Underrun_Enable : Underrun Enable
        /// <summary>
        /// Enable flag for the "Underrun" source.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set
            {
                if( _Underrun_Enable != value )
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        #endregion // Underrun_Enable

        #region Underrun_Handler : Underrun Handler
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                if( _Underrun_Handler != value )
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        #endregion // Underrun_Handler

        #region Shift_Register_Enable : Shift Register Enable
        /// <summary>
        /// The property group is named "Shift Register", but the matching constructor entry uses
        /// the function string SPI2_empty_handler and shift-register-empty check functions. Only
        /// the "Shift Register" text links them.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set
            {
                if( _Shift_Register_Enable != value )
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        #endregion // Shift_Register_Enable

        #region Shift_Register_Handler : Shift Register Handler
        /// <summary>
        /// Last handler-name property. Every one of the eight sources has exactly one Enable and
        /// one Handler property with the same category string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                if( _Shift_Register_Handler != value )
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion // Shift_Register_Handler



        /// <summary>
        /// Calls base.SaveState first so the parent's state is recorded, then adds this class's
        /// snapshot. Fields are read directly, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh snapshot on every save. Any new property must be copied here, declared on
            // the serializable class, and restored in LoadState, or it silently drops out of saved
            // state.
            SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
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
            // The key is the abstract base's full type name rather than the runtime type. The
            // concrete subclass therefore stores and looks up state under the same fixed key.
            AddStateObject( typeof(SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the parent first, then this class's fields, mirroring the order in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no object exists under the key and when the
            // stored object is of another type.
            SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base).FullName) 
                as SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
            // With nothing to restore, every property keeps its current value, which is false or
            // null on a fresh instance, and no notification is raised.
            if (obj == null)
            {
                return;
            }
            // Assignment goes through the setters, not the fields, so each restored value that
            // differs from the current one raises PropertyChanged. For example, restoring true
            // over false for this flag fires one notification.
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
        /// Runs before the concrete subclass's constructor body. That is why the signals and
        /// interrupt handlers exist by the time the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_2";
            // The four SPI2 signals are added in this order. Each is created with this instance as
            // its owner.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));

            // One first-level handler covers the whole SPI2 peripheral. Each second-level handler
            // added below names the functions used to test whether its source is pending or
            // enabled and to enable or disable it.
            FirstLevelInterruptHandler FirstLevelHandler = new FirstLevelInterruptHandler(this);
            FirstLevelHandler.Name = "SPI2";
            FirstLevelHandler.Function = "SPI2_IRQHandler";
            // A single variable is reused: each new InterruptHandler is fully configured and
            // attached before the variable is reassigned to the next one.
            InterruptHandler SecondLevelHandler;
            // The first argument is the source name that the property attributes refer to, so the
            // two must stay identical for the Enable and Handler properties to line up with this
            // entry.
            SecondLevelHandler = new InterruptHandler( "Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Second-level handlers are attached in the order they are created, starting with Rx
            // FIFO Read Request and ending with Shift Register.
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler( "Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler( "Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler( "Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler( "Slave Selected", "SPI2_slave_selected_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler( "Mode Fault", "SPI2_mode_fault_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler( "Underrun", "SPI2_underrun_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // The source name is "Shift Register", while the function string and check functions
            // refer to the shift-register-empty interrupt.
            SecondLevelHandler = new InterruptHandler( "Shift Register", "SPI2_empty_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Registered only after all eight second-level handlers are attached, so the
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler(FirstLevelHandler);
        }

    }

    /// <summary>
    /// Concrete SPI2 model: it fixes its static peripheral info and finishes signal setup after the
    /// base constructor has run.
    /// </summary>
    public class SIM3C136_B_GQ_SPI_A_2_v1_1_2 : SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance through Info. The last argument
        /// records this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C136_B_GQ_SPI_A_2_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and defers to base.Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C136_B_GQ_SPI_A_2_v1_1_2()
		: base()
		{
            // Trigger an update after the constructor completes so that signals can the created based on the dictionary properties.
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the four signals and after
            // PeripheralTypeInfo is set, so both are available when signals are expanded.
            ExpandBaseSignals();
        }
    }

    #region Serializable Object (UIState)

    /// <summary>
    /// The persisted form of the sixteen interrupt settings, keyed and read by SaveState and
    /// LoadState above.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have fixed getters and empty setters. A deserialized value for either
        /// is discarded, and the instance always reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C136_B_GQ_SPI_A_2_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each member mirrors one backing field of the base class one to one. A mismatch between
        /// the two would leave that setting unsaved or unrestored.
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
    #endregion // Serializable Object
}
