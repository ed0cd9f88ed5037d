    /*
     * Models the SPI2 peripheral of the SIM3U134_B_GM part for the application builder. The
     * abstract base holds an enable flag and a handler-function name for each of eight interrupt
     * sources, exposed as change-notifying properties. It saves and restores these sixteen values
     * through a versioned data-contract object stored under the base type's full name. Its
     * constructor registers four pin signals and one first-level interrupt handler that carries
     * eight second-level handlers. The concrete subclass attaches static peripheral type info and
     * expands the base signals.
     */
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PeripheralMetaData = System.Collections.Generic.Dictionary<string, string>;
    using DeviceModels.v1_1_2.Common.Peripherals;

    namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
    {
        /// <summary>
        /// SIM3U134_B_GM SPI_A_2 peripheral model (Base for extending)
        /// </summary>
        public abstract class SIM3U134_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
        {
            /// <summary>
            /// Each constant is the exact name of its property and is the string that property's
            /// setter passes to RaisePropertyChanged. If a property is renamed, its constant has to
            /// change with it, or the notification will carry the old name.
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
            /// Backing fields for the sixteen properties. Bools start false and strings start null
            /// until a setter or LoadState assigns them. SaveState reads these fields directly
            /// rather than through the virtual getters.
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
            /// Configures enabling of SPI2 Rx FIFO Read Request interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
            [Category("Interrupts|Rx FIFO Read Request")]
            public virtual bool Rx_FIFO_Read_Request_Enable
            {
                // The Category text "Interrupts|Rx FIFO Read Request" is shared by this property
                // and its Handler partner, which groups the Enable/Handler pair together. The
                // second attribute argument is the same text as the name of the matching
                // InterruptHandler created in the constructor.
                get { return _Rx_FIFO_Read_Request_Enable; }
                set
                {
                    // The guard skips both the store and the notification when nothing changes.
                    // For example, setting true while the flag is already true raises no event.
                    if (_Rx_FIFO_Read_Request_Enable != value)
                    {
                        _Rx_FIFO_Read_Request_Enable = value;
                        // The notification is raised after the field is updated, so any code that
                        // reads the property in response already sees the new value.
                        this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Rx FIFO Read Request interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
            [Category("Interrupts|Rx FIFO Read Request")]
            public virtual string Rx_FIFO_Read_Request_Handler
            {
                // Handler names are plain strings and nothing here checks them. They may be null,
                // which is the initial state, or empty.
                get { return _Rx_FIFO_Read_Request_Handler; }
                set
                {
                    // String != compares by value, so assigning an equal string raises no
                    // notification. Null and "" count as different, so replacing null with "" does
                    // notify.
                    if (_Rx_FIFO_Read_Request_Handler != value)
                    {
                        _Rx_FIFO_Read_Request_Handler = value;
                        this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                    }
                }
            }
            
            /// <summary>
            /// Configures enabling of SPI2 Rx FIFO Overrun interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
            [Category("Interrupts|Rx FIFO Overrun")]
            public virtual bool Rx_FIFO_Overrun_Enable
            {
                // Same pattern as the Rx FIFO Read Request pair. The enable flag starts false and
                // only notifies on an actual change.
                get { return _Rx_FIFO_Overrun_Enable; }
                set
                {
                    if (_Rx_FIFO_Overrun_Enable != value)
                    {
                        _Rx_FIFO_Overrun_Enable = value;
                        this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Rx FIFO Overrun interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
            [Category("Interrupts|Rx FIFO Overrun")]
            public virtual string Rx_FIFO_Overrun_Handler
            {
                // Handler name for the Rx FIFO Overrun group. Its value is stored and persisted as
                // given, with no validation.
                get { return _Rx_FIFO_Overrun_Handler; }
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
            /// Configures enabling of SPI2 Tx FIFO Write Request interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
            [Category("Interrupts|Tx FIFO Write Request")]
            public virtual bool Tx_FIFO_Write_Request_Enable
            {
                // Same guarded store-then-notify pattern, grouped under "Interrupts|Tx FIFO Write
                // Request".
                get { return _Tx_FIFO_Write_Request_Enable; }
                set
                {
                    if (_Tx_FIFO_Write_Request_Enable != value)
                    {
                        _Tx_FIFO_Write_Request_Enable = value;
                        this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Tx FIFO Write Request interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
            [Category("Interrupts|Tx FIFO Write Request")]
            public virtual string Tx_FIFO_Write_Request_Handler
            {
                // Handler name paired with Tx_FIFO_Write_Request_Enable under the same category
                // text.
                get { return _Tx_FIFO_Write_Request_Handler; }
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
            /// Configures enabling of SPI2 Tx FIFO Overrun interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
            [Category("Interrupts|Tx FIFO Overrun")]
            public virtual bool Tx_FIFO_Overrun_Enable
            {
                // Enable flag for the "Tx FIFO Overrun" group. It follows the same rule of
                // notifying only on change.
                get { return _Tx_FIFO_Overrun_Enable; }
                set
                {
                    if (_Tx_FIFO_Overrun_Enable != value)
                    {
                        _Tx_FIFO_Overrun_Enable = value;
                        this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Tx FIFO Overrun interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
            [Category("Interrupts|Tx FIFO Overrun")]
            public virtual string Tx_FIFO_Overrun_Handler
            {
                // Handler name for the "Tx FIFO Overrun" group. It is persisted exactly as set,
                // including null.
                get { return _Tx_FIFO_Overrun_Handler; }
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
            /// Configures enabling of SPI2 Slave Selected interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
            [Category("Interrupts|Slave Selected")]
            public virtual bool Slave_Selected_Enable
            {
                // Enable flag for the "Slave Selected" group. The attribute text matches the
                // second-level handler of that name in the constructor.
                get { return _Slave_Selected_Enable; }
                set
                {
                    if (_Slave_Selected_Enable != value)
                    {
                        _Slave_Selected_Enable = value;
                        this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Slave Selected interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
            [Category("Interrupts|Slave Selected")]
            public virtual string Slave_Selected_Handler
            {
                // Handler name for the "Slave Selected" group, using the same value-equality guard
                // as the other string properties.
                get { return _Slave_Selected_Handler; }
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
            /// Configures enabling of SPI2 Mode Fault interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
            [Category("Interrupts|Mode Fault")]
            public virtual bool Mode_Fault_Enable
            {
                // Enable flag for the "Mode Fault" group.
                get { return _Mode_Fault_Enable; }
                set
                {
                    if (_Mode_Fault_Enable != value)
                    {
                        _Mode_Fault_Enable = value;
                        this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Mode Fault interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
            [Category("Interrupts|Mode Fault")]
            public virtual string Mode_Fault_Handler
            {
                // Handler name for the "Mode Fault" group.
                get { return _Mode_Fault_Handler; }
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
            /// Configures enabling of SPI2 Underrun interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
            [Category("Interrupts|Underrun")]
            public virtual bool Underrun_Enable
            {
                // Enable flag for the "Underrun" group.
                get { return _Underrun_Enable; }
                set
                {
                    if (_Underrun_Enable != value)
                    {
                        _Underrun_Enable = value;
                        this.RaisePropertyChanged(Underrun_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Underrun interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
            [Category("Interrupts|Underrun")]
            public virtual string Underrun_Handler
            {
                // Handler name for the "Underrun" group.
                get { return _Underrun_Handler; }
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
            /// Configures enabling of SPI2 Shift Register interrupt
            /// </summary>
            [DisplayName("Enable")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
            [Category("Interrupts|Shift Register")]
            public virtual bool Shift_Register_Enable
            {
                // Enable flag for the "Shift Register" group. Its matching InterruptHandler uses
                // the shift-register-empty check and enable functions.
                get { return _Shift_Register_Enable; }
                set
                {
                    if (_Shift_Register_Enable != value)
                    {
                        _Shift_Register_Enable = value;
                        this.RaisePropertyChanged(Shift_Register_Enable_Name);
                    }
                }
            }
            
            /// <summary>
            /// Name of function to handle SPI2 Shift Register interrupt
            /// </summary>
            [DisplayName("Handler")]
            [SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
            [Category("Interrupts|Shift Register")]
            public virtual string Shift_Register_Handler
            {
                // Handler name for the "Shift Register" group, which is the last of the eight
                // pairs.
                get { return _Shift_Register_Handler; }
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
            /// Calls base.SaveState first so the inherited SPI state is added before this type's
            /// entry. It then copies all sixteen backing fields into a fresh state object and
            /// registers that object with AddStateObject.
            /// </summary>
            protected override void SaveState()
            {
                base.SaveState();
                // A new object is built on every save, so no snapshot is shared between saves.
                var state = new SIM3U134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
            
                // Values come straight from the fields. A subclass that overrides a property
                // getter does not affect what is saved here.
                state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
                state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
                state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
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
                // The key is the full name of the abstract base type, not the runtime type. The
                // concrete subclass therefore stores its data under this same key, and LoadState
                // must look it up with the identical expression.
                this.AddStateObject(typeof(SIM3U134_B_GM_SPI_A_2_v1_1_2_Base).FullName, state);
            }
            
            
            /// <summary>
            /// Calls base.LoadState first so the inherited settings are restored before this type's
            /// own values.
            /// </summary>
            protected override void LoadState()
            {
                base.LoadState();
                
                // The `as` cast returns null when no entry exists under this key or when the entry
                // is of another type.
                var state = GetStateObject(typeof(SIM3U134_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3U134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
                // With no matching entry, the method returns early and every property keeps its
                // current value, which is false or null right after construction.
                if (state == null) return;
                // Values are restored through the property setters, not the fields. Virtual
                // overrides run, and each value that differs from the current one raises a change
                // notification. For example, loading true into a false flag fires one event, while
                // loading false into a false flag fires none.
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
            
            /// <summary>
            /// base() runs first, then this constructor sets the SPI2 identity, adds the four pins
            /// SCK, MISO, MOSI and NSS, and builds the interrupt tree.
            /// </summary>
            public SIM3U134_B_GM_SPI_A_2_v1_1_2_Base() :base()
            {
                this.InitializationPriority = 0;
                this.Revision = "A";
                // The base pointer is stored as the symbolic name SI32_SPI_2, not as a numeric
                // address.
                this.BasePtrAddress = "SI32_SPI_2";
                this.AddSignal(new Signal(this, "SPI2_SCK"));
                this.AddSignal(new Signal(this, "SPI2_MISO"));
                this.AddSignal(new Signal(this, "SPI2_MOSI"));
                this.AddSignal(new Signal(this, "SPI2_NSS"));
            
                // One first-level handler named "SPI2" with function SPI2_IRQHandler owns all
                // eight second-level handlers built below.
                FirstLevelInterruptHandler fiq0 = new FirstLevelInterruptHandler(this);
                fiq0.Name = "SPI2";
                fiq0.Function = "SPI2_IRQHandler";
                // Each InterruptHandler receives a display name and a handler function name. It
                // also gets a pending-check function name, an enabled-check function name, and the
                // names of its enable and disable functions. The display name is the same text
                // used in the matching property attributes.
                InterruptHandler shRx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
                // Each handler is attached before the variable is reused for the next one.
                // Reassigning the variable first would lose the earlier handler.
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // The variable keeps its first name but now holds the Rx FIFO Overrun handler.
                // Every handler from here on reuses the same local.
                shRx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // Tx FIFO Write Request handler, built with the same five calls and then attached.
                shRx_FIFO_Read_Request = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // Tx FIFO Overrun handler.
                shRx_FIFO_Read_Request = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // Slave Selected handler.
                shRx_FIFO_Read_Request = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // Mode Fault handler.
                shRx_FIFO_Read_Request = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // Underrun handler.
                shRx_FIFO_Read_Request = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // The display name is "Shift Register", but the function name is
                // SPI2_empty_handler and the check and enable functions refer to
                // shift_register_empty. These names do not follow the display name the way the
                // other seven do.
                shRx_FIFO_Read_Request = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
                shRx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
                shRx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
                shRx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
                shRx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
                fiq0.AddSecondLevelHandlers(shRx_FIFO_Read_Request);
                // The first-level handler is registered only after all eight second-level handlers
                // have been attached to it.
                this.AddFirstLevelInterruptHandler(fiq0);
            }
        }
    
        /// <summary>
        /// SIM3U134_B_GM SPI_A_2 peripheral model.
        /// </summary>
        public class SIM3U134_B_GM_SPI_A_2_v1_1_2 : SIM3U134_B_GM_SPI_A_2_v1_1_2_Base
        {
            /// <summary>
            /// Created once per type when the class is initialized. It gives the instance name
            /// "SPI2", the kind "SPI" and the group "Communications", and every instance of this
            /// type shares it.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U134_B_GM_SPI_A_2_v1_1_2));

            public static PeripheralInfo Info
            {
                get { return SIM3U134_B_GM_SPI_A_2_v1_1_2.infoStatic; }
            }

            /// <summary>
            /// Adds no checks of its own; validation is left entirely to the base class.
            /// </summary>
            public override void Validate()
            {
                base.Validate();
            }

            /// <summary>
            /// The base constructors run first, so the signals and interrupt handlers already
            /// exist. PeripheralTypeInfo is then set before ExpandBaseSignals is called.
            /// </summary>
            public SIM3U134_B_GM_SPI_A_2_v1_1_2()
                : base()
            {
                this.PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }
        }

        /// <summary>
        /// Persisted snapshot of the sixteen SPI2 interrupt settings, read and written by SaveState
        /// and LoadState.
        /// </summary>
        [DataContract]
        public class SIM3U134_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// The getter always returns the fixed type name and the setter ignores its input. The
            /// empty setter lets the member be serialized, while a deserialized value can never
            /// change what is reported.
            /// </summary>
            [DataMember]
            public string Name
            {
                get { return "SIM3U134_B_GM_SPI_A_2_v1_1_2_Base"; }
                set { }
            }
            /// <summary>
            /// The version is always 1, whatever value was stored.
            /// </summary>
            [DataMember]
            public int Version
            {
                get { return 1; }
                set { }
            }
            /// <summary>
            /// Each member mirrors one backing field. If a member is absent from saved data, it
            /// deserializes as false or null, and LoadState then assigns that value through the
            /// property.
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
    }
