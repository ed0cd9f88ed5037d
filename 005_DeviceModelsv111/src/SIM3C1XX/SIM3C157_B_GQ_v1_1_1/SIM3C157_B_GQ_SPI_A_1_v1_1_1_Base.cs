/*
 * Abstract model of the SPI1 peripheral. Eight interrupts are exposed as pairs of properties, an
 * Enable flag and a Handler function name, which the property grid groups under
 * "Interrupts|<name>". SaveState copies the sixteen backing fields into a serializable snapshot
 * filed under this base type's full name. LoadState pulls that snapshot back and assigns it
 * through the properties. The constructor registers four pin signals and one first-level interrupt
 * handler, SPI1_IRQHandler, with eight second-level handlers attached. The display names of those
 * handlers are the same text as the attribute arguments on the property pairs.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base: SPI_A_v1_1_1
    {
        // Interrupts
        public const string               Rx_FIFO_Read_Request_Enable_Name                  = "Rx_FIFO_Read_Request_Enable";
        public const string               Rx_FIFO_Read_Request_Handler_Name                 = "Rx_FIFO_Read_Request_Handler";
        public const string               Rx_FIFO_Overrun_Enable_Name                       = "Rx_FIFO_Overrun_Enable";
        public const string               Rx_FIFO_Overrun_Handler_Name                      = "Rx_FIFO_Overrun_Handler";
        public const string               Tx_FIFO_Write_Request_Enable_Name                 = "Tx_FIFO_Write_Request_Enable";
        public const string               Tx_FIFO_Write_Request_Handler_Name                = "Tx_FIFO_Write_Request_Handler";
        public const string               Tx_FIFO_Overrun_Enable_Name                       = "Tx_FIFO_Overrun_Enable";
        public const string               Tx_FIFO_Overrun_Handler_Name                      = "Tx_FIFO_Overrun_Handler";
        public const string               Slave_Selected_Enable_Name                        = "Slave_Selected_Enable";
        public const string               Slave_Selected_Handler_Name                       = "Slave_Selected_Handler";
        public const string               Mode_Fault_Enable_Name                            = "Mode_Fault_Enable";
        public const string               Mode_Fault_Handler_Name                           = "Mode_Fault_Handler";
        public const string               Underrun_Enable_Name                              = "Underrun_Enable";
        public const string               Underrun_Handler_Name                             = "Underrun_Handler";
        public const string               Shift_Register_Enable_Name                        = "Shift_Register_Enable";
        public const string               Shift_Register_Handler_Name                       = "Shift_Register_Handler";

        // peripheral properties
        private bool                       _Rx_FIFO_Read_Request_Enable;                  
        private string                     _Rx_FIFO_Read_Request_Handler;                 
        private bool                       _Rx_FIFO_Overrun_Enable;                       
        private string                     _Rx_FIFO_Overrun_Handler;                      
        private bool                       _Tx_FIFO_Write_Request_Enable;                 
        private string                     _Tx_FIFO_Write_Request_Handler;                
        private bool                       _Tx_FIFO_Overrun_Enable;                       
        private string                     _Tx_FIFO_Overrun_Handler;                      
        private bool                       _Slave_Selected_Enable;                        
        private string                     _Slave_Selected_Handler;                       
        private bool                       _Mode_Fault_Enable;                            
        private string                     _Mode_Fault_Handler;                           
        private bool                       _Underrun_Enable;                              
        private string                     _Underrun_Handler;                             
        private bool                       _Shift_Register_Enable;                        
        private string                     _Shift_Register_Handler;

        /// <summary>
        /// All sixteen properties share SortOrder 1000, so order within a category falls to other
        /// rules. The second argument to the interrupt attributes is the same text as the matching
        /// InterruptHandler name in the constructor.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Rx_FIFO_Read_Request_Enable                       { get { return _Rx_FIFO_Read_Request_Enable;                         } set { if(_Rx_FIFO_Read_Request_Enable != value) { _Rx_FIFO_Read_Request_Enable = value;                         RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);                        } } }
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Handler")]           [SortOrder(1000)]
        public virtual string              Rx_FIFO_Read_Request_Handler                      { get { return _Rx_FIFO_Read_Request_Handler;                        } set { if(_Rx_FIFO_Read_Request_Handler != value) { _Rx_FIFO_Read_Request_Handler = value;                        RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);                       } } }
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Rx_FIFO_Overrun_Enable                            { get { return _Rx_FIFO_Overrun_Enable;                              } set { if(_Rx_FIFO_Overrun_Enable != value) { _Rx_FIFO_Overrun_Enable = value;                              RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);                             } } }
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Handler")]           [SortOrder(1000)]
        public virtual string              Rx_FIFO_Overrun_Handler                           { get { return _Rx_FIFO_Overrun_Handler;                             } set { if(_Rx_FIFO_Overrun_Handler != value) { _Rx_FIFO_Overrun_Handler = value;                             RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);                            } } }
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Tx_FIFO_Write_Request_Enable                      { get { return _Tx_FIFO_Write_Request_Enable;                        } set { if(_Tx_FIFO_Write_Request_Enable != value) { _Tx_FIFO_Write_Request_Enable = value;                        RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);                       } } }
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Handler")]           [SortOrder(1000)]
        public virtual string              Tx_FIFO_Write_Request_Handler                     { get { return _Tx_FIFO_Write_Request_Handler;                       } set { if(_Tx_FIFO_Write_Request_Handler != value) { _Tx_FIFO_Write_Request_Handler = value;                       RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);                      } } }
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Tx_FIFO_Overrun_Enable                            { get { return _Tx_FIFO_Overrun_Enable;                              } set { if(_Tx_FIFO_Overrun_Enable != value) { _Tx_FIFO_Overrun_Enable = value;                              RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);                             } } }
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Handler")]           [SortOrder(1000)]
        public virtual string              Tx_FIFO_Overrun_Handler                           { get { return _Tx_FIFO_Overrun_Handler;                             } set { if(_Tx_FIFO_Overrun_Handler != value) { _Tx_FIFO_Overrun_Handler = value;                             RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);                            } } }
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Slave_Selected_Enable                             { get { return _Slave_Selected_Enable;                               } set { if(_Slave_Selected_Enable != value) { _Slave_Selected_Enable = value;                               RaisePropertyChanged(Slave_Selected_Enable_Name);                              } } }
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [DisplayName("Handler")]           [SortOrder(1000)]
        public virtual string              Slave_Selected_Handler                            { get { return _Slave_Selected_Handler;                              } set { if(_Slave_Selected_Handler != value) { _Slave_Selected_Handler = value;                              RaisePropertyChanged(Slave_Selected_Handler_Name);                             } } }
        /// <summary>
        /// The Mode Fault pair follows the same change-only notification pattern as the pairs
        /// above.
        /// </summary>
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Mode_Fault_Enable                                 { get { return _Mode_Fault_Enable;                                   } set { if(_Mode_Fault_Enable != value) { _Mode_Fault_Enable = value;                                       RaisePropertyChanged(Mode_Fault_Enable_Name);                                  } } }
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [DisplayName("Handler")]           [SortOrder(1000)]
        public virtual string              Mode_Fault_Handler                                { get { return _Mode_Fault_Handler;                                  } set { if(_Mode_Fault_Handler != value) { _Mode_Fault_Handler = value;                                     RaisePropertyChanged(Mode_Fault_Handler_Name);                                 } } }
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Underrun_Enable                                   { get { return _Underrun_Enable;                                     } set { if(_Underrun_Enable != value) { _Underrun_Enable = value;                                           RaisePropertyChanged(Underrun_Enable_Name);                                    } } }
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [DisplayName("Handler")]            [SortOrder(1000)]
        public virtual string              Underrun_Handler                                  { get { return _Underrun_Handler;                                    } set { if(_Underrun_Handler != value) { _Underrun_Handler = value;                                         RaisePropertyChanged(Underrun_Handler_Name);                                   } } }
        /// <summary>
        /// This pair's handler in the constructor uses the shift-register-empty check and enable
        /// functions. Its default function name is SPI1_empty_handler rather than one built from
        /// "Shift Register".
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [DisplayName("Enable")]            [SortOrder(1000)]
        public virtual bool                Shift_Register_Enable                             { get { return _Shift_Register_Enable;                               } set { if(_Shift_Register_Enable != value) { _Shift_Register_Enable = value;                               RaisePropertyChanged(Shift_Register_Enable_Name);                              } } }
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [DisplayName("Handler")]            [SortOrder(1000)]
        public virtual string              Shift_Register_Handler                            { get { return _Shift_Register_Handler ;                             } set { if(_Shift_Register_Handler != value) { _Shift_Register_Handler = value;                             RaisePropertyChanged(Shift_Register_Handler_Name);                             } } }

        /// <summary>
        /// The base state is saved first, then a fresh snapshot is filled straight from the fields,
        /// so saving raises no change notifications. Any field added to this class needs a matching
        /// member on the snapshot type, a copy here and a copy-back in LoadState, or its value will
        /// not survive a save.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1      o = new SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1    ();

            o.Rx_FIFO_Read_Request_Enable                            = _Rx_FIFO_Read_Request_Enable                                           ;
            o.Rx_FIFO_Read_Request_Handler                           = _Rx_FIFO_Read_Request_Handler                                          ;
            o.Rx_FIFO_Overrun_Enable                                 = _Rx_FIFO_Overrun_Enable                                                ;
            o.Rx_FIFO_Overrun_Handler                                = _Rx_FIFO_Overrun_Handler                                               ;
            o.Tx_FIFO_Write_Request_Enable                           = _Tx_FIFO_Write_Request_Enable                                          ;
            o.Tx_FIFO_Write_Request_Handler                          = _Tx_FIFO_Write_Request_Handler                                         ;
            o.Tx_FIFO_Overrun_Enable                                 = _Tx_FIFO_Overrun_Enable                                                ;
            o.Tx_FIFO_Overrun_Handler                                = _Tx_FIFO_Overrun_Handler                                               ;
            o.Slave_Selected_Enable                                  = _Slave_Selected_Enable                                                 ;
            o.Slave_Selected_Handler                                 = _Slave_Selected_Handler                                                ;
            o.Mode_Fault_Enable                                      = _Mode_Fault_Enable                                                     ;
            o.Mode_Fault_Handler                                     = _Mode_Fault_Handler                                                    ;
            o.Underrun_Enable                                        = _Underrun_Enable                                                       ;
            o.Underrun_Handler                                       = _Underrun_Handler                                                      ;
            o.Shift_Register_Enable                                  = _Shift_Register_Enable                                                 ;
            o.Shift_Register_Handler                                 = _Shift_Register_Handler                                                ;
            // The key is the full name of this abstract base, not of GetType(). The SPI1 subclass
            // and any other subclass therefore store and look up the snapshot under one and the
            // same key.
            AddStateObject(typeof(SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base).FullName, o);
        }
        /// <summary>
        /// The base state is restored first, then the snapshot is fetched with the same key
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null when nothing is stored under the key or when the stored
            // object is of a different type.
            SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1      o = GetStateObject(typeof(SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1;
            // In that case the method returns early and every interrupt property keeps its current
            // value, with no notifications raised.
            if(o == null) { return; }

            // Unlike SaveState, values are assigned through the properties. Each value that
            // differs from the current one raises its change notification and goes through any
            // subclass override, while unchanged values stay silent.
            Rx_FIFO_Read_Request_Enable                            = o.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler                           = o.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable                                 = o.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler                                = o.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable                           = o.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler                          = o.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable                                 = o.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler                                = o.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable                                  = o.Slave_Selected_Enable;
            Slave_Selected_Handler                                 = o.Slave_Selected_Handler;
            Mode_Fault_Enable                                      = o.Mode_Fault_Enable;
            Mode_Fault_Handler                                     = o.Mode_Fault_Handler;
            Underrun_Enable                                        = o.Underrun_Enable;
            Underrun_Handler                                       = o.Underrun_Handler;
            Shift_Register_Enable                                  = o.Shift_Register_Enable;
            Shift_Register_Handler                                 = o.Shift_Register_Handler;
        }

        /// <summary>
        /// The SPI_A_v1_1_1 constructor has already run when this body executes. The derived SPI1
        /// constructor runs afterwards and then calls ExpandBaseSignals on the signals added here.
        /// </summary>
        public SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base()
        {
            InitializationPriority                                = 0;

            Revision                                              = "A";
            // This is the same instance-name string for every object of this type, alongside
            // Revision "A".
            BasePtrAddress                                        = "SI32_SPI_1";

            // Four signals are added, each named with the SPI1_ prefix and owned by this
            // peripheral through the this argument.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS" ));

            // One first-level handler represents the SPI1 vector, with SPI1_IRQHandler as its
            // function name. The eight second-level handlers below are attached to it before it is
            // registered.
            FirstLevelInterruptHandler  flh   = new FirstLevelInterruptHandler(this);
            flh.Name                          = "SPI1";
            flh.Function                      = "SPI1_IRQHandler";

            // The h variable is reused for each handler. Each assignment creates a new
            // InterruptHandler, so rebinding h leaves the handlers already added untouched.
            InterruptHandler            h;

            // The first argument, "Rx FIFO Read Request", is the same text as this pair's
            // attribute arguments. The second is the default handler function name.
            h                                 = new InterruptHandler("Rx FIFO Read Request"             , "SPI1_rx_read_request_handler"                   , false);
            // Each handler gets one pending-check and one enabled-check function name, plus the
            // names of the functions that disable and enable that interrupt. All of them are built
            // on the SI32_SPI_A_ prefix with the interrupt's own wording.
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Second-level handlers are attached in the same order as the property pairs declared
            // above: receive, transmit, slave select, mode fault, underrun, then shift register.
            flh.AddSecondLevelHandlers(h);

            h                                 = new InterruptHandler("Rx FIFO Overrun"                  , "SPI1_rx_overrun_handler"                        , false);
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            flh.AddSecondLevelHandlers(h);

            h                                 = new InterruptHandler("Tx FIFO Write Request"            , "SPI1_tx_write_request_handler"                  , false);
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            flh.AddSecondLevelHandlers(h);

            h                                 = new InterruptHandler("Tx FIFO Overrun"                  , "SPI1_tx_overrun_handler"                        , false);
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            flh.AddSecondLevelHandlers(h);

            h                                 = new InterruptHandler("Slave Selected"                   , "SPI1_slave_selected_handler"                    , false);
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_slave_selected_interrupt";
            flh.AddSecondLevelHandlers(h);

            // The mode fault handler has the default function name SPI1_mode_fault_handler and
            // follows the same setup as the others.
            h                                 = new InterruptHandler("Mode Fault"                       , "SPI1_mode_fault_handler"                        , false);
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_mode_fault_interrupt";
            flh.AddSecondLevelHandlers(h);

            h                                 = new InterruptHandler("Underrun"                         , "SPI1_underrun_handler"                          , false);
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_underrun_interrupt";
            flh.AddSecondLevelHandlers(h);

            // The handler's display name is "Shift Register", while its default function and every
            // check, enable and disable function refer to the shift register empty condition.
            h                                 = new InterruptHandler("Shift Register"                   , "SPI1_empty_handler"                             , false);
            h.                        AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            h.                        AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            h.EnabledFunctionName  = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            flh.AddSecondLevelHandlers(h);

            // The first-level handler is registered only once all eight second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(flh);
        }
    }
}
