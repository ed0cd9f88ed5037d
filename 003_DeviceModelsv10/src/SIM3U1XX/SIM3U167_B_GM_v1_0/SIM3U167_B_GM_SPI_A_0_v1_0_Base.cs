using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    // Class definition details.
    // The section immediately following this comment block represents the actual 
    // class definition.
    public abstract class SIM3U167_B_GM_SPI_A_0_v1_0_Base : SPI_A_v1_0
    {
      ///<summary>
        /// This is a signal name constant.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";

        /// <summary>
        /// This is a signal name constant.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

        /// <summary>
        /// This is a signal name constant.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";

        /// <summary>
        /// This is a signal name constant.
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

        /// <summary>
        /// These names are passed to RaisePropertyChanged, so each one must match its property name
        /// exactly or bound editors miss the update.
        /// </summary>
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
        /// Backing fields start as false and null, so a new model has every SPI interrupt disabled
        /// and no handler name until one is set or loaded.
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
        /// You can use either this property or the the signal Rx_FIFO_Read_Request_Enable_Name
        /// constant to get/set this signal's state.
        /// You can provide a detailed description of the property here.  This description is for
        /// programmers using or extending this model via code; the description does not appear anywhere
        /// in the SDK UI.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The comparison suppresses change notifications when the same value is assigned
                // again, which includes reloading an unchanged state.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// You can use either this property or the the signal Rx_FIFO_Read_Request_Handler_Name
        /// constant to get/set this signal's state.
        /// You can provide a detailed description of the property here.  This description is for
        /// programmers using or extending this model via code; the description does not appear anywhere
        /// in the SDK UI.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String inequality here compares contents, so assigning an equal handler name
                // raises no notification; null and empty are treated as different values.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// You can use either this property or the the signal Rx_FIFO_Overrun_Enable_Name
        /// constant to get/set this signal's state.
        /// You can provide a detailed description of the property here.  This description is for
        /// programmers using or extending this model via code; the description does not appear anywhere
        /// in the SDK UI.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        /// You can use either this property or the the signal Rx_FIFO_Overrun_Handler_Name
        /// constant to get/set this signal's state.
        /// You can provide a detailed description of the property here.  This description is for
        /// programmers using or extending this model via code; the description does not appear anywhere
        /// in the SDK UI.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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

        /// <summary>
        /// Every Enable and Handler pair shares a category so the editor groups them together; the
        /// interrupt label in the attributes must match the name given to the second-level handler
        /// in the constructor.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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

        /// <summary>
        /// The "SPI0" and label arguments tie this handler-name property to the matching entry in
        /// the SPI0 first-level handler.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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

        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        /// Shift Register maps to the shift-register-empty interrupt and the SPI0_empty_handler
        /// entry set up in the constructor.
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [System.ComponentModel.DisplayName("Enable")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [System.ComponentModel.DisplayName("Handler")]      // This text will appear in the model builder dialog.  NOTE: If the DisplayName is not specified, the proeprty name will be used.
        [PropertyTools.Wpf.SortOrder(1000)]   // This will order our new properties after all of the common
        // properties in the model builder dialog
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

        protected override void SaveState()
        {
            // The base state is saved first so the base class keeps its own entries, and this
            // class then adds its own under a separate key.
            base.SaveState();

            // A fresh state object is built on each save, so it holds only the values current at
            // this moment.
            SIM3U167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 state =
                new SIM3U167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();

            // This copies the fields directly and does not go through the properties, so saving
            // never raises change notifications.
            state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable =  _Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = _Slave_Selected_Enable;
            state.Slave_Selected_Handler = _Slave_Selected_Handler;
            state.Mode_Fault_Enable = _Mode_Fault_Enable;
            state.Mode_Fault_Handler = _Mode_Fault_Handler;
            state.Underrun_Enable = _Underrun_Enable;
            state.Underrun_Handler = _Underrun_Handler;
            state.Shift_Register_Enable = _Shift_Register_Enable;
            state.Shift_Register_Handler = _Shift_Register_Handler;

            // The full type name of this base class is the key, and LoadState uses the same key;
            // changing the type name or its namespace breaks loading of saved projects.
            AddStateObject(typeof(SIM3U167_B_GM_SPI_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // The base state is restored first, before the interrupt settings of this class are
            // applied.
            base.LoadState();

            // The "as" cast gives null when no entry was stored or when the stored entry is of
            // another type.
            SIM3U167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3U167_B_GM_SPI_A_0_v1_0_Base).FullName)
                    as SIM3U167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;

            // With no stored state, the fields keep their constructor defaults: interrupts
            // disabled and handler names null.
            if (state == null)
            {
                return;
            }

            // This assigns through the properties rather than the fields, so any value that
            // differs raises a change notification and overriding subclasses see the load.
            Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = state.Slave_Selected_Enable;
            Slave_Selected_Handler = state.Slave_Selected_Handler;
            Mode_Fault_Enable = state.Mode_Fault_Enable;
            Mode_Fault_Handler = state.Mode_Fault_Handler;
            Underrun_Enable = state.Underrun_Enable;
            Underrun_Handler = state.Underrun_Handler;
            Shift_Register_Enable = state.Shift_Register_Enable;
            Shift_Register_Handler = state.Shift_Register_Handler;
        }

        /// <summary>
        /// This is the constructor which defines what gets added when an instance of this model
        /// is created in the app builder.
        /// </summary>
        public SIM3U167_B_GM_SPI_A_0_v1_0_Base()
        {
            // Sets the initialization priority for this peripheral to zero when code is generated.
            InitializationPriority = 0;

            this.Revision = "A";
            // This is the base pointer symbol that the generated firmware uses to address this SPI
            // instance.
            this.BasePtrAddress = "SI32_SPI_0";

            // These four signals register the SPI0 pins; ExpandBaseSignals in the derived class
            // runs after they have been added.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // There is one first-level handler, SPI0_IRQHandler, for the whole peripheral, and it
            // dispatches to the second-level handlers added below.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "SPI0";
            firstLevelHandler.Function = "SPI0_IRQHandler";

            // The second-level handler label must match the AppBuilderInterruptHandler attribute
            // label exactly, for example "Rx FIFO Read Request", so the property editor settings
            // connect to this handler.
            InterruptHandler secondLevelHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // The generated dispatcher uses the pending check and the enabled check to decide
            // whether to call the handler; the enable and disable function names are used to
            // switch the interrupt on or off.
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";

            // Handlers are added in this order, which may also be the order they are checked
            // inside SPI0_IRQHandler.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The local variable is reused for each handler; the previous one stays attached
            // because it has already been added.
            secondLevelHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The label is "Shift Register" but the functions refer to the shift-register-empty
            // interrupt; the label has to stay as it is to keep matching the property attributes.
            secondLevelHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered only after all of its second-level handlers
            // have been attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);
  
        }  // end of constructor
        
    }
}
