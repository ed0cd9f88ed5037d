using System.ComponentModel;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_0.Common.Authors;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common.RegisterGroups;
using DeviceModels.v1_1_0.Common.Registers;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// Defines a peripheral example base class supporting single revision of the 
    /// peripheral functionality.  The class has all the information an author
    /// would need to trigger the build of the 'SPI0' instance 
    /// of the 'SPI' peripheral base 
    /// on the 'SIM3C146_B_GM' device family to the Application Builder. 
    /// 
    /// The base class preserves the concept of class hierarchies.  You can inherit from another
    /// peripheral and this SPI_A_0_v1_1_0_Base will include the base signals,
    /// register groups, and registers of that peripheral as well as base
    /// class signals, register groups, registers, and property grids. 
    /// e.g., Users have the ability to inherit from this base class
    /// to extend the peripherla's functionality.  
    /// 
    /// The consumer of the class must also instantiate the class into view to expose new 
    /// peripherals are instantiated from the derived class.
    /// 
    /// e.g., The 'SPI0' is an instance of the 'SPI' peripheral where 'SPI'
    /// is determined by the class SPIv1:DeiceSPI_0_vbase.  This is consumed as such.
    /// <pre>
    /// [Export("SPI0", typeof(IPeripheralInfo))]
    /// public class SPIv1:DeiceSPI_0_vbase
    /// </pre>
    /// 
    /// The functionality of this can be seen by decending from this class as such
    /// <pre>
    /// [Export("SPI0", typeof(IPeripheralInfo))]
    /// public class SP_v2:DeiceSPI_0_vbase
    /// {
    ///     public SPI_v2()
    ///     {
    ///         register_A = new Registers.register_A();
    ///         Registers.Add(register_A);
    ///     }
    /// }
    /// </pre>
    /// 
    /// The Order of the Signals is determined by the underlying container.  
    /// The underlying container approximately maintains the insertion order.  
    /// To maintain reliable generations it is suggested that all derived signals
    /// will be added in the derived classes constructor
    /// e.g.,
    /// <pre>
    /// [Export("SPI0", typeof(IPeripheralInfo))]
    /// public class SPI_v2:DeiceSPI_0_vbase
    /// {
    ///     public SPI_v2()
    ///     {
    ///         signal_A = new Signals.signal_A();
    ///         Signals.Add(signal_A);
    ///     }
    /// }
    /// </pre>
    /// 
    /// To save data to the /AppBuilder/*.abproj use in the SaveState method.
    /// This example saves 
    /// <pre>
    /// #region overrides of SIM3C146_B_GM_SPI_A_0_v1_1_0_Base
    /// protected override void SaveState()
    /// {
    ///     base.SaveState();
    ///     string name = typeof(SIM3C146_B_GM_SPI_A_0_v1_1_0_Base).FullName;
    /// 
    ///     SIM3C146_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1();
    /// 
    ///     state.Peripheral_Name = _Peripheral_Name;
    /// 
    ///     AddStateObject(name, state);
    /// }
    /// #endregion
    /// </pre>
    /// 
    /// To load data from the /AppBuilder/*.abproj use in the LoadState method.
    /// This example loads 
    /// <pre>
    /// #region overrides of SIM3C146_B_GM_SPI_A_0_v1_1_0_Base
    /// protected override void LoadState()
    /// {
    ///     base.LoadState();
    ///     string name = typeof(SIM3C146_B_GM_SPI_A_0_v1_1_0_Base).FullName;
    ///
    ///     SIM3C146_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(name) as SIM3C146_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1;
    /// 
    ///     if (state == null)
    ///         return;
    /// 
    ///     Peripheral_Name = state.Peripheral_Name;
    /// }
    /// #endregion
    /// </pre>
    /// 
    /// </summary>
    public abstract class SIM3C146_B_GM_SPI_A_0_v1_1_0_Base:SPI_A_v1_1_0
    {

        #region Private Variables
        
        /// <summary>
        /// Each default handler name matches the second-level handler name given in the
        /// constructor, so a freshly created peripheral generates the same function names the
        /// interrupt wiring expects.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        private string _Rx_FIFO_Read_Request_Handler="SPI0_rx_read_request_handler";
        private bool _Rx_FIFO_Overrun_Enable;
        private string _Rx_FIFO_Overrun_Handler="SPI0_rx_overrun_handler";
        private bool _Tx_FIFO_Write_Request_Enable;
        private string _Tx_FIFO_Write_Request_Handler="SPI0_tx_write_request_handler";
        private bool _Tx_FIFO_Overrun_Enable;
        private string _Tx_FIFO_Overrun_Handler="SPI0_tx_overrun_handler";
        private bool _Slave_Selected_Enable;
        private string _Slave_Selected_Handler="SPI0_slave_selected_handler";
        private bool _Mode_Fault_Enable;
        private string _Mode_Fault_Handler="SPI0_mode_fault_handler";
        private bool _Underrun_Enable;
        private string _Underrun_Handler="SPI0_underrun_handler";
        private bool _Shift_Register_Enable;
        private string _Shift_Register_Handler="SPI0_empty_handler";

        #endregion

        #region Public Properties



        /// <summary>
        /// This constant is passed to RaisePropertyChanged and must equal the property name, or
        /// bound views will not refresh.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// The instance and interrupt labels in the attribute must match the first-level handler
        /// name and the second-level handler names set up in the constructor, since these strings
        /// are what tie the property to its handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Read Request"), 
         DisplayName("Enable"), Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable{
            get{
                return _Rx_FIFO_Read_Request_Enable;
            }
            set{
                // Raising the event only on a real change keeps LoadState from sending
                // notifications for values that are already set.
                if(_Rx_FIFO_Read_Request_Enable != value){
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// The Category string is shared with the matching Enable property so that both appear in
        /// one group in the property grid.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request"),
         DisplayName("Handler"), Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler{
            get{
                return _Rx_FIFO_Read_Request_Handler;
            }
            set{
                // A null value is accepted here and stored as it is.
                if(_Rx_FIFO_Read_Request_Handler != value){
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Overrun"), 
         DisplayName("Enable"), Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable{
            get{
                return _Rx_FIFO_Overrun_Enable;
            }
            set{
                if(_Rx_FIFO_Overrun_Enable != value){
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun"),
         DisplayName("Handler"), Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler{
            get{
                return _Rx_FIFO_Overrun_Handler;
            }
            set{
                if(_Rx_FIFO_Overrun_Handler != value){
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Write Request"), 
         DisplayName("Enable"), Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable{
            get{
                return _Tx_FIFO_Write_Request_Enable;
            }
            set{
                if(_Tx_FIFO_Write_Request_Enable != value){
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Write Request"),
         DisplayName("Handler"), Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler{
            get{
                return _Tx_FIFO_Write_Request_Handler;
            }
            set{
                if(_Tx_FIFO_Write_Request_Handler != value){
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun"), 
         DisplayName("Enable"), Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable{
            get{
                return _Tx_FIFO_Overrun_Enable;
            }
            set{
                if(_Tx_FIFO_Overrun_Enable != value){
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun"),
         DisplayName("Handler"), Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler{
            get{
                return _Tx_FIFO_Overrun_Handler;
            }
            set{
                if(_Tx_FIFO_Overrun_Handler != value){
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Slave Selected"), 
         DisplayName("Enable"), Category("Interrupts|Slave Selected"), SortOrder(1000)]
        public virtual bool Slave_Selected_Enable{
            get{
                return _Slave_Selected_Enable;
            }
            set{
                if(_Slave_Selected_Enable != value){
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Slave Selected"),
         DisplayName("Handler"), Category("Interrupts|Slave Selected"), SortOrder(1000)]
        public virtual string Slave_Selected_Handler{
            get{
                return _Slave_Selected_Handler;
            }
            set{
                if(_Slave_Selected_Handler != value){
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Mode Fault"), 
         DisplayName("Enable"), Category("Interrupts|Mode Fault"), SortOrder(1000)]
        public virtual bool Mode_Fault_Enable{
            get{
                return _Mode_Fault_Enable;
            }
            set{
                if(_Mode_Fault_Enable != value){
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Mode Fault"),
         DisplayName("Handler"), Category("Interrupts|Mode Fault"), SortOrder(1000)]
        public virtual string Mode_Fault_Handler{
            get{
                return _Mode_Fault_Handler;
            }
            set{
                if(_Mode_Fault_Handler != value){
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        public const string Underrun_Enable_Name = "Underrun_Enable";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Underrun"), 
         DisplayName("Enable"), Category("Interrupts|Underrun"), SortOrder(1000)]
        public virtual bool Underrun_Enable{
            get{
                return _Underrun_Enable;
            }
            set{
                if(_Underrun_Enable != value){
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        public const string Underrun_Handler_Name = "Underrun_Handler";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Underrun"),
         DisplayName("Handler"), Category("Interrupts|Underrun"), SortOrder(1000)]
        public virtual string Underrun_Handler{
            get{
                return _Underrun_Handler;
            }
            set{
                if(_Underrun_Handler != value){
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Shift Register"), 
         DisplayName("Enable"), Category("Interrupts|Shift Register"), SortOrder(1000)]
        public virtual bool Shift_Register_Enable{
            get{
                return _Shift_Register_Enable;
            }
            set{
                if(_Shift_Register_Enable != value){
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Shift Register"),
         DisplayName("Handler"), Category("Interrupts|Shift Register"), SortOrder(1000)]
        public virtual string Shift_Register_Handler{
            get{
                return _Shift_Register_Handler;
            }
            set{
                if(_Shift_Register_Handler != value){
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion


        #region Overrides of SIM3C146_B_GM_SPI_A_0_v1_1_0_Base
        
        /// <summary>
        /// Serialize the data to the containing AppBuilder.abproj project configuration file.
        /// It is recommended to avoid specialized code to be serialized to the .abproj. 
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, so this peripheral's object is added alongside it and
            // does not replace it.
            base.SaveState();
            
            // Every setting field must be copied here and read back in LoadState; a field missing
            // from either side is silently lost when the project is saved and reopened.
            SIM3C146_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1();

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

            // The key is the full name of this base type, not of the derived type, so derived
            // classes must use their own keys to avoid overwriting this entry.
            AddStateObject(typeof(SIM3C146_B_GM_SPI_A_0_v1_1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// De-Serialize the data from the containing AppBuilder.abproj project configuration file.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // When the entry is missing or has a different type, the cast gives null and the
            // default values are kept.
            var state = GetStateObject(typeof(SIM3C146_B_GM_SPI_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1;
            
            if (state == null)
                return;

            // The public setters are used rather than the fields so that the property-grid
            // bindings receive change notifications after a load.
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
        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C146_B_GM_SPI_A_0_v1_1_0_Base()
        {
            
            // This priority is passed to the framework, which decides what it means for ordering.
            InitializationPriority = 0;

            Revision = "A";
            
            // This pointer name is emitted as text into the generated firmware.
            BasePtrAddress = "SI32_SPI_0";
            
            // Signal order comes from insertion order in the underlying container; reordering
            // these calls changes the generated output.
            base.AddSignal(new Signal(this, "SPI0_SCK"));
            base.AddSignal(new Signal(this, "SPI0_MISO"));
            base.AddSignal(new Signal(this, "SPI0_MOSI"));
            base.AddSignal(new Signal(this, "SPI0_NSS"));
            
            // Setup handler
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this){
                Name = "SPI0",
                Function = "SPI0_IRQHandler",
                AllowSecondLevelEnablesAndDisables = false,
            };
            
            // Because AllowSecondLevelEnablesAndDisables and AllowEnableDisable are false, the
            // enable and disable function names are only recorded and are not switched per handler
            // here.
            var secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
                              
            // Handlers are added in the same order as the properties above, and generated dispatch
            // follows this order.
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
                              
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
                              
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
                              
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
                              
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
                              
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
                              
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // The interrupt name "Shift Register" matches the property category, while the
            // function names refer to shift register empty.
            secondLevelInterruptHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler")
            {
                AllowEnableDisable = false,
                DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt",
                EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt"
            }
                              .AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled")
                              .AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
                              
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // The first-level handler is registered only after all of its second-level handlers
            // have been attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

        }
    }
}
