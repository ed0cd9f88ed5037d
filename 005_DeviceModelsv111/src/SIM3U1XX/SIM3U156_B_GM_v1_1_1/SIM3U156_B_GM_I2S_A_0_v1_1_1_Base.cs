/*
 * Abstract I2S0 peripheral model that adds four interrupt sources on top of I2S_A_v1_1_1. Each
 * source has an enable flag and a handler-function name, exposed as change-notifying properties
 * whose attributes group them under Interrupts categories and tie them to the TX or RX interrupt
 * group. The constructor sets fixed device values, adds six pin signals and builds two first-level
 * interrupt handlers, I2S0TX and I2S0RX, each holding two second-level handlers whose names match
 * the properties' attributes. SaveState copies the eight backing fields into a serializable object
 * stored under this base type's name, and LoadState writes them back through the property setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
        /// <summary>
        /// Abstract, so only subclasses such as the concrete I2S0 model are created; they inherit
        /// these properties, the state handling and the handler tree built in the constructor.
        /// </summary>
        public abstract class SIM3U156_B_GM_I2S_A_0_v1_1_1_Base : I2S_A_v1_1_1
        {
                
                
                    #region Tx_Underflow; Property: Tx_Underflow_Enable; 

                    /// <summary>
                    /// This constant is passed to RaisePropertyChanged and equals the property's
                    /// own name, so listeners that match on the property name receive the
                    /// notification.
                    /// </summary>
                    public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
                    /// <summary>
                    /// Starts false, so the interrupt is off until it is enabled. The attribute
                    /// strings "I2S0TX" and "Tx Underflow" match the first-level handler name and
                    /// second-level handler name built in the constructor.
                    /// </summary>
                    private bool _Tx_Underflow_Enable = false;
                    /// <summary>
                    ///  "Tx_Underflow_Enable"
                    /// 
                    /// </summary>
                    [DisplayName("Enable")]
                    [Category("Interrupts|Tx Underflow")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
                    public virtual bool Tx_Underflow_Enable
                    {
                        get
                        {
                            return _Tx_Underflow_Enable;
                        }
                        set
                        {
                            // The equality check means that assigning the current value again
                            // changes nothing and raises no notification; for example, setting
                            // true twice raises one event.
                            if (_Tx_Underflow_Enable != value)
                            {
                                _Tx_Underflow_Enable = value;

                                RaisePropertyChanged(Tx_Underflow_Enable_Name);
                            }
                        }
                    }



                    #endregion
                    
                    #region Tx_Underflow; Property: Tx_Underflow_Handler; 

                    /// <summary>
                    /// Handler name properties use the same pattern: the constant name is passed to
                    /// the change notification.
                    /// </summary>
                    public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
                    /// <summary>
                    /// The default equals the function name given to the "Tx Underflow"
                    /// InterruptHandler in the constructor. The setter updates only this field and
                    /// does not change that InterruptHandler object.
                    /// </summary>
                    private string _Tx_Underflow_Handler = "I2S0_tx_underflow_handler";
                    /// <summary>
                    ///  "Tx_Underflow_Handler"
                    /// 
                    /// </summary>
                    [DisplayName("Handler")]
                    [Category("Interrupts|Tx Underflow")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
                    public virtual string Tx_Underflow_Handler
                    {
                        get
                        {
                            return _Tx_Underflow_Handler;
                        }
                        set
                        {
                            // String != compares contents and accepts null on either side, so an
                            // identical name, or null replacing null, raises nothing.
                            if (_Tx_Underflow_Handler != value)
                            {
                                _Tx_Underflow_Handler = value;

                                RaisePropertyChanged(Tx_Underflow_Handler_Name);
                            }
                        }
                    }



                    #endregion
                    
                    #region Tx_Watermark; Property: Tx_Watermark_Enable; 

                    public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
                    /// <summary>
                    /// Off by default, like the other flags; its attributes bind it to the same
                    /// "I2S0TX" group as Tx Underflow, under the "Tx Watermark" source.
                    /// </summary>
                    private bool _Tx_Watermark_Enable = false;
                    /// <summary>
                    ///  "Tx_Watermark_Enable"
                    /// 
                    /// </summary>
                    [DisplayName("Enable")]
                    [Category("Interrupts|Tx Watermark")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
                    public virtual bool Tx_Watermark_Enable
                    {
                        get
                        {
                            return _Tx_Watermark_Enable;
                        }
                        set
                        {
                            if (_Tx_Watermark_Enable != value)
                            {
                                _Tx_Watermark_Enable = value;

                                RaisePropertyChanged(Tx_Watermark_Enable_Name);
                            }
                        }
                    }



                    #endregion
                    
                    #region Tx_Watermark; Property: Tx_Watermark_Handler; 

                    public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
                    /// <summary>
                    /// Default name matches the "Tx Watermark" second-level handler created in the
                    /// TX block of the constructor.
                    /// </summary>
                    private string _Tx_Watermark_Handler = "I2S0_tx_watermark_handler";
                    /// <summary>
                    ///  "Tx_Watermark_Handler"
                    /// 
                    /// </summary>
                    [DisplayName("Handler")]
                    [Category("Interrupts|Tx Watermark")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
                    public virtual string Tx_Watermark_Handler
                    {
                        get
                        {
                            return _Tx_Watermark_Handler;
                        }
                        set
                        {
                            if (_Tx_Watermark_Handler != value)
                            {
                                _Tx_Watermark_Handler = value;

                                RaisePropertyChanged(Tx_Watermark_Handler_Name);
                            }
                        }
                    }



                    #endregion
                    
                    #region Rx_Overflow; Property: Rx_Overflow_Enable; 

                    public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
                    /// <summary>
                    /// First of the receive-side properties; the RX attributes name "I2S0RX", the
                    /// second first-level handler built in the constructor.
                    /// </summary>
                    private bool _Rx_Overflow_Enable = false;
                    /// <summary>
                    ///  "Rx_Overflow_Enable"
                    /// 
                    /// </summary>
                    [DisplayName("Enable")]
                    [Category("Interrupts|Rx Overflow")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
                    public virtual bool Rx_Overflow_Enable
                    {
                        get
                        {
                            return _Rx_Overflow_Enable;
                        }
                        set
                        {
                            if (_Rx_Overflow_Enable != value)
                            {
                                _Rx_Overflow_Enable = value;

                                RaisePropertyChanged(Rx_Overflow_Enable_Name);
                            }
                        }
                    }



                    #endregion
                    
                    #region Rx_Overflow; Property: Rx_Overflow_Handler; 

                    public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
                    /// <summary>
                    /// Default name matches the "Rx Overflow" InterruptHandler. Like every handler
                    /// property here, it is saved and loaded with the other seven values.
                    /// </summary>
                    private string _Rx_Overflow_Handler = "I2S0_rx_overflow_handler";
                    /// <summary>
                    ///  "Rx_Overflow_Handler"
                    /// 
                    /// </summary>
                    [DisplayName("Handler")]
                    [Category("Interrupts|Rx Overflow")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
                    public virtual string Rx_Overflow_Handler
                    {
                        get
                        {
                            return _Rx_Overflow_Handler;
                        }
                        set
                        {
                            if (_Rx_Overflow_Handler != value)
                            {
                                _Rx_Overflow_Handler = value;

                                RaisePropertyChanged(Rx_Overflow_Handler_Name);
                            }
                        }
                    }



                    #endregion
                    
                    #region Rx_Watermark; Property: Rx_Watermark_Enable; 

                    public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
                    /// <summary>
                    /// Off by default; paired with Rx_Watermark_Handler under the "Interrupts|Rx
                    /// Watermark" category.
                    /// </summary>
                    private bool _Rx_Watermark_Enable = false;
                    /// <summary>
                    ///  "Rx_Watermark_Enable"
                    /// 
                    /// </summary>
                    [DisplayName("Enable")]
                    [Category("Interrupts|Rx Watermark")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
                    public virtual bool Rx_Watermark_Enable
                    {
                        get
                        {
                            return _Rx_Watermark_Enable;
                        }
                        set
                        {
                            if (_Rx_Watermark_Enable != value)
                            {
                                _Rx_Watermark_Enable = value;

                                RaisePropertyChanged(Rx_Watermark_Enable_Name);
                            }
                        }
                    }



                    #endregion
                    
                    #region Rx_Watermark; Property: Rx_Watermark_Handler; 

                    public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
                    /// <summary>
                    /// Default name matches the "Rx Watermark" InterruptHandler in the RX block of
                    /// the constructor.
                    /// </summary>
                    private string _Rx_Watermark_Handler = "I2S0_rx_watermark_handler";
                    /// <summary>
                    ///  "Rx_Watermark_Handler"
                    /// 
                    /// </summary>
                    [DisplayName("Handler")]
                    [Category("Interrupts|Rx Watermark")]
                    [SortOrder(1000)]
                    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
                    public virtual string Rx_Watermark_Handler
                    {
                        get
                        {
                            return _Rx_Watermark_Handler;
                        }
                        set
                        {
                            if (_Rx_Watermark_Handler != value)
                            {
                                _Rx_Watermark_Handler = value;

                                RaisePropertyChanged(Rx_Watermark_Handler_Name);
                            }
                        }
                    }



                    #endregion
                    
                
            /// <summary>
            /// The base class saves its own state first; then this layer's eight values go into a
            /// separate entry, so the two layers do not overwrite each other.
            /// </summary>
            protected override void SaveState()
            {
                base.SaveState();

                // The backing fields are read directly rather than through the properties, so
                // subclass overrides of the virtual getters have no effect on what is saved.
                SIM3U156_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 serialized = new SIM3U156_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1();
                
                    serialized.Tx_Underflow_Enable = _Tx_Underflow_Enable;
                    serialized.Tx_Underflow_Handler = _Tx_Underflow_Handler;
                    serialized.Tx_Watermark_Enable = _Tx_Watermark_Enable;
                    serialized.Tx_Watermark_Handler = _Tx_Watermark_Handler;
                    serialized.Rx_Overflow_Enable = _Rx_Overflow_Enable;
                    serialized.Rx_Overflow_Handler = _Rx_Overflow_Handler;
                    serialized.Rx_Watermark_Enable = _Rx_Watermark_Enable;
                    serialized.Rx_Watermark_Handler = _Rx_Watermark_Handler;
                
                // The key is typeof(Base).FullName rather than GetType(), so the entry has the
                // same key whichever subclass is saving. LoadState uses exactly this key, and the
                // two must stay identical.
                AddStateObject(typeof(SIM3U156_B_GM_I2S_A_0_v1_1_1_Base).FullName, serialized);
            }
            /// <summary>
            /// Mirrors SaveState: the base state is restored first, then this layer's entry is
            /// looked up under the same key.
            /// </summary>
            protected override void LoadState()
            {
                base.LoadState();

                // The "as" cast gives null both when no entry exists and when the entry is of
                // another type.
                SIM3U156_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 serialized = GetStateObject(typeof(SIM3U156_B_GM_I2S_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1;

                // With no usable entry, the method returns early and every property keeps its
                // current value, for example the constructor defaults.
                if (null == serialized)
                {
                    return;
                }
                
                    // Assigning through the properties rather than the fields means that each
                    // value which differs raises its change notification and goes through any
                    // subclass override of the setter.
                    Tx_Underflow_Enable = serialized.Tx_Underflow_Enable;
                    Tx_Underflow_Handler = serialized.Tx_Underflow_Handler;
                    Tx_Watermark_Enable = serialized.Tx_Watermark_Enable;
                    Tx_Watermark_Handler = serialized.Tx_Watermark_Handler;
                    Rx_Overflow_Enable = serialized.Rx_Overflow_Enable;
                    Rx_Overflow_Handler = serialized.Rx_Overflow_Handler;
                    Rx_Watermark_Enable = serialized.Rx_Watermark_Enable;
                    Rx_Watermark_Handler = serialized.Rx_Watermark_Handler;
                

            }

            /// <summary>
            /// Sets fixed device values and builds the signal and interrupt tree once for each
            /// instance; the handler names given here are the same strings as the property defaults
            /// above.
            /// </summary>
            public SIM3U156_B_GM_I2S_A_0_v1_1_1_Base()
                : base()
            {
                
                // A fixed priority of 0 for this peripheral, set on the inherited property.
                this.InitializationPriority = 0;
                
                this.Revision = "A";
                
                
                // Stored as a plain string; nothing in this class resolves it.
                this.BasePtrAddress = "SI32_I2S_0";
                
                
                // Six signals are added, three for transmit and three for receive, each owned by
                // this peripheral through the "this" argument.
                AddSignal(new Signal(this, "I2S0_TX_WS"));
                
                AddSignal(new Signal(this, "I2S0_TX_SCK"));
                
                AddSignal(new Signal(this, "I2S0_TX_SD"));
                
                AddSignal(new Signal(this, "I2S0_RX_WS"));
                
                AddSignal(new Signal(this, "I2S0_RX_SCK"));
                
                AddSignal(new Signal(this, "I2S0_RX_SD"));
                
                
                
                    {
                        
                        // The transmit group: one first-level handler named "I2S0TX" with entry
                        // function "I2S0TX_IRQHandler". Its two second-level handlers are attached
                        // below before it is registered.
                        FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
                        firstLevelHandler.Name = "I2S0TX";
                        firstLevelHandler.Function = "I2S0TX_IRQHandler";
                        
                        
                        {
                            
                            // The second-level name "Tx Underflow" and function name must match
                            // the Tx_Underflow attributes and default. The check and
                            // enable/disable names are only stored as strings and are not called
                            // here.
                            InterruptHandler txUnderflowHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
                            txUnderflowHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
                            txUnderflowHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
                            txUnderflowHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
                            txUnderflowHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
                            // Each second-level handler is added in its own one-element array, so
                            // handlers are attached one at a time in source order: underflow, then
                            // watermark.
                            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { txUnderflowHandler });
                            
                            
                        }
                        
                        
                        {
                            
                            // Built like the underflow handler, but with the watermark check and
                            // enable/disable function names.
                            InterruptHandler txWatermarkHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
                            txWatermarkHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
                            txWatermarkHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
                            txWatermarkHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
                            txWatermarkHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
                            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { txWatermarkHandler });
                            
                            
                        }
                        
                        
                        // Registered only after both children are attached, so the group is
                        // complete when it is added.
                        AddFirstLevelInterruptHandler(firstLevelHandler);
                        
                    }
                    
                    
                    {
                        
                        // The receive group follows the same steps as the TX group, under the name
                        // "I2S0RX" with its own IRQ function.
                        FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
                        firstLevelHandler.Name = "I2S0RX";
                        firstLevelHandler.Function = "I2S0RX_IRQHandler";
                        
                        
                        {
                            
                            // Name and function match the Rx_Overflow properties' attributes and
                            // default.
                            InterruptHandler rxOverflowHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
                            rxOverflowHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
                            rxOverflowHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
                            rxOverflowHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
                            rxOverflowHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
                            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { rxOverflowHandler });
                            
                            
                        }
                        
                        
                        {
                            
                            // Second receive source; its name "Rx Watermark" matches the
                            // Rx_Watermark attributes.
                            InterruptHandler rxWatermarkHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
                            rxWatermarkHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
                            rxWatermarkHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
                            rxWatermarkHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
                            rxWatermarkHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
                            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { rxWatermarkHandler });
                            
                            
                        }
                        
                        
                        // Adds the RX group after the TX group, so handlers are registered in the
                        // order TX, then RX.
                        AddFirstLevelInterruptHandler(firstLevelHandler);
                        
                    }
                    
                
            }
        }
}
