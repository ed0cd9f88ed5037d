/*
 * Abstract SPI0 configuration model that adds the peripheral's eight interrupt sources to
 * SPI_B_v1_1_2, each as an enable flag and a handler name shown in a property grid under an
 * Interrupts category. Every setter stores the new value and raises a property-change notification
 * only when the value actually differs. SaveState copies the sixteen backing fields into one
 * serializable object keyed by this base type's full name, and LoadState reads it back through the
 * setters. The constructor fixes the revision and base pointer, adds the four pin signals, and
 * registers one first-level interrupt handler with a second-level entry per source.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base : SPI_B_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string passed to
        /// RaisePropertyChanged, so a listener matching on property names sees the right one;
        /// renaming a property without its constant breaks that match.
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
        /// Backing fields hold the defaults a new model starts with: every interrupt disabled, and
        /// each handler name the same string the constructor gives the matching InterruptHandler,
        /// including SPI0_empty_handler for Shift Register, the one default not built from its
        /// source's label.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = ((bool)(false));
        private string _Rx_FIFO_Read_Request_Handler = ((string)("SPI0_rx_read_request_handler"));
        private bool _Rx_FIFO_Overrun_Enable = ((bool)(false));
        private string _Rx_FIFO_Overrun_Handler = ((string)("SPI0_rx_overrun_handler"));
        private bool _Tx_FIFO_Write_Request_Enable = ((bool)(false));
        private string _Tx_FIFO_Write_Request_Handler = ((string)("SPI0_tx_write_request_handler"));
        private bool _Tx_FIFO_Overrun_Enable = ((bool)(false));
        private string _Tx_FIFO_Overrun_Handler = ((string)("SPI0_tx_overrun_handler"));
        private bool _Slave_Selected_Enable = ((bool)(false));
        private string _Slave_Selected_Handler = ((string)("SPI0_slave_selected_handler"));
        private bool _Mode_Fault_Enable = ((bool)(false));
        private string _Mode_Fault_Handler = ((string)("SPI0_mode_fault_handler"));
        private bool _Underrun_Enable = ((bool)(false));
        private string _Underrun_Handler = ((string)("SPI0_underrun_handler"));
        private bool _Shift_Register_Enable = ((bool)(false));
        private string _Shift_Register_Handler = ((string)("SPI0_empty_handler"));



        /// <summary>
        /// All sixteen properties carry the same SortOrder of 1000. The category path is shared
        /// with the Handler property below, and the attribute's two strings match the first-level
        /// name SPI0 and the label given to the matching InterruptHandler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The equality check keeps a repeated assignment of the same value from raising a
                // notification, so LoadState only fires events for values that differ from the
                // current ones.
                if(_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Rx FIFO Read Request; the setter does no checking, so any string,
        /// including empty or null, is accepted and stored.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no notification; null replaced by null also counts as
                // unchanged.
                if(_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the Rx FIFO Read Request pair: a false default, and attribute strings
        /// SPI0 and Rx FIFO Overrun, the label of the second InterruptHandler added in the
        /// constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if(_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to SPI0_rx_overrun_handler, the same name given to the second-level handler
        /// registered for this source.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set
            {
                if(_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Write Request flag; false by default like all eight enable flags, so a fresh
        /// model has no SPI0 interrupt source switched on.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if(_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to SPI0_tx_write_request_handler. The property is virtual, so a derived model
        /// can override it, and then this setter, with its change check and notification, runs only
        /// if the override calls base.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set
            {
                if(_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Overrun flag; its notification carries Tx_FIFO_Overrun_Enable_Name, whose value
        /// is the property's own name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set
            {
                if(_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the Tx FIFO Overrun source, default SPI0_tx_overrun_handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set
            {
                if(_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Slave Selected flag, paired through its attribute strings with the Slave Selected
        /// InterruptHandler built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                if(_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Default SPI0_slave_selected_handler; SaveState copies whatever string is here, so a
        /// blank or null name goes into the state object as is.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set
            {
                if(_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Mode Fault flag, false by default, sharing the Interrupts|Mode Fault category with its
        /// handler name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set
            {
                if(_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Mode Fault, default SPI0_mode_fault_handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set
            {
                if(_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Underrun flag, false by default, grouped under Interrupts|Underrun with its handler
        /// name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set
            {
                if(_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Default SPI0_underrun_handler, matching the Underrun InterruptHandler in the
        /// constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                if(_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Shift Register flag; the source is labelled Shift Register here, while the constructor's
        /// pending, enabled, enable and disable functions for it are the shift_register_empty ones.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set
            {
                if(_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Its default, SPI0_empty_handler, matches the string given to the Shift Register
        /// InterruptHandler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                if(_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Calls base.SaveState first so the SPI_B_v1_1_2 state is recorded before this layer's; it
        /// then copies the backing fields rather than the virtual properties, so overrides in a
        /// derived class do not change what is saved.
        /// </summary>
        protected override void SaveState()
        { 
            base.SaveState();
            // A new snapshot is built on every save and stored under the full name of this
            // abstract base, not the runtime type, so every subclass saves and finds its SPI0
            // interrupt settings under the same key.
            var stateObj = new SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1();
            stateObj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            stateObj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            stateObj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            stateObj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            stateObj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            stateObj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            stateObj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            stateObj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            stateObj.Slave_Selected_Enable = _Slave_Selected_Enable;
            stateObj.Slave_Selected_Handler = _Slave_Selected_Handler;
            stateObj.Mode_Fault_Enable = _Mode_Fault_Enable;
            stateObj.Mode_Fault_Handler = _Mode_Fault_Handler;
            stateObj.Underrun_Enable = _Underrun_Enable;
            stateObj.Underrun_Handler = _Underrun_Handler;
            stateObj.Shift_Register_Enable = _Shift_Register_Enable;
            stateObj.Shift_Register_Handler = _Shift_Register_Handler;
            // This key and the one read in LoadState must stay identical, or the saved settings
            // are never found on load.
            AddStateObject(typeof(SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base).FullName, stateObj);
        }

        /// <summary>
        /// Restores base state first, then this layer's. The as cast yields null both when nothing
        /// was stored under the key and when an object of another type was, and in either case
        /// every property keeps its current value, which on a new instance is the field default.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var stateObj = GetStateObject(typeof(SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObj != null)
            {
                // Values go through the public setters, unlike SaveState, so each one that differs
                // from the current value raises a property-change notification and any override in
                // a derived class runs.
                Rx_FIFO_Read_Request_Enable = stateObj.Rx_FIFO_Read_Request_Enable;
                Rx_FIFO_Read_Request_Handler = stateObj.Rx_FIFO_Read_Request_Handler;
                Rx_FIFO_Overrun_Enable = stateObj.Rx_FIFO_Overrun_Enable;
                Rx_FIFO_Overrun_Handler = stateObj.Rx_FIFO_Overrun_Handler;
                Tx_FIFO_Write_Request_Enable = stateObj.Tx_FIFO_Write_Request_Enable;
                Tx_FIFO_Write_Request_Handler = stateObj.Tx_FIFO_Write_Request_Handler;
                Tx_FIFO_Overrun_Enable = stateObj.Tx_FIFO_Overrun_Enable;
                Tx_FIFO_Overrun_Handler = stateObj.Tx_FIFO_Overrun_Handler;
                Slave_Selected_Enable = stateObj.Slave_Selected_Enable;
                Slave_Selected_Handler = stateObj.Slave_Selected_Handler;
                Mode_Fault_Enable = stateObj.Mode_Fault_Enable;
                Mode_Fault_Handler = stateObj.Mode_Fault_Handler;
                Underrun_Enable = stateObj.Underrun_Enable;
                Underrun_Handler = stateObj.Underrun_Handler;
                Shift_Register_Enable = stateObj.Shift_Register_Enable;
                Shift_Register_Handler = stateObj.Shift_Register_Handler;
            }
        }

        /// <summary>
        /// Runs after the SPI_B_v1_1_2 constructor and sets fixed identity values for this
        /// instance: InitializationPriority 0, Revision B and base pointer name SI32_SPI_0.
        /// </summary>
        public SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base() : base()
        {                                    
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_SPI_0";
            // Adds the four SPI0 pin signals in the order SCK, MISO, MOSI, NSS; the leaf class
            // calls ExpandBaseSignals only after this constructor has added them.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            #region FirstLevelInterruptHandler data
            // One first-level handler, named SPI0 and mapped to the SPI0_IRQHandler function,
            // collects all eight sources below before it is registered.
            FirstLevelInterruptHandler SPI0_data = new FirstLevelInterruptHandler(this);
            SPI0_data.Name = "SPI0"; 
            SPI0_data.Function = "SPI0_IRQHandler";
            {
                // Each block builds one second-level InterruptHandler from a label, a default
                // handler name and false, then attaches the function names for checking whether
                // the source is pending and enabled and for disabling and enabling it.
                InterruptHandler data = new InterruptHandler(
                @"Rx FIFO Read Request", 
                @"SPI0_rx_read_request_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
                // Each handler is passed in its own one-element array, so the eight calls add them
                // one at a time in this order.
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            {
                // Rx FIFO Overrun source; its default handler name matches the default of
                // _Rx_FIFO_Overrun_Handler.
                InterruptHandler data = new InterruptHandler(
                @"Rx FIFO Overrun", 
                @"SPI0_rx_overrun_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            {
                // Tx FIFO Write Request source, default handler SPI0_tx_write_request_handler.
                InterruptHandler data = new InterruptHandler(
                @"Tx FIFO Write Request", 
                @"SPI0_tx_write_request_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            {
                // Tx FIFO Overrun source, default handler SPI0_tx_overrun_handler.
                InterruptHandler data = new InterruptHandler(
                @"Tx FIFO Overrun", 
                @"SPI0_tx_overrun_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            {
                // Slave Selected source, default handler SPI0_slave_selected_handler.
                InterruptHandler data = new InterruptHandler(
                @"Slave Selected", 
                @"SPI0_slave_selected_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_slave_selected_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_slave_selected_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_slave_selected_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_slave_selected_interrupt";
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            {
                // Mode Fault source, default handler SPI0_mode_fault_handler.
                InterruptHandler data = new InterruptHandler(
                @"Mode Fault", 
                @"SPI0_mode_fault_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_mode_fault_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_mode_fault_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_mode_fault_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_mode_fault_interrupt";
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            {
                // Underrun source, default handler SPI0_underrun_handler.
                InterruptHandler data = new InterruptHandler(
                @"Underrun", 
                @"SPI0_underrun_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_underrun_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_underrun_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_underrun_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_underrun_interrupt";
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            {
                // Shift Register source, whose default handler SPI0_empty_handler and
                // shift_register_empty function names differ from its label.
                InterruptHandler data = new InterruptHandler(
                @"Shift Register", 
                @"SPI0_empty_handler", 
                false);
                data.AddPendingCheckFunction(@"SI32_SPI_B_is_shift_register_empty_interrupt_pending");
                data.AddEnabledCheckFunction(@"SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
                data.DisabledFunctionName = @"SI32_SPI_B_disable_shift_register_empty_interrupt";
                data.EnabledFunctionName = @"SI32_SPI_B_enable_shift_register_empty_interrupt";
                SPI0_data.AddSecondLevelHandlers(new InterruptHandler[]{data});}
            // Registers SPI0_data with the model once all eight second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(SPI0_data);
            #endregion
        }





    }
}
