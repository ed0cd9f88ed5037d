/*
 * Models the eight interrupt sources of the SPI1 peripheral on top of the shared SPI_A model. Each
 * source has an enable flag and a handler name, exposed as properties whose attributes group them
 * under Interrupts in a property grid and tie them to the SPI1 first-level handler. SaveState
 * copies the sixteen backing fields into a serializable object stored under this base class's full
 * type name, and LoadState writes that object back through the public setters. The constructor
 * sets identity values, adds four SPI1 pins and builds one first-level handler holding eight
 * second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public abstract class SIM3U157_B_GQ_SPI_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged; each must match its property's name
        /// exactly, so a renamed property needs its constant renamed too or notifications will name
        /// a property that does not exist.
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

        #region Interrupt Variables
        /// <summary>
        /// Backing fields start as false and null. SaveState reads them directly rather than
        /// through the virtual getters, so a subclass override of a getter does not change what is
        /// saved.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        private String _Rx_FIFO_Read_Request_Handler;
        private bool _Rx_FIFO_Overrun_Enable;
        private String _Rx_FIFO_Overrun_Handler;
        private bool _Tx_FIFO_Write_Request_Enable;
        private String _Tx_FIFO_Write_Request_Handler;
        private bool _Tx_FIFO_Overrun_Enable;
        private String _Tx_FIFO_Overrun_Handler;
        private bool _Slave_Selected_Enable;
        private String _Slave_Selected_Handler;
        private bool _Mode_Fault_Enable;
        private String _Mode_Fault_Handler;
        private bool _Underrun_Enable;
        private String _Underrun_Handler;
        private bool _Shift_Register_Enable;
        private String _Shift_Register_Handler;
        #endregion

        #region Interrupt Properties
        /// <summary>
        /// Enable and Handler for one source share a Category string, which keeps them together in
        /// the grid. The two strings in the interrupt attribute repeat the first-level handler Name
        /// and the second-level handler name from the constructor, so keep them identical when
        /// renaming either.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Assigning the value already held raises nothing, so a LoadState that restores an
                // unchanged setting stays silent.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The != test on strings compares by value, so assigning an equal but separate string
        /// raises no notification, while replacing a name with null does raise one.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with the Rx FIFO Overrun second-level handler, whose function name is
        /// SPI1_rx_overrun_handler.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Pairs with the Tx FIFO Write Request second-level handler, whose function name is
        /// SPI1_tx_write_request_handler.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Pairs with the Tx FIFO Overrun second-level handler, whose function name is
        /// SPI1_tx_overrun_handler.
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Pairs with the Slave Selected second-level handler, whose function name is
        /// SPI1_slave_selected_handler.
        /// </summary>
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Pairs with the Mode Fault second-level handler, whose function name is
        /// SPI1_mode_fault_handler.
        /// </summary>
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Pairs with the Underrun second-level handler, whose function name is
        /// SPI1_underrun_handler.
        /// </summary>
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// The grid shows Shift Register. The matching second-level handler checks, enables and
        /// disables the shift-register-empty interrupt and uses the function name
        /// SPI1_empty_handler.
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Calls the base first so the shared SPI_A state is saved as well, then adds this class's
        /// own object. The key is typeof of this base class, not GetType(), so the concrete
        /// SIM3U157_B_GQ_SPI_A_1_v1_0 stores under the same key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object on each call, so nothing from an earlier save carries into this one.
            SIM3U157_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 data = new SIM3U157_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1();
            //Interrupt Settings
            data.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            data.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            data.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            data.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            data.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            data.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            data.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            data.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            data.Slave_Selected_Enable = _Slave_Selected_Enable;
            data.Slave_Selected_Handler = _Slave_Selected_Handler;
            data.Mode_Fault_Enable = _Mode_Fault_Enable;
            data.Mode_Fault_Handler = _Mode_Fault_Handler;
            data.Underrun_Enable = _Underrun_Enable;
            data.Underrun_Handler = _Underrun_Handler;
            data.Shift_Register_Enable = _Shift_Register_Enable;
            data.Shift_Register_Handler = _Shift_Register_Handler;

            AddStateObject(typeof(SIM3U157_B_GQ_SPI_A_1_v1_0_Base).FullName, data);
        }

        /// <summary>
        /// Restores the base state first, then reads the object SaveState stored under the same
        /// type-name key. Unlike SaveState, it assigns through the public setters. Each value that
        /// differs from the current one therefore raises a change notification, and any subclass
        /// override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under this key and when the
            // stored object has a different type.
            SIM3U157_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3U157_B_GQ_SPI_A_1_v1_0_Base).FullName) as SIM3U157_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1;

            // Returning early leaves every interrupt setting as it was, which on a fresh instance
            // is false for each flag and null for each handler name.
            if (data == null)
            {
                return;
            }
            //Interrupt Settings
            Rx_FIFO_Read_Request_Enable = data.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = data.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = data.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = data.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = data.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = data.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = data.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = data.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = data.Slave_Selected_Enable;
            Slave_Selected_Handler = data.Slave_Selected_Handler;
            Mode_Fault_Enable = data.Mode_Fault_Enable;
            Mode_Fault_Handler = data.Mode_Fault_Handler;
            Underrun_Enable = data.Underrun_Enable;
            Underrun_Handler = data.Underrun_Handler;
            Shift_Register_Enable = data.Shift_Register_Enable;
            Shift_Register_Handler = data.Shift_Register_Handler;
        }

        #region Constructor
        /// <summary>
        /// Runs after the SPI_A base constructor. It sets the priority, the revision and the
        /// SI32_SPI_1 base pointer name, then adds the pins, then builds the interrupt tree and
        /// registers it last.
        /// </summary>
        public SIM3U157_B_GQ_SPI_A_1_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_1";
            
            // Adds the four SPI1 pins, clock, MISO, MOSI and slave select, each created with a
            // reference to this peripheral.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));
            FirstLevelInterruptHandler FirstLevelHandler;
            InterruptHandler handler;

            // A single first-level handler named SPI1 with function SPI1_IRQHandler. Its Name is
            // the first string in every interrupt property's attribute, and the eight second-level
            // handlers below are attached to it.
            FirstLevelHandler = new FirstLevelInterruptHandler(this)
            {
        		Name = "SPI1",
				Function = "SPI1_IRQHandler",
			};

            // Each second-level handler takes a source name matching a property's Category suffix,
            // a function name and false. It then gets a pending check, an enabled check, and the
            // functions that disable and enable its interrupt.
            handler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The single handler variable is reused for every source, so each instance has to be
            // attached here before the next new replaces it.
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            // The name Shift Register matches the property pair, though every function named here
            // refers to the shift-register-empty interrupt.
            handler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(handler);
            // Registration comes only after all eight second-level handlers are attached to the
            // first-level handler.
            AddFirstLevelInterruptHandler(FirstLevelHandler);
        }
        #endregion
    }
}
