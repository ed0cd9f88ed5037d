/*
 * Models SPI2 on this device as an SPI_A peripheral: eight interrupt sources, each with an enable
 * flag and a handler-function name. Each setter stores its value and raises a change notification
 * only when the value differs. SaveState copies the backing fields into a serializable record, and
 * LoadState restores that record through the public setters; both call the parent first. The
 * constructor names four signals and registers one first-level handler holding eight second-level
 * handlers. The concrete SPI2 subclass's constructor body runs after this one, so the signals and
 * handlers already exist when it calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
// This is the base class for all instances of the SPI_A_v1_1_0 peripheral.
// These variables and methods are common to all object instances of the SPI_A_v1_1_0 peripheral.
public abstract class SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SPI_A_v1_1_0 {
    // Interrupt Variables
    public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
    /// <summary>
    /// Each constant is the exact property name passed to RaisePropertyChanged, so renaming a
    /// property without its constant sends notifications under the old name.
    /// </summary>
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
    
    // Interrupt Properties
    private bool _Rx_FIFO_Read_Request_Enable;
    /// <summary>
    /// The enable and handler properties of one source carry the same "SPI2" and source label, and
    /// that label is the same text passed to the matching InterruptHandler in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Read Request")]    
    public virtual bool Rx_FIFO_Read_Request_Enable {
        get { return _Rx_FIFO_Read_Request_Enable; }
        set {
            // Assigning the current value is a no-op. For example, with the field false, assigning
            // true stores it and notifies once; assigning true again finds them equal and does
            // nothing.
            if (_Rx_FIFO_Read_Request_Enable != value) {
                _Rx_FIFO_Read_Request_Enable = value;
                RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
            }
        }
    }
    
    /// <summary>
    /// Null until set or loaded; the setter accepts any string, including null or empty.
    /// </summary>
    private string _Rx_FIFO_Read_Request_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Read Request")]    
    public virtual string Rx_FIFO_Read_Request_Handler {
        get { return _Rx_FIFO_Read_Request_Handler; }
        set {
            // String != compares contents, so assigning an equal string from another instance
            // raises nothing, while null and empty count as different and do notify.
            if (_Rx_FIFO_Read_Request_Handler != value) {
                _Rx_FIFO_Read_Request_Handler = value;
                RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Every source below repeats the read-request pair: a bool enable starting false and a string
    /// handler starting null, each notifying only on a real change.
    /// </summary>
    private bool _Rx_FIFO_Overrun_Enable;
    [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Overrun")]    
    public virtual bool Rx_FIFO_Overrun_Enable {
        get { return _Rx_FIFO_Overrun_Enable; }
        set {
            if (_Rx_FIFO_Overrun_Enable != value) {
                _Rx_FIFO_Overrun_Enable = value;
                RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
            }
        }
    }
    
    private string _Rx_FIFO_Overrun_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Overrun")]    
    public virtual string Rx_FIFO_Overrun_Handler {
        get { return _Rx_FIFO_Overrun_Handler; }
        set {
            if (_Rx_FIFO_Overrun_Handler != value) {
                _Rx_FIFO_Overrun_Handler = value;
                RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
            }
        }
    }

    private bool _Tx_FIFO_Write_Request_Enable;
    [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Write Request")]    
    public virtual bool Tx_FIFO_Write_Request_Enable {
        get { return _Tx_FIFO_Write_Request_Enable; }
        set {
            if (_Tx_FIFO_Write_Request_Enable != value) {
                _Tx_FIFO_Write_Request_Enable = value;
                RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
            }
        }
    }
    
    private string _Tx_FIFO_Write_Request_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Write Request")]    
    public virtual string Tx_FIFO_Write_Request_Handler {
        get { return _Tx_FIFO_Write_Request_Handler; }
        set {
            if (_Tx_FIFO_Write_Request_Handler != value) {
                _Tx_FIFO_Write_Request_Handler = value;
                RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
            }
        }
    }

    private bool _Tx_FIFO_Overrun_Enable;
    [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Overrun")]    
    public virtual bool Tx_FIFO_Overrun_Enable {
        get { return _Tx_FIFO_Overrun_Enable; }
        set {
            if (_Tx_FIFO_Overrun_Enable != value) {
                _Tx_FIFO_Overrun_Enable = value;
                RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
            }
        }
    }
    
    private string _Tx_FIFO_Overrun_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Overrun")]    
    public virtual string Tx_FIFO_Overrun_Handler {
        get { return _Tx_FIFO_Overrun_Handler; }
        set {
            if (_Tx_FIFO_Overrun_Handler != value) {
                _Tx_FIFO_Overrun_Handler = value;
                RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
            }
        }
    }

    private bool _Slave_Selected_Enable;
    [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Slave Selected")]    
    public virtual bool Slave_Selected_Enable {
        get { return _Slave_Selected_Enable; }
        set {
            if (_Slave_Selected_Enable != value) {
                _Slave_Selected_Enable = value;
                RaisePropertyChanged(Slave_Selected_Enable_Name);
            }
        }
    }
    
    private string _Slave_Selected_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Slave Selected")]    
    public virtual string Slave_Selected_Handler {
        get { return _Slave_Selected_Handler; }
        set {
            if (_Slave_Selected_Handler != value) {
                _Slave_Selected_Handler = value;
                RaisePropertyChanged(Slave_Selected_Handler_Name);
            }
        }
    }

    private bool _Mode_Fault_Enable;
    [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Mode Fault")]    
    public virtual bool Mode_Fault_Enable {
        get { return _Mode_Fault_Enable; }
        set {
            if (_Mode_Fault_Enable != value) {
                _Mode_Fault_Enable = value;
                RaisePropertyChanged(Mode_Fault_Enable_Name);
            }
        }
    }
    
    private string _Mode_Fault_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Mode Fault")]    
    public virtual string Mode_Fault_Handler {
        get { return _Mode_Fault_Handler; }
        set {
            if (_Mode_Fault_Handler != value) {
                _Mode_Fault_Handler = value;
                RaisePropertyChanged(Mode_Fault_Handler_Name);
            }
        }
    }

    private bool _Underrun_Enable;
    [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Underrun")]    
    public virtual bool Underrun_Enable {
        get { return _Underrun_Enable; }
        set {
            if (_Underrun_Enable != value) {
                _Underrun_Enable = value;
                RaisePropertyChanged(Underrun_Enable_Name);
            }
        }
    }
    
    private string _Underrun_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Underrun")]    
    public virtual string Underrun_Handler {
        get { return _Underrun_Handler; }
        set {
            if (_Underrun_Handler != value) {
                _Underrun_Handler = value;
                RaisePropertyChanged(Underrun_Handler_Name);
            }
        }
    }

    private bool _Shift_Register_Enable;
    /// <summary>
    /// Same pattern as the sources above; in the constructor this source is wired to the
    /// shift-register-empty check and enable functions.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Shift Register")]    
    public virtual bool Shift_Register_Enable {
        get { return _Shift_Register_Enable; }
        set {
            if (_Shift_Register_Enable != value) {
                _Shift_Register_Enable = value;
                RaisePropertyChanged(Shift_Register_Enable_Name);
            }
        }
    }
    
    private string _Shift_Register_Handler;
    [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Shift Register")]    
    public virtual string Shift_Register_Handler {
        get { return _Shift_Register_Handler; }
        set {
            if (_Shift_Register_Handler != value) {
                _Shift_Register_Handler = value;
                RaisePropertyChanged(Shift_Register_Handler_Name);
            }
        }
    }
    
    // Save and load methods.
    protected override void SaveState() {
        // Call the parent's SaveState() first.
        base.SaveState();
        
        // Create an object to serialize and save.
        SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1();
        // The fields are read directly, so saving raises no change notifications. All sixteen
        // settings (eight flags and eight names) must be copied here, or that setting is not
        // saved.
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
        
        // Add this object to be serialized by the part view.
        AddStateObject(typeof(SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base).FullName, state);
    }
    /// <summary>
    /// The record is looked up under the same key SaveState uses: the full name of this abstract
    /// base type, not of the subclass. Every subclass therefore stores and finds its record under
    /// that one key.
    /// </summary>
    protected override void LoadState() {
        // Call the parent's LoadState() first.
        base.LoadState();
        
        // Get our object.
        SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base).FullName) as SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1;
        // If no record exists under that key, or the stored object is another type so the as-cast
        // yields null, every property keeps its current value, such as false and null on a fresh
        // instance.
        if (state == null) {
            return;
        }
        
        // Restore state's members.
        Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
        // Restoring goes through the public setters, so each value that differs from the current
        // one raises PropertyChanged, and any override of these virtual properties runs.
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
    /// Sets fixed identity values for this SPI instance: initialization priority 0, revision "A",
    /// and the base pointer name SI32_SPI_2. These are plain assignments that depend on no property
    /// state.
    /// </summary>
    public SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base() {
        InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_SPI_2";
        // Registers the four SPI2 pins in this order: clock, MISO, MOSI and slave select.
        AddSignal(new Signal(this, "SPI2_SCK"));
        AddSignal(new Signal(this, "SPI2_MISO"));
        AddSignal(new Signal(this, "SPI2_MOSI"));
        AddSignal(new Signal(this, "SPI2_NSS"));

        // A single first-level handler, with function SPI2_IRQHandler, collects all eight
        // second-level handlers built below; it is registered only after they are attached.
        FirstLevelInterruptHandler first = new FirstLevelInterruptHandler(this);
        first.Name = "SPI2";
        first.Function = "SPI2_IRQHandler";

        // This one variable is reused. Each block creates a new InterruptHandler, fills in its
        // pending check, enabled check, and disable/enable function names, and hands it to the
        // first-level handler before the variable is reassigned.
        InterruptHandler second;
        // The first argument is the source label, the same text as in the matching property
        // attributes; the second is the handler function name.
        second = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
        // The disable and enable function names are plain strings; nothing here checks them
        // against anything.
        second.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt"; 
        // AddSecondLevelHandlers is called once per block, eight calls in all, in the order Rx
        // read request, Rx overrun, Tx write request, Tx overrun, slave selected, mode fault,
        // underrun, shift register.
        first.AddSecondLevelHandlers(second); 

        second = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
        second.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt"; 
        first.AddSecondLevelHandlers(second); 
        
        second = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
        second.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt"; 
        first.AddSecondLevelHandlers(second); 

        second = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
        second.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt"; 
        first.AddSecondLevelHandlers(second); 

        second = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
        second.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt"; 
        first.AddSecondLevelHandlers(second); 

        second = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
        second.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt"; 
        first.AddSecondLevelHandlers(second); 

        second = new InterruptHandler("Underrun", "SPI2_underrun_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
        second.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt"; 
        first.AddSecondLevelHandlers(second); 

        // The Shift Register source uses the handler name SPI2_empty_handler and the
        // shift-register-empty pending, enabled, disable and enable functions.
        second = new InterruptHandler("Shift Register", "SPI2_empty_handler");
        second.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
        second.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
        second.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
        second.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt"; 
        first.AddSecondLevelHandlers(second); 
        
        // Registration happens after all eight second-level handlers are attached, so the
        // peripheral receives the complete handler tree in one call.
        AddFirstLevelInterruptHandler(first);
    }
}
}
