/*
 * Models the interrupt settings of the SPI2 peripheral as eight sources. Each source has an enable
 * flag and a handler-name string, grouped by Category as "Interrupts|<source>". The constructor
 * sets fixed identity values, adds four pin signals and builds one first-level interrupt handler
 * with eight second-level handlers, whose names are the same text as the properties' attribute
 * arguments. SaveState copies all sixteen backing fields into a serializable snapshot stored under
 * this class's full type name. LoadState reads that snapshot back through the property setters,
 * after the base class has restored its own state.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
  using System;
  using System.Runtime.Serialization;
  using PropertyTools.Wpf;
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common.Peripherals;

  /// <summary>
  /// Abstract, so instances come only from a concrete subclass such as
  /// SIM3C146_B_GM_SPI_A_2_v1_1_1; it adds the per-source interrupt members on top of SPI_A_v1_1_1.
  /// </summary>
  public abstract class SIM3C146_B_GM_SPI_A_2_v1_1_1_Base : SPI_A_v1_1_1 {
    
    /// <summary>
    /// Backing fields, one bool and one string per interrupt source; SaveState reads these directly
    /// rather than through the properties, and on a fresh instance the flags start false and the
    /// handler names null.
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
    /// Each constant equals its property's name, and each setter passes its constant to
    /// RaisePropertyChanged, so renaming a property without updating the constant leaves the old
    /// name in the notification.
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
    /// The two attribute arguments ("SPI2" and "Rx FIFO Read Request") are the same text as the
    /// first-level handler name and the first second-level handler name built in the constructor;
    /// editing one side without the other leaves them differing. Every property here carries
    /// SortOrder 1000.
    /// </summary>
    [Category("Interrupts|Rx FIFO Read Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
    [SortOrder(1000)]
    public virtual bool Rx_FIFO_Read_Request_Enable {
      get {
        return this._Rx_FIFO_Read_Request_Enable;
      }
      set {
        // The inequality check skips both the store and RaisePropertyChanged when nothing changes:
        // setting true while the field is already true does nothing, so LoadState restoring an
        // equal value produces no notification.
        if ((this._Rx_FIFO_Read_Request_Enable != value)) {
          this._Rx_FIFO_Read_Request_Enable = value;
          this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Rx FIFO Read Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
    [SortOrder(1000)]
    public virtual string Rx_FIFO_Read_Request_Handler {
      get {
        return this._Rx_FIFO_Read_Request_Handler;
      }
      set {
        // For strings, != compares contents, so assigning an equal string held in a different
        // instance is a no-op, while changing from null to "x" or from "x" to null counts as a
        // change and is reported.
        if ((this._Rx_FIFO_Read_Request_Handler != value)) {
          this._Rx_FIFO_Read_Request_Handler = value;
          this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Same pattern as the Rx FIFO Read Request pair; the attribute text matches the second
    /// second-level handler created in the constructor.
    /// </summary>
    [Category("Interrupts|Rx FIFO Overrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
    [SortOrder(1000)]
    public virtual bool Rx_FIFO_Overrun_Enable {
      get {
        return this._Rx_FIFO_Overrun_Enable;
      }
      set {
        if ((this._Rx_FIFO_Overrun_Enable != value)) {
          this._Rx_FIFO_Overrun_Enable = value;
          this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Rx FIFO Overrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
    [SortOrder(1000)]
    public virtual string Rx_FIFO_Overrun_Handler {
      get {
        return this._Rx_FIFO_Overrun_Handler;
      }
      set {
        if ((this._Rx_FIFO_Overrun_Handler != value)) {
          this._Rx_FIFO_Overrun_Handler = value;
          this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Tx FIFO Write Request pair, tied by its attribute text to the third second-level handler
    /// built in the constructor.
    /// </summary>
    [Category("Interrupts|Tx FIFO Write Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
    [SortOrder(1000)]
    public virtual bool Tx_FIFO_Write_Request_Enable {
      get {
        return this._Tx_FIFO_Write_Request_Enable;
      }
      set {
        if ((this._Tx_FIFO_Write_Request_Enable != value)) {
          this._Tx_FIFO_Write_Request_Enable = value;
          this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Tx FIFO Write Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
    [SortOrder(1000)]
    public virtual string Tx_FIFO_Write_Request_Handler {
      get {
        return this._Tx_FIFO_Write_Request_Handler;
      }
      set {
        if ((this._Tx_FIFO_Write_Request_Handler != value)) {
          this._Tx_FIFO_Write_Request_Handler = value;
          this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
        }
      }
    }
    
    [Category("Interrupts|Tx FIFO Overrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
    [SortOrder(1000)]
    public virtual bool Tx_FIFO_Overrun_Enable {
      get {
        return this._Tx_FIFO_Overrun_Enable;
      }
      set {
        if ((this._Tx_FIFO_Overrun_Enable != value)) {
          this._Tx_FIFO_Overrun_Enable = value;
          this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Tx FIFO Overrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
    [SortOrder(1000)]
    public virtual string Tx_FIFO_Overrun_Handler {
      get {
        return this._Tx_FIFO_Overrun_Handler;
      }
      set {
        if ((this._Tx_FIFO_Overrun_Handler != value)) {
          this._Tx_FIFO_Overrun_Handler = value;
          this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// The Slave Selected pair corresponds to the fifth second-level handler; its Category groups
    /// the Enable and Handler entries together as for every other source.
    /// </summary>
    [Category("Interrupts|Slave Selected")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
    [SortOrder(1000)]
    public virtual bool Slave_Selected_Enable {
      get {
        return this._Slave_Selected_Enable;
      }
      set {
        if ((this._Slave_Selected_Enable != value)) {
          this._Slave_Selected_Enable = value;
          this.RaisePropertyChanged(Slave_Selected_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Slave Selected")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
    [SortOrder(1000)]
    public virtual string Slave_Selected_Handler {
      get {
        return this._Slave_Selected_Handler;
      }
      set {
        if ((this._Slave_Selected_Handler != value)) {
          this._Slave_Selected_Handler = value;
          this.RaisePropertyChanged(Slave_Selected_Handler_Name);
        }
      }
    }
    
    [Category("Interrupts|Mode Fault")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
    [SortOrder(1000)]
    public virtual bool Mode_Fault_Enable {
      get {
        return this._Mode_Fault_Enable;
      }
      set {
        if ((this._Mode_Fault_Enable != value)) {
          this._Mode_Fault_Enable = value;
          this.RaisePropertyChanged(Mode_Fault_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Mode Fault")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
    [SortOrder(1000)]
    public virtual string Mode_Fault_Handler {
      get {
        return this._Mode_Fault_Handler;
      }
      set {
        if ((this._Mode_Fault_Handler != value)) {
          this._Mode_Fault_Handler = value;
          this.RaisePropertyChanged(Mode_Fault_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// The Underrun pair corresponds to the seventh second-level handler built in the constructor.
    /// </summary>
    [Category("Interrupts|Underrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
    [SortOrder(1000)]
    public virtual bool Underrun_Enable {
      get {
        return this._Underrun_Enable;
      }
      set {
        if ((this._Underrun_Enable != value)) {
          this._Underrun_Enable = value;
          this.RaisePropertyChanged(Underrun_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Underrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
    [SortOrder(1000)]
    public virtual string Underrun_Handler {
      get {
        return this._Underrun_Handler;
      }
      set {
        if ((this._Underrun_Handler != value)) {
          this._Underrun_Handler = value;
          this.RaisePropertyChanged(Underrun_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// The Shift Register pair matches the last second-level handler, whose check and toggle
    /// functions refer to the shift-register-empty interrupt.
    /// </summary>
    [Category("Interrupts|Shift Register")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
    [SortOrder(1000)]
    public virtual bool Shift_Register_Enable {
      get {
        return this._Shift_Register_Enable;
      }
      set {
        if ((this._Shift_Register_Enable != value)) {
          this._Shift_Register_Enable = value;
          this.RaisePropertyChanged(Shift_Register_Enable_Name);
        }
      }
    }
    
    [Category("Interrupts|Shift Register")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
    [SortOrder(1000)]
    public virtual string Shift_Register_Handler {
      get {
        return this._Shift_Register_Handler;
      }
      set {
        if ((this._Shift_Register_Handler != value)) {
          this._Shift_Register_Handler = value;
          this.RaisePropertyChanged(Shift_Register_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Calls base.SaveState first so the inherited SPI settings are stored, then fills a new
    /// snapshot from the backing fields. Because it reads fields rather than the virtual
    /// properties, any getter override in a subclass is bypassed when saving.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      SIM3C146_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1();
      state.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
      state.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
      state.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
      state.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
      state.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
      state.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
      state.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
      state.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
      state.Slave_Selected_Enable = this._Slave_Selected_Enable;
      state.Slave_Selected_Handler = this._Slave_Selected_Handler;
      state.Mode_Fault_Enable = this._Mode_Fault_Enable;
      state.Mode_Fault_Handler = this._Mode_Fault_Handler;
      state.Underrun_Enable = this._Underrun_Enable;
      state.Underrun_Handler = this._Underrun_Handler;
      state.Shift_Register_Enable = this._Shift_Register_Enable;
      state.Shift_Register_Handler = this._Shift_Register_Handler;
      // The key is typeof of this base class, not GetType(), so every concrete subclass stores
      // under the same key; LoadState must look up with the identical expression or it finds
      // nothing.
      this.AddStateObject(typeof(SIM3C146_B_GM_SPI_A_2_v1_1_1_Base).FullName, state);
    }
    
    /// <summary>
    /// Restores after base.LoadState, through the virtual setters rather than the fields, so
    /// subclass overrides apply and RaisePropertyChanged runs for each value that differs from the
    /// current one.
    /// </summary>
    protected override void LoadState() {
      base.LoadState();
      SIM3C146_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 state = (this.GetStateObject(typeof(SIM3C146_B_GM_SPI_A_2_v1_1_1_Base).FullName) as SIM3C146_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1);
      // The as-cast gives null when there is no entry under the key or the entry is of another
      // type; returning here leaves every member at its current value, which on a fresh instance
      // is false for flags and null for handler names.
      if ((state == null)) {
        return;
      }
      // Values are assigned in the same order SaveState wrote them; order affects only which
      // change notifications fire first.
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
    /// Runs after the SPI_A_v1_1_1 constructor and before the derived constructor's body; every
    /// value set here is a constant, identical for each instance of this peripheral.
    /// </summary>
    public SIM3C146_B_GM_SPI_A_2_v1_1_1_Base() {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_SPI_2";
      // One signal for each of the four SPI pins, each created with this peripheral as owner; the
      // derived constructor calls ExpandBaseSignals only after these have been added.
      this.AddSignal(new Signal(this, "SPI2_SCK"));
      this.AddSignal(new Signal(this, "SPI2_MISO"));
      this.AddSignal(new Signal(this, "SPI2_MOSI"));
      this.AddSignal(new Signal(this, "SPI2_NSS"));
      // A single first-level handler, named SPI2 with function SPI2_IRQHandler, collects all eight
      // interrupt sources; it is registered with AddFirstLevelInterruptHandler only at the end,
      // after every second-level handler has been attached.
      FirstLevelInterruptHandler firstLevelInt = new FirstLevelInterruptHandler(this);
      firstLevelInt.Name = "SPI2";
      firstLevelInt.Function = "SPI2_IRQHandler";
      // Each source follows one recipe: a display name, a handler function name and false, then
      // one pending-check and one enabled-check function (each with an empty string and -1), and
      // the names of the functions that disable and enable it. The display name is the text the
      // matching properties use in their attributes.
      InterruptHandler secondLerveInt = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
      // Each handler is wrapped in a one-element array and added as soon as it is configured,
      // because the variable is reassigned for the next source; changes made after reassignment
      // would not reach the earlier handler.
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      secondLerveInt = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      secondLerveInt = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      secondLerveInt = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      secondLerveInt = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      secondLerveInt = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      secondLerveInt = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      // The last of the eight sources, configured with the shift-register-empty pending, enabled,
      // disable and enable functions.
      secondLerveInt = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
      secondLerveInt.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
      secondLerveInt.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
      secondLerveInt.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
      secondLerveInt.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
      firstLevelInt.AddSecondLevelHandlers(new InterruptHandler[] {
              secondLerveInt});
      // The second-level handlers are added in the order: Rx read request, Rx overrun, Tx write
      // request, Tx overrun, slave selected, mode fault, underrun, shift register. Registering
      // here means all eight are already attached when the first-level handler is added.
      this.AddFirstLevelInterruptHandler(firstLevelInt);
    }
  }
}
