/*
 * Describes the SPI1 peripheral to the application builder: its four crossbar signals, its
 * interrupt tree, and sixteen settings that enable each of eight interrupt sources and name each
 * source's handler. The constructor builds the signals and one first-level handler with eight
 * second-level handlers, and the attributes on each Enable/Handler property pair repeat "SPI1" and
 * one of those second-level display names. Each setter stores into a private field and raises a
 * change notification only when the value differs. SaveState copies all sixteen fields into one
 * serializable object under this base type's full name, and LoadState reads it back under the same
 * key through the setters. Both call the base implementation first.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    /// <summary>
    /// This class is abstract, so only a subclass is ever instantiated. Its sixteen fields keep
    /// their C# defaults (every enable false, every handler name null) until a setter or LoadState
    /// changes them.
    /// </summary>
    public abstract class SIM3C146_B_GQ_SPI_A_1_v1_0_Base : SPI_A_v1_0
    {

        /// <summary>
        /// This runs before any subclass constructor body, so the signals and the interrupt tree
        /// already exist by the time a subclass constructor such as SIM3C146_B_GQ_SPI_A_1_v1_0
        /// runs.
        /// </summary>
        public SIM3C146_B_GQ_SPI_A_1_v1_0_Base() 
        {
            this.InitializationPriority = 0; // HAL function - called before SetDefaultHALMode
            this.Revision = "A";
            // The instance tag SPI1 recurs in this address name, the signal names, the interrupt
            // names and every attribute below, so a copy of this class for another SPI instance
            // must change all of them together.
            BasePtrAddress = "SI32_SPI_1";
            

            // add the signals in order based on how CrossBar API handles Enumerated
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));
            // One first-level handler groups all eight SPI1 interrupt sources. It is registered
            // only at the end of the constructor, after every second-level handler has been
            // attached to it.
            var newInterruptHandler0 = new FirstLevelInterruptHandler(this);
            newInterruptHandler0.Name = "SPI1";
            // IRQHandler auto-generated via PCT. Can be overridden if custom function/name 
            newInterruptHandler0.Function = "SPI1_IRQHandler";
            // Every second-level handler is built the same way: a display name, a handler function
            // name and a false flag go to the constructor, then one pending-check function, one
            // enabled-check function, and the disable and enable function names. The display name,
            // here "Rx FIFO Read Request", is the same text that the matching properties pass as
            // their second attribute argument.
            var newSecondLevelInterrupt0 = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // This call must come before newSecondLevelInterrupt0 is reassigned, because the
            // variable is reused for all eight handlers. Moving the call below the next assignment
            // would attach the next handler in place of this one.
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            // This is the same pattern as above for the receive overrun source; its display name
            // "Rx FIFO Overrun" matches the attributes on Rx_FIFO_Overrun_Enable and
            // Rx_FIFO_Overrun_Handler.
            newSecondLevelInterrupt0 = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            newSecondLevelInterrupt0 = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            newSecondLevelInterrupt0 = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            // The slave-select source follows the same pattern; "Slave Selected" is the text that
            // the Slave_Selected properties repeat in their attributes.
            newSecondLevelInterrupt0 = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            newSecondLevelInterrupt0 = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            newSecondLevelInterrupt0 = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            // Here the display name "Shift Register" differs from the function names, which use
            // shift_register_empty and SPI1_empty_handler. The attributes on the Shift_Register
            // properties repeat the display name, not the function names.
            newSecondLevelInterrupt0 = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            newSecondLevelInterrupt0.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            newSecondLevelInterrupt0.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            newSecondLevelInterrupt0.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            newSecondLevelInterrupt0.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            newInterruptHandler0.AddSecondLevelHandlers(newSecondLevelInterrupt0);
            // The handler is registered with all eight second-level entries already attached, so
            // nothing added to newInterruptHandler0 after this line would be part of the same
            // constructor pass.
            AddFirstLevelInterruptHandler(newInterruptHandler0);
        }

        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string that
        /// property's setter passes to RaisePropertyChanged. Renaming a property without renaming
        /// its constant makes the notification carry the old name.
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
        /// These backing fields hold the actual settings. SaveState reads them directly, while
        /// LoadState writes through the properties so that the setters run.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable;

        /// <summary>
        /// Handler names start as null, because neither an initializer nor the constructor assigns
        /// them.
        /// </summary>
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
        
        /// <summary>
        /// This is the enable switch for the Rx FIFO Read Request source. Its attribute arguments
        /// "SPI1" and "Rx FIFO Read Request" match the first-level handler name and the
        /// second-level display name built in the constructor. All sixteen properties share
        /// SortOrder 1000 and are grouped under "Interrupts|" category paths, one per source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The setter compares before storing, so assigning the current value raises no
                // notification; only a real change does. For example, setting false on a fresh
                // instance does nothing, while setting true stores it and notifies once.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
		
        /// <summary>
        /// This holds the handler function name for the same source. It is paired with the Enable
        /// property above through the same Category and the same attribute arguments.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string raises
                // nothing. A change from null to "" or back does count, because null and ""
                // compare unequal.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This uses the same pattern as Rx_FIFO_Read_Request_Enable; its attributes name the "Rx
        /// FIFO Overrun" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
		
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute text names the "Tx FIFO Write Request" second-level handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
		
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute text names the "Tx FIFO Overrun" second-level handler; the Category string
        /// must stay identical to the one on Tx_FIFO_Overrun_Handler for the two to share a group.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
		
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute text names the "Slave Selected" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Slave_Selected_Enable_Name);
                }
            }
        }
		
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Slave_Selected_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute text names the "Mode Fault" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Mode_Fault_Enable_Name);
                }
            }
        }
		
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Mode_Fault_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute text names the "Underrun" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Underrun_Enable_Name);
                }
            }
        }
		
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute text uses "Shift Register", the display name, and not the
        /// shift_register_empty wording of the function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Shift_Register_Enable_Name);
                }
            }
        }
		
        /// <summary>
        /// This is the last of the sixteen properties. Any new interrupt source needs a matching
        /// pair here, two constants, two fields, and lines in both SaveState and LoadState.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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
                    RaisePropertyChanged(SIM3C146_B_GQ_SPI_A_1_v1_0_Base.Shift_Register_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base implementation runs first, and then this class adds one more state object
        /// holding its sixteen settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // the string below must match the fully qualified name of the state class!!!
            var stateClass = new SIM3C146_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1();
            // The fields are copied rather than the properties, so a subclass override of these
            // virtual getters does not change what is saved.
            stateClass.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            stateClass.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            stateClass.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            stateClass.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            stateClass.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            stateClass.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            stateClass.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            stateClass.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            stateClass.Slave_Selected_Enable = _Slave_Selected_Enable;
            stateClass.Slave_Selected_Handler = _Slave_Selected_Handler;
            stateClass.Mode_Fault_Enable = _Mode_Fault_Enable;
            stateClass.Mode_Fault_Handler = _Mode_Fault_Handler;
            stateClass.Underrun_Enable = _Underrun_Enable;
            stateClass.Underrun_Handler = _Underrun_Handler;
            stateClass.Shift_Register_Enable = _Shift_Register_Enable;
            stateClass.Shift_Register_Handler = _Shift_Register_Handler;
            
            // The key is the full name of this base type rather than GetType(), so every subclass
            // stores under the same key. LoadState builds the identical key, and the two
            // expressions must stay equal.
            AddStateObject(typeof(SIM3C146_B_GQ_SPI_A_1_v1_0_Base).FullName, stateClass);
        }

        /// <summary>
        /// This restores the settings that SaveState stored, after the base class has run its own
        /// LoadState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // try casting the loaded instance to the expected type
            var state = GetStateObject(typeof(SIM3C146_B_GQ_SPI_A_1_v1_0_Base).FullName) as SIM3C146_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1;

            // ensure that the loaded state is not null...
            if (state == null)
                return;
            // The assignments go through the virtual properties, so each value that differs from
            // the current one raises a change notification and runs any subclass override; equal
            // values change nothing. If the cast above yields null, including when the stored
            // object is not a SIM3C146_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1, the method has
            // already returned and every current value stays as it was.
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
            // A saved null handler name is restored as null, because no default name is
            // substituted anywhere in this method.
            Shift_Register_Handler = state.Shift_Register_Handler;
        }
    }
}
