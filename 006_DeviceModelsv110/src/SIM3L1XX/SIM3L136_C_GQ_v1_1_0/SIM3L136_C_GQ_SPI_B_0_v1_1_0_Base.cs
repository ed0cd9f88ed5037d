/*
 * Base model for the SPI0 peripheral. It holds eight interrupt sources, each as an enable flag and
 * a handler name, shown in property-grid categories and tagged with the SPI0 interrupt label they
 * belong to. Each setter stores a new value and raises a change notification only when the value
 * differs. SaveState copies all sixteen backing fields into a serializable record stored under
 * this base type's full name, and LoadState reads that key back through the public setters. The
 * constructor sets revision and base pointer, adds the four SPI0 signals, and registers one
 * first-level interrupt handler carrying eight second-level handlers.
 */
using System;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    #region Model Init
    /// <summary>
    /// Abstract, so only a derived model such as the concrete SPI0 class is instantiated; it builds
    /// on the shared SPI_B model.
    /// </summary>
    public abstract class SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SPI_B_v1_1_0
    {
    #endregion
        #region Model Properties

        /// <summary>
        /// Name string handed to RaisePropertyChanged. It is kept equal to the property identifier
        /// below, so renaming the property without also changing this constant would make
        /// notifications carry the old name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Backing field, false until set or loaded. SaveState reads it directly, which bypasses
        /// any override of the virtual getter.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable; 
            }
            set
            {
                // The guard makes repeated assignment of the same value silent: setting true twice
                // raises one notification, not two.
                if( _Rx_FIFO_Read_Request_Enable != value  )
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // Raised after the field is updated, so anything reading the property during
                    // the notification sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Handler name, null by default. SaveState copies null through unchanged, and LoadState
        /// restores it as null.
        /// </summary>
        string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler; 
            }
            set
            {
                // String != compares content, not reference, so assigning an equal string built
                // elsewhere raises nothing. Going from null to an empty string does count as a
                // change.
                if( _Rx_FIFO_Read_Request_Handler != value  )
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The same enable/handler pattern repeats for each of the eight interrupt sources. Only
        /// the order of the attributes varies between properties.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        /// <summary>
        /// Like every enable flag in this class, it starts false, so a fresh model has no interrupt
        /// source enabled until a value is set or loaded.
        /// </summary>
        bool _Rx_FIFO_Overrun_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable; 
            }
            set
            {
                if( _Rx_FIFO_Overrun_Enable != value  )
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        /// <summary>
        /// Tagged with the same ("SPI0", "Rx FIFO Overrun") pair as its enable flag above. The two
        /// properties of a source share the same category string, so they appear together.
        /// </summary>
        string _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler; 
            }
            set
            {
                if( _Rx_FIFO_Overrun_Handler != value  )
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Each constant's text equals its property name, because RaisePropertyChanged receives
        /// only this string.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        bool _Tx_FIFO_Write_Request_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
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
                if( _Tx_FIFO_Write_Request_Enable != value  )
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        /// <summary>
        /// C# lets the Attribute suffix be dropped, so AppBuilderInterruptHandlerFunction here and
        /// AppBuilderInterruptHandlerFunctionAttribute elsewhere name the same attribute.
        /// </summary>
        string _Tx_FIFO_Write_Request_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler; 
            }
            set
            {
                if( _Tx_FIFO_Write_Request_Handler != value  )
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        /// <summary>
        /// AppBuilderInterruptHandlerEnableAttribute on this property and
        /// AppBuilderInterruptHandlerEnable on the others are the same attribute under the suffix
        /// rule.
        /// </summary>
        bool _Tx_FIFO_Overrun_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable; 
            }
            set
            {
                if( _Tx_FIFO_Overrun_Enable != value  )
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        /// <summary>
        /// All sixteen properties carry SortOrder(1000), so this attribute gives none of them a
        /// position ahead of another.
        /// </summary>
        string _Tx_FIFO_Overrun_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return _Tx_FIFO_Overrun_Handler; 
            }
            set
            {
                if( _Tx_FIFO_Overrun_Handler != value  )
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The label "Slave Selected" in the attributes is the same text given to the matching
        /// second-level handler in the constructor.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        bool _Slave_Selected_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return _Slave_Selected_Enable; 
            }
            set
            {
                if( _Slave_Selected_Enable != value  )
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Slave Selected. Like every handler name here, the setter applies no
        /// check, so any string, including an empty one, is stored as given.
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        string _Slave_Selected_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return _Slave_Selected_Handler; 
            }
            set
            {
                if( _Slave_Selected_Handler != value  )
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Mode Fault pair follows the same pattern, with the label "Mode Fault" in both of its
        /// attributes and its category.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        bool _Mode_Fault_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return _Mode_Fault_Enable; 
            }
            set
            {
                if( _Mode_Fault_Enable != value  )
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        string _Mode_Fault_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [Category("Interrupts|Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return _Mode_Fault_Handler; 
            }
            set
            {
                if( _Mode_Fault_Handler != value  )
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attributes for Underrun carry the label "Underrun", the same as the second-level
        /// handler created for it in the constructor.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        bool _Underrun_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return _Underrun_Enable; 
            }
            set
            {
                if( _Underrun_Enable != value  )
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        public const string Underrun_Handler_Name = "Underrun_Handler";
        string _Underrun_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        public virtual string Underrun_Handler
        {
            get
            {
                return _Underrun_Handler; 
            }
            set
            {
                if( _Underrun_Handler != value  )
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Shift Register is the last of the eight sources; it is also the last pair written in
        /// SaveState and LoadState.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        bool _Shift_Register_Enable = false;
        /// <summary>
        /// Real Name: Enable; Type: Boolean
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return _Shift_Register_Enable; 
            }
            set
            {
                if( _Shift_Register_Enable != value  )
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Its label is "Shift Register", while the handler the constructor creates under that
        /// label uses function names that speak of shift register empty.
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        string _Shift_Register_Handler;
        /// <summary>
        /// Real Name: Handler
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return _Shift_Register_Handler; 
            }
            set
            {
                if( _Shift_Register_Handler != value  )
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion
        #region Save Object Load Object
        /// <summary>
        /// Writes this level's settings as one record on top of whatever the base level saves.
        /// </summary>
        protected override void SaveState()
        {
            // Runs first so the inherited state is stored before this level's record is added.
            base.SaveState();
            // A fresh record on each save, so no value from an earlier save carries into this one.
            SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1();
            // Copies backing fields, not properties, so the values stored are the raw fields even
            // if a derived class overrides a getter.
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
            // Keyed by the Base type's full name rather than GetType(), so every subclass saves
            // under the same key. LoadState must use the identical key or it finds nothing.
            AddStateObject(typeof(SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base).FullName, so);
        }
        /// <summary>
        /// Restores this level's settings from the record that SaveState stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            // Restores inherited state before this level's settings.
            base.LoadState();
            // The as cast turns a missing record, or a record of another type under this key, into
            // null instead of throwing.
            var so = GetStateObject(typeof(SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1;
            // With no record, every setting keeps its current value, for example the false and
            // null defaults of a fresh instance.
            if (so == null)
                return;
            // Assigns through the virtual properties, not the fields, so derived overrides run and
            // each changed value raises its notification. For example, a stored true over a
            // current false raises one Rx_FIFO_Read_Request_Enable notification, and equal values
            // raise none.
            Rx_FIFO_Read_Request_Enable= so.Rx_FIFO_Read_Request_Enable;
            // Within each pair the enable flag is set before the handler, so a listener reacting
            // to the flag still sees the previous handler name at that moment.
            Rx_FIFO_Read_Request_Handler= so.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable= so.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler= so.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable= so.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler= so.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable= so.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler= so.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable= so.Slave_Selected_Enable;
            Slave_Selected_Handler= so.Slave_Selected_Handler;
            Mode_Fault_Enable= so.Mode_Fault_Enable;
            Mode_Fault_Handler= so.Mode_Fault_Handler;
            Underrun_Enable= so.Underrun_Enable;
            Underrun_Handler= so.Underrun_Handler;
            Shift_Register_Enable= so.Shift_Register_Enable;
            // Last assignment. After it, all sixteen settings match the record, and only those
            // that differed have raised notifications.
            Shift_Register_Handler= so.Shift_Register_Handler;
        }
        #endregion
        //Constructor
        public SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base() : base()
        {
            // These base settings are assigned before any signal or interrupt handler is created.
            base.InitializationPriority = 0;
            
            base.Revision = "B";
            
            // The base pointer is given as a name string, not a numeric address.
            base.BasePtrAddress = "SI32_SPI_0";
            
            //Required Code_Gen Signals
            
            {
                // Each signal sits in its own brace block so the local name signal can be reused.
                // The four are added in the order SCK, MISO, MOSI, NSS, each given this peripheral
                // as its owner.
                Signal signal = new Signal(this, "SPI0_SCK");
                AddSignal(signal);
            }
            
            {
                Signal signal = new Signal(this, "SPI0_MISO");
                AddSignal(signal);
            }
            
            {
                Signal signal = new Signal(this, "SPI0_MOSI");
                AddSignal(signal);
            }
            
            {
                Signal signal = new Signal(this, "SPI0_NSS");
                AddSignal(signal);
            }
            
            {
                // One first-level handler named SPI0, with function SPI0_IRQHandler, groups all
                // eight sources. It is registered only after every second-level handler is
                // attached.
                var f = new FirstLevelInterruptHandler(this);
                f.Name = "SPI0";
                f.Function = "SPI0_IRQHandler";
                
                {
                    // Each second-level handler pairs the label used by the matching property
                    // attributes with a default handler function name, a pending-check function,
                    // an enabled-check function, and enable and disable function names. The third
                    // constructor argument is false for all eight.
                    InterruptHandler h = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                
                {
                    // Handlers are attached in the same order as the properties are declared: Rx
                    // read request, Rx overrun, Tx write request, Tx overrun, slave selected, mode
                    // fault, underrun, shift register.
                    InterruptHandler h = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                
                {
                    InterruptHandler h = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                
                {
                    InterruptHandler h = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                
                {
                    InterruptHandler h = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                
                {
                    InterruptHandler h = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                
                {
                    InterruptHandler h = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                
                {
                    // The label "Shift Register" matches the Shift_Register property attributes,
                    // while the default handler name and the SI32 functions refer to the shift
                    // register empty condition.
                    InterruptHandler h = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
                    h.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
                    h.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
                    h.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
                    h.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
                    f.AddSecondLevelHandlers(h);
                }
                // Registered after all eight AddSecondLevelHandlers calls, so the first-level
                // handler already holds its full list when it is added.
                AddFirstLevelInterruptHandler(f);
            }
        }
    }

}
