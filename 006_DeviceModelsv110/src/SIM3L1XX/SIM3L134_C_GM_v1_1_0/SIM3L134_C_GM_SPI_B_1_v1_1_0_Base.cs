/*
 * Fills in the SPI1 details on top of SPI_B_v1_1_0 and holds the user's interrupt settings for it.
 * The constructor sets identity values, adds four pin signals and builds one first-level interrupt
 * with eight second-level sources. Each source has two properties, an enable flag and a handler
 * name, and the attribute strings on them match the names given to the interrupt objects.
 * SaveState copies all sixteen backing fields into a V1 storage object under a fixed key.
 * LoadState reads that object back through the public setters.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary> This file defines the methods and properties for the SIM3L134_C_GM -
    /// SPI_B_1_v1_1_0_Base peripheral. There is no painter for this peripheral, but this object does
    /// contain the set of pins available to be set for the peripheral in the initialization.</summary>
    public abstract class SIM3L134_C_GM_SPI_B_1_v1_1_0_Base : SPI_B_v1_1_0
    {
        /// <summary>
        /// Runs after the SPI_B_v1_1_0 constructor, so the three assignments below replace whatever
        /// that constructor set; at this point every enable flag is still false and every handler
        /// name null.
        /// </summary>
        public SIM3L134_C_GM_SPI_B_1_v1_1_0_Base()
            : base() 
        {
            InitializationPriority = 0;
            // "B" agrees with the SPI_B base type and with the SI32_SPI_B_ prefix on every check,
            // enable and disable function named below.
            Revision = "B";
            BasePtrAddress = "SI32_SPI_1";

                 // Four signals go in, SCK, MISO, MOSI and NSS, each owned by this peripheral;
                 // they exist before the subclass constructor calls ExpandBaseSignals, because a
                 // base constructor body finishes before a derived one starts.
                 AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));
            
            // "SPI1" here is the same string as the first argument of every
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute
            // below, and each second-level display name, such as "Rx FIFO Read Request", equals
            // the second argument; renaming either side breaks the match.
            FirstLevelInterruptHandler fxLevel = new FirstLevelInterruptHandler(this) { Name="SPI1", Function="SPI1_IRQHandler"};
            // Every source is built the same way: a display name, a default handler function name
            // and false; then one pending-check and one enabled-check function, each with "" and
            // -1; then the names of its disable and enable functions.
            InterruptHandler secondLevelInterrupt = new InterruptHandler ("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Sources are attached in this order: Rx read request, Rx overrun, Tx write request,
            // Tx overrun, slave selected, mode fault, underrun, shift register.
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            // Reassigning the local variable only points it at a new object; the handler already
            // passed to fxLevel is not touched by this or the following setters.
            secondLevelInterrupt = new InterruptHandler ("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            secondLevelInterrupt = new InterruptHandler ("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            secondLevelInterrupt = new InterruptHandler ("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            // Unlike the FIFO sources, this one has no Rx or Tx in its names; its functions follow
            // the pattern SI32_SPI_B_*_slave_selected_interrupt.
            secondLevelInterrupt = new InterruptHandler ("Slave Selected", "SPI1_slave_selected_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            secondLevelInterrupt = new InterruptHandler ("Mode Fault", "SPI1_mode_fault_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            secondLevelInterrupt = new InterruptHandler ("Underrun", "SPI1_underrun_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            // Display name "Shift Register" differs in wording from its default function
            // SPI1_empty_handler and its shift_register_empty check functions; the properties key
            // on "Shift Register", so keep that string in step if either changes.
            secondLevelInterrupt = new InterruptHandler ("Shift Register", "SPI1_empty_handler", false);
            secondLevelInterrupt.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
            secondLevelInterrupt.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
            secondLevelInterrupt.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            secondLevelInterrupt.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            fxLevel.AddSecondLevelHandlers (secondLevelInterrupt);
            
            // Registered only after all eight second-level sources are attached, so the peripheral
            // never holds a first-level handler with a partial list.
            AddFirstLevelInterruptHandler(fxLevel);
         }

        #region Properties
        /// <summary>
        /// The same string is passed to RaisePropertyChanged, so listeners get the exact property
        /// name; each property below has its own such constant.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Defaults to false, so a new peripheral starts with this source disabled until the user
        /// sets it or LoadState restores it.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;

        /// <summary> Sets the value of 'SPI1' 'Rx FIFO Read Request' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            { 
                return _Rx_FIFO_Read_Request_Enable; 
            }           
            set
            {
                // Writing the current value again does nothing, so RaisePropertyChanged fires only
                // on a real change; for example, setting true twice notifies once.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value; 
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }   
        
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Null until set or loaded; an empty string and null count as different values, so
        /// changing one to the other does raise a notification.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;

        /// <summary> Sets the value of 'SPI1' 'Rx FIFO Read Request' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            { 
                return _Rx_FIFO_Read_Request_Handler; 
            }           
            set
            {
                // String != compares content, not reference, so assigning an equal string built
                // elsewhere is treated as no change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value; 
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }   
        
        /// <summary>
        /// Matches the source whose default function is SPI1_rx_overrun_handler, through the
        /// attribute pair ("SPI1", "Rx FIFO Overrun").
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;

        /// <summary> Sets the value of 'SPI1' 'Rx FIFO Overrun' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the Rx overrun source; like every handler string here it starts as
        /// null.
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;

        /// <summary> Sets the value of 'SPI1' 'Rx FIFO Overrun' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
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
        /// Matches the source whose default function is SPI1_tx_write_request_handler, through
        /// ("SPI1", "Tx FIFO Write Request").
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;

        /// <summary> Sets the value of 'SPI1' 'Tx FIFO Write Request' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the Tx write request source.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;

        /// <summary> Sets the value of 'SPI1' 'Tx FIFO Write Request' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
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
        /// Matches the source whose default function is SPI1_tx_overrun_handler, through ("SPI1",
        /// "Tx FIFO Overrun").
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;

        /// <summary> Sets the value of 'SPI1' 'Tx FIFO Overrun' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the Tx overrun source.
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;

        /// <summary> Sets the value of 'SPI1' 'Tx FIFO Overrun' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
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
        /// Matches the source whose default function is SPI1_slave_selected_handler, through
        /// ("SPI1", "Slave Selected").
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;

        /// <summary> Sets the value of 'SPI1' 'Slave Selected' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the slave selected source.
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;

        /// <summary> Sets the value of 'SPI1' 'Slave Selected' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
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
        /// Matches the source whose default function is SPI1_mode_fault_handler, through ("SPI1",
        /// "Mode Fault").
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;

        /// <summary> Sets the value of 'SPI1' 'Mode Fault' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the mode fault source.
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;

        /// <summary> Sets the value of 'SPI1' 'Mode Fault' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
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
        /// Matches the source whose default function is SPI1_underrun_handler, through ("SPI1",
        /// "Underrun").
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;

        /// <summary> Sets the value of 'SPI1' 'Underrun' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the underrun source.
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;

        /// <summary> Sets the value of 'SPI1' 'Underrun' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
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
        /// Matches the source whose default function is SPI1_empty_handler, through ("SPI1", "Shift
        /// Register"), not through a name containing "empty".
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;

        /// <summary> Sets the value of 'SPI1' 'Shift Register' 'Enable'.</summary>
        /// <value><c>true</c> to enable, false to disable.</value>
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the shift register source, the last of the sixteen properties that
        /// SaveState and LoadState carry.
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;

        /// <summary> Sets the value of 'SPI1' 'Shift Register' 'Handler'.</summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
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
        /// Saves the base class state first, then this class's sixteen settings as one separate
        /// object, so each level of the hierarchy keeps its own entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new snapshot on every save, so later property changes do not alter an object
            // already handed to AddStateObject.
            SIM3L134_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1 ser = new SIM3L134_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1();

            // Copies backing fields rather than properties, so saving raises no change
            // notifications.
            ser.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;

            ser.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;

            ser.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;

            ser.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;

            ser.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;

            ser.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;

            ser.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;

            ser.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;

            ser.Slave_Selected_Enable = _Slave_Selected_Enable;

            ser.Slave_Selected_Handler = _Slave_Selected_Handler;

            ser.Mode_Fault_Enable = _Mode_Fault_Enable;

            ser.Mode_Fault_Handler = _Mode_Fault_Handler;

            ser.Underrun_Enable = _Underrun_Enable;

            ser.Underrun_Handler = _Underrun_Handler;

            ser.Shift_Register_Enable = _Shift_Register_Enable;

            ser.Shift_Register_Handler = _Shift_Register_Handler;

            // The key is the full name of this abstract base type, not the runtime type, so
            // SIM3L134_C_GM_SPI_B_1_v1_1_0 instances save under this same key; LoadState must use
            // the identical key.
            AddStateObject(typeof(SIM3L134_C_GM_SPI_B_1_v1_1_0_Base).FullName, ser);
        }

        /// <summary>
        /// Restores the base class state before this class's settings, the same order SaveState
        /// writes them.
        /// </summary>
        protected override void LoadState() 
        {
            base.LoadState();

            // "as" yields null both when nothing is stored under the key and when the stored
            // object is of another type.
            SIM3L134_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1 ser = GetStateObject(typeof(SIM3L134_C_GM_SPI_B_1_v1_1_0_Base).FullName) as SIM3L134_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1;
            // In either case the current values stay in place, for example false and null on a
            // fresh instance.
            if (ser == null) { return; }
            
            // Assigns through the public setters, so each value that differs from the current one
            // raises its notification and equal values stay silent.
            Rx_FIFO_Read_Request_Enable = ser.Rx_FIFO_Read_Request_Enable;
            
            Rx_FIFO_Read_Request_Handler = ser.Rx_FIFO_Read_Request_Handler;
            
            Rx_FIFO_Overrun_Enable = ser.Rx_FIFO_Overrun_Enable;
            
            Rx_FIFO_Overrun_Handler = ser.Rx_FIFO_Overrun_Handler;
            
            Tx_FIFO_Write_Request_Enable = ser.Tx_FIFO_Write_Request_Enable;
            
            Tx_FIFO_Write_Request_Handler = ser.Tx_FIFO_Write_Request_Handler;
            
            Tx_FIFO_Overrun_Enable = ser.Tx_FIFO_Overrun_Enable;
            
            Tx_FIFO_Overrun_Handler = ser.Tx_FIFO_Overrun_Handler;
            
            Slave_Selected_Enable = ser.Slave_Selected_Enable;
            
            Slave_Selected_Handler = ser.Slave_Selected_Handler;
            
            Mode_Fault_Enable = ser.Mode_Fault_Enable;
            
            Mode_Fault_Handler = ser.Mode_Fault_Handler;
            
            Underrun_Enable = ser.Underrun_Enable;
            
            Underrun_Handler = ser.Underrun_Handler;
            
            Shift_Register_Enable = ser.Shift_Register_Enable;
            
            // A null handler string in the stored object is restored as null.
            Shift_Register_Handler = ser.Shift_Register_Handler;
            
        }
    }

}
