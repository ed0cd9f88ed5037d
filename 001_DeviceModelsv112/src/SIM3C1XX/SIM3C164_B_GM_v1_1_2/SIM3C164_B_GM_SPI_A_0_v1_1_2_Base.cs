/*
 * Configurable SPI0 model layer that records an enable flag and a handler name for each of eight
 * SPI interrupt sources, exposes them as property-grid entries and persists them. Each setter
 * stores its value and raises a change notification only when the value differs. SaveState copies
 * the backing fields into a SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 keyed by this
 * base type's full name, and LoadState reads the same key back through the property setters. The
 * constructor fixes the register base name and revision, adds four pin signals, and builds one
 * first-level SPI0 interrupt handler holding eight second-level handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only derived types such as SIM3C164_B_GM_SPI_A_0_v1_1_2 are created. This
    /// constructor runs before theirs, so the signals and handlers exist before the derived
    /// constructor sets PeripheralTypeInfo.
    /// </summary>
    public abstract class SIM3C164_B_GM_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
    {
        

        #region Component Names
        
        /// <summary>
        /// Each constant's text equals the name of the property it labels, and the setters pass it
        /// to RaisePropertyChanged. Renaming a property without renaming its constant would send
        /// notifications under the old name.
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
        
        /// <summary>
        /// These names pair with the second-level handler whose pending and enabled checks test the
        /// shift-register-empty condition.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        #endregion

        #region Members

        /// <summary>
        /// The fields start at false and null, so a new model has every interrupt disabled and no
        /// handler name until a setter or LoadState fills them. SaveState reads these fields
        /// directly rather than going through the virtual properties.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable;
        string _Rx_FIFO_Read_Request_Handler;
        bool _Rx_FIFO_Overrun_Enable;
        string _Rx_FIFO_Overrun_Handler;
        bool _Tx_FIFO_Write_Request_Enable;
        string _Tx_FIFO_Write_Request_Handler;
        bool _Tx_FIFO_Overrun_Enable;
        string _Tx_FIFO_Overrun_Handler;
        bool _Slave_Selected_Enable;
        string _Slave_Selected_Handler;
        bool _Mode_Fault_Enable;
        string _Mode_Fault_Handler;
        bool _Underrun_Enable;
        string _Underrun_Handler;
        bool _Shift_Register_Enable;
        string _Shift_Register_Handler;
        #endregion

        #region Properties
        
        /// <summary>
        /// The two attribute strings match the first-level handler name "SPI0" and the second-level
        /// handler name built in the constructor. A rename on one side has to be copied to the
        /// other to keep them paired. Enable and Handler share one Category, so each source's two
        /// entries are grouped together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), DisplayName("Enable")]
        
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set 
            {
                // Equal values are skipped, so reassigning the current value raises no
                // notification. For example, setting true when the field is already true does
                // nothing.
                if(_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }                
            }
        }

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), DisplayName("Handler")]
        
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set 
            {
                // String != compares text, not references, so assigning an equal string built
                // elsewhere raises nothing. Null to null is also no change, while null to ""
                // counts as a change.
                if(_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }                
            }
        }


        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), DisplayName("Enable")]
        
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

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), DisplayName("Handler")]
        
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
        /// The remaining six sources repeat the Rx pattern exactly; only the names and attribute
        /// strings differ. Their order matches the order in which the constructor creates the
        /// second-level handlers.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), DisplayName("Enable")]
        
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

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), DisplayName("Handler")]
        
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


        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), DisplayName("Enable")]
        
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

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), DisplayName("Handler")]
        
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


        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected"), SortOrder(1000), DisplayName("Enable")]
        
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

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected"), SortOrder(1000), DisplayName("Handler")]
        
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


        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault"), SortOrder(1000), DisplayName("Enable")]
        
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

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault"), SortOrder(1000), DisplayName("Handler")]
        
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


        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|Underrun"), SortOrder(1000), DisplayName("Enable")]
        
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

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|Underrun"), SortOrder(1000), DisplayName("Handler")]
        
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
        /// The attribute text "Shift Register" matches the second-level handler created with the
        /// name SPI0_empty_handler, whose name does not echo this property's wording.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register"), SortOrder(1000), DisplayName("Enable")]
        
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

        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register"), SortOrder(1000), DisplayName("Handler")]
        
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


        

        #endregion

        /// <summary>
        /// Calls the base first, then captures all sixteen backing fields into one snapshot for
        /// this layer.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // A new object is created on every call, so a snapshot never carries values left over
            // from an earlier save.
            SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly, so an override of a virtual getter in a derived class does
            // not change what is saved.
            so.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
                so.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            so.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
                so.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            so.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
                so.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            so.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
                so.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            so.Slave_Selected_Enable = _Slave_Selected_Enable;
                so.Slave_Selected_Handler = _Slave_Selected_Handler;
            so.Mode_Fault_Enable = _Mode_Fault_Enable;
                so.Mode_Fault_Handler = _Mode_Fault_Handler;
            so.Underrun_Enable = _Underrun_Enable;
                so.Underrun_Handler = _Underrun_Handler;
            so.Shift_Register_Enable = _Shift_Register_Enable;
                so.Shift_Register_Handler = _Shift_Register_Handler;

            // The key comes from typeof on this base type rather than GetType, so every derived
            // model stores under the same key. LoadState builds the identical key and depends on
            // it matching.
            this.AddStateObject(typeof(SIM3C164_B_GM_SPI_A_0_v1_1_2_Base).FullName, so);
        }

        /// <summary>
        /// Restores the base state first, then this layer's settings from the snapshot stored under
        /// the key SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 so = this.GetStateObject(typeof(SIM3C164_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null, the method returns and leaves every current value unchanged. For a freshly
            // built model, that means all interrupts stay disabled and all handler names stay
            // null.
            if(so == null)
            {
                return;
            }

            // Assigns through the properties rather than the fields, so derived overrides run and
            // each value that differs from the current one raises a change notification. For each
            // source, Enable is set before Handler.
            Rx_FIFO_Read_Request_Enable = so.Rx_FIFO_Read_Request_Enable;
                Rx_FIFO_Read_Request_Handler = so.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = so.Rx_FIFO_Overrun_Enable;
                Rx_FIFO_Overrun_Handler = so.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = so.Tx_FIFO_Write_Request_Enable;
                Tx_FIFO_Write_Request_Handler = so.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = so.Tx_FIFO_Overrun_Enable;
                Tx_FIFO_Overrun_Handler = so.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = so.Slave_Selected_Enable;
                Slave_Selected_Handler = so.Slave_Selected_Handler;
            Mode_Fault_Enable = so.Mode_Fault_Enable;
                Mode_Fault_Handler = so.Mode_Fault_Handler;
            Underrun_Enable = so.Underrun_Enable;
                Underrun_Handler = so.Underrun_Handler;
            Shift_Register_Enable = so.Shift_Register_Enable;
                Shift_Register_Handler = so.Shift_Register_Handler;

        }

        /// <summary>
        /// Sets the fixed identity values, then adds signals and interrupt handlers. These already
        /// exist when the derived constructor calls ExpandBaseSignals.
        /// </summary>
        public SIM3C164_B_GM_SPI_A_0_v1_1_2_Base()
        {
            // Revision "A" matches the A in the SPI_A_v1_1_2 base class name;
            // InitializationPriority is the same for every instance.
            InitializationPriority = 0;
            Revision = "A";
            // The register-block identifier is kept as plain text and ties this model to the SPI0
            // instance, matching the SPI0 prefix on the signals and handlers.
            BasePtrAddress = "SI32_SPI_0";
            // Four signals, all prefixed SPI0_, one per SPI pin: clock, MISO, MOSI and slave
            // select.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));			
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));			
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));			
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));			

            // fl and sl are reused. sl is reassigned for each source only after the previous one
            // has been added to fl, so each AddSecondLevelHandlers call must come before the next
            // new InterruptHandler.
            FirstLevelInterruptHandler fl;
            InterruptHandler sl;
                        

            fl = new FirstLevelInterruptHandler(this);
            // The name SPI0 matches the first argument of every interrupt attribute on the
            // properties; Function names the first-level handler routine.
            fl.Name = "SPI0";
            fl.Function = "SPI0_IRQHandler";
            // Each second-level handler gets a display name, a handler name and false. It then
            // gets the names of its pending check, enabled check, disable and enable functions,
            // all built on the SI32_SPI_A_ prefix.
            sl = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            fl.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            fl.AddSecondLevelHandlers(sl);
            // Unlike the other sources, this one's handler name SPI0_empty_handler does not repeat
            // its display name; its check and enable functions use shift_register_empty.
            sl = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            sl.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            sl.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            sl.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            sl.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            fl.AddSecondLevelHandlers(sl);
            // Registered only after all eight second-level handlers are attached, so fl is
            // complete when it is added.
            AddFirstLevelInterruptHandler(fl);


        }
    }
}
