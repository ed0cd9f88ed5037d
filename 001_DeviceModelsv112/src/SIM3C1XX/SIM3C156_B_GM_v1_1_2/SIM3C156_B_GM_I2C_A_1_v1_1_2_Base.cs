/*
 * Models the I2C1 peripheral of this device for the application builder. The constructor registers
 * the SDA and SCL signals in open-drain mode. It also builds one first-level interrupt handler
 * holding ten second-level sources, each naming its pending-check, enabled-check, enable and
 * disable functions. For every source, the class exposes an Enable flag and a Handler name as grid
 * properties that notify only when their value really changes. SaveState packs the backing fields
 * into a serializable object stored under this base type's full name. LoadState reads that object
 * back through the property setters, so restoring values raises change notifications.
 */
using System.Collections.Generic;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

using PropertyTools.Wpf;

using System.ComponentModel;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
  public abstract class SIM3C156_B_GM_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
  {
  
    #region List of Properties that are automatically implemented
    /// <summary>
    /// Each constant is the exact name passed to RaisePropertyChanged by its property. If a
    /// property is renamed without its constant, notifications keep carrying the old name.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

    public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";

    public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";

    public const string Acknowledge_Enable_Name = "Acknowledge_Enable";

    public const string Acknowledge_Handler_Name = "Acknowledge_Handler";

    public const string Stop_Enable_Name = "Stop_Enable";

    public const string Stop_Handler_Name = "Stop_Handler";

    public const string Start_Enable_Name = "Start_Enable";

    public const string Start_Handler_Name = "Start_Handler";

    public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";

    public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";

    public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";

    public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";

    public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";

    public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";

    public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";

    public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";

    public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";

    public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

    #endregion


    #region List of Private Fields for the Property that are automatically implemented
    /// <summary>
    /// Backing fields start as false and null. SaveState reads these fields directly, while
    /// LoadState writes through the properties, so the two paths are not symmetric.
    /// </summary>
    private bool _Transmit_Complete_Enable;

    private string _Transmit_Complete_Handler;

    private bool _Receive_Complete_Enable;

    private string _Receive_Complete_Handler;

    private bool _Acknowledge_Enable;

    private string _Acknowledge_Handler;

    private bool _Stop_Enable;

    private string _Stop_Handler;

    private bool _Start_Enable;

    private string _Start_Handler;

    private bool _Arbitration_Lost_Enable;

    private string _Arbitration_Lost_Handler;

    private bool _Timer_byte_0_overflow_Enable;

    private string _Timer_byte_0_overflow_Handler;

    private bool _Timer_byte_1_overflow_Enable;

    private string _Timer_byte_1_overflow_Handler;

    private bool _Timer_byte_2_overflow_Enable;

    private string _Timer_byte_2_overflow_Handler;

    private bool _Timer_byte_3_overflow_Enable;

    private string _Timer_byte_3_overflow_Handler;

    #endregion

    #region Constructor for a Base or derived instance.
    /// <summary>
    /// Runs before any derived constructor body. The signals and the interrupt handler therefore
    /// already exist when a subclass sets PeripheralTypeInfo and expands signals.
    /// </summary>
    public SIM3C156_B_GM_I2C_A_1_v1_1_2_Base()
    {
      #region Calling Base Implementations to define the peripheral type info
    
      // Initialization Level
      InitializationPriority = 0;
    
      // Revision
      Revision = "A";
    
      // Base Pointer Address.
      BasePtrAddress = "SI32_I2C_1";
    
      // Signals Information.
      AddSignal(new Signal(this, "I2C1_SDA") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
      // Both pins ask for open-drain I/O mode. The pin assignment logic reads RequiredIOMode
      // from these signals.
      AddSignal(new Signal(this, "I2C1_SCL") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
    
      // First Level Interrupts Information.
      FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
      // Name and Function identify the single first-level entry. Each second-level source below is
      // attached to this object before it is registered at the end of the constructor.
      firstLevel.Name = "I2C1";
      firstLevel.Function = "I2C1_IRQHandler";
    
      { // in scope for no reason other than clean case by case
        // Each block builds one source. The first argument, here "Transmit Complete", is the same
        // text that the Transmit_Complete property attributes pass as their second argument, which
        // is how a property pair and its source line up.
        InterruptHandler secondLevel = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler");
        // Check function names are added through methods, while the disable and enable names are
        // single properties set just below.
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
        // Hands the finished source to the first-level handler. The enclosing braces let the next
        // block reuse the local name secondLevel.
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        // Receive source, built the same way as the transmit block. Only the display text, the
        // handler name and the rx function names differ.
        InterruptHandler secondLevel = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        // The display text "Acknowledge" is also the category suffix and the attribute argument of
        // the Acknowledge_Enable and Acknowledge_Handler properties.
        InterruptHandler secondLevel = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        // The Stop and Start sources are built identically. Each uses its own stop or start
        // function family.
        InterruptHandler secondLevel = new InterruptHandler("Stop", "I2C1_stop_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        InterruptHandler secondLevel = new InterruptHandler("Start", "I2C1_start_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        // Function names use the short form arblost, while the display text spells out
        // "Arbitration Lost". The properties refer to the spelled-out text.
        InterruptHandler secondLevel = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        // The four timer sources use the timer0 through timer3 function names, one per overflow
        // byte, and follow the same pattern.
        InterruptHandler secondLevel = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        InterruptHandler secondLevel = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        InterruptHandler secondLevel = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      { // in scope for no reason other than clean case by case
        // The tenth and last source. Adding another source here also needs a property pair,
        // constants, fields and entries in both SaveState and LoadState.
        InterruptHandler secondLevel = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler");
        secondLevel.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
        secondLevel.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
        secondLevel.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
        secondLevel.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
        firstLevel.AddSecondLevelHandlers(secondLevel);
      }
    
      // Registered once, after all ten sources have been added, so the handler is complete when it
      // is passed on.
      AddFirstLevelInterruptHandler(firstLevel);
      #endregion
    }
    #endregion

    #region List of Properties that are automatically implemented
  
    /// <summary>
    /// All properties share SortOrder 1000. The category "Interrupts|Transmit Complete" groups this
    /// flag with its Handler, and the attribute ties it to the I2C1 source named in the
    /// constructor.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }
      // Besides skipping useless notifications, the equality check means LoadState raises nothing
      // for a saved value that already matches the current one.
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }
  
    /// <summary>
    /// The Function attribute marks this string as the handler name of the same I2C1 source that
    /// the Enable attribute above points to.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }
      // String != compares contents, so assigning an equal but separate string does not notify.
      // Null and "" are different values, so changing one to the other does notify.
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// Both attribute strings, "I2C1" and "Receive Complete", equal firstLevel.Name and the
    /// second-level display text set in the constructor.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Receive Complete")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
    public virtual bool Receive_Complete_Enable
    {
      get
      {
        return _Receive_Complete_Enable;
      }
      // Setting true and then true again raises one notification, not two.
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Receive_Complete_Enable != value)
        {
          _Receive_Complete_Enable = value;
          RaisePropertyChanged(Receive_Complete_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Receive Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
    public virtual string Receive_Complete_Handler
    {
      get
      {
        return _Receive_Complete_Handler;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Receive_Complete_Handler != value)
        {
          _Receive_Complete_Handler = value;
          RaisePropertyChanged(Receive_Complete_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// Acknowledge pair: the category, attribute text and constants all use "Acknowledge" to match
    /// the constructor's source.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Acknowledge")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
    public virtual bool Acknowledge_Enable
    {
      get
      {
        return _Acknowledge_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Acknowledge_Enable != value)
        {
          _Acknowledge_Enable = value;
          RaisePropertyChanged(Acknowledge_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Acknowledge")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
    public virtual string Acknowledge_Handler
    {
      get
      {
        return _Acknowledge_Handler;
      }
      // A handler name is not checked against any function list here. Any string, including null,
      // is stored as given.
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Acknowledge_Handler != value)
        {
          _Acknowledge_Handler = value;
          RaisePropertyChanged(Acknowledge_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// Stop pair. Its setters follow the same change-only rule as the pairs above.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Stop")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
    public virtual bool Stop_Enable
    {
      get
      {
        return _Stop_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Stop_Enable != value)
        {
          _Stop_Enable = value;
          RaisePropertyChanged(Stop_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Stop")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
    public virtual string Stop_Handler
    {
      get
      {
        return _Stop_Handler;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Stop_Handler != value)
        {
          _Stop_Handler = value;
          RaisePropertyChanged(Stop_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// Start pair, tied to the constructor's "Start" source by the attribute strings.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Start")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
    public virtual bool Start_Enable
    {
      get
      {
        return _Start_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Start_Enable != value)
        {
          _Start_Enable = value;
          RaisePropertyChanged(Start_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Start")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
    public virtual string Start_Handler
    {
      get
      {
        return _Start_Handler;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Start_Handler != value)
        {
          _Start_Handler = value;
          RaisePropertyChanged(Start_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// The attribute says "Arbitration Lost" with a space, while the property and constant use an
    /// underscore. Only the attribute text has to match the source name.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Arbitration Lost")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
    public virtual bool Arbitration_Lost_Enable
    {
      get
      {
        return _Arbitration_Lost_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Arbitration_Lost_Enable != value)
        {
          _Arbitration_Lost_Enable = value;
          RaisePropertyChanged(Arbitration_Lost_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Arbitration Lost")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
    public virtual string Arbitration_Lost_Handler
    {
      get
      {
        return _Arbitration_Lost_Handler;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Arbitration_Lost_Handler != value)
        {
          _Arbitration_Lost_Handler = value;
          RaisePropertyChanged(Arbitration_Lost_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// The timer pairs run 0 to 3, in the same order as the constructor's timer sources.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 0 overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
    public virtual bool Timer_byte_0_overflow_Enable
    {
      get
      {
        return _Timer_byte_0_overflow_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_0_overflow_Enable != value)
        {
          _Timer_byte_0_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 0 overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
    public virtual string Timer_byte_0_overflow_Handler
    {
      get
      {
        return _Timer_byte_0_overflow_Handler;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_0_overflow_Handler != value)
        {
          _Timer_byte_0_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// Timer byte 1 pair. The category and attribute text must stay "Timer byte 1 overflow" to
    /// match the constructor's source.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 1 overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
    public virtual bool Timer_byte_1_overflow_Enable
    {
      get
      {
        return _Timer_byte_1_overflow_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_1_overflow_Enable != value)
        {
          _Timer_byte_1_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 1 overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
    public virtual string Timer_byte_1_overflow_Handler
    {
      get
      {
        return _Timer_byte_1_overflow_Handler;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_1_overflow_Handler != value)
        {
          _Timer_byte_1_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// Timer byte 2 pair, linked to the constructor's source by the same text.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 2 overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
    public virtual bool Timer_byte_2_overflow_Enable
    {
      get
      {
        return _Timer_byte_2_overflow_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_2_overflow_Enable != value)
        {
          _Timer_byte_2_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 2 overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
    public virtual string Timer_byte_2_overflow_Handler
    {
      get
      {
        return _Timer_byte_2_overflow_Handler;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_2_overflow_Handler != value)
        {
          _Timer_byte_2_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
        }
      }
    }
  
    /// <summary>
    /// Last pair. SaveState and LoadState copy the pairs in this same order.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 3 overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
    public virtual bool Timer_byte_3_overflow_Enable
    {
      get
      {
        return _Timer_byte_3_overflow_Enable;
      }
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_3_overflow_Enable != value)
        {
          _Timer_byte_3_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
        }
      }
    }
  
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 3 overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
    public virtual string Timer_byte_3_overflow_Handler
    {
      get
      {
        return _Timer_byte_3_overflow_Handler;
      }
      // As with the other handler setters, a null-to-null assignment raises nothing.
      set
      {
        // Only make the change, if the value is actually changed.
        if (_Timer_byte_3_overflow_Handler != value)
        {
          _Timer_byte_3_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
        }
      }
    }
  
    #endregion


    #region Saving and Loading State
    #region SaveState
    /// <summary>
    /// Saves the base state first, then fills a new serializable object with this level's fields.
    /// It is stored under the full name of this base class, not the derived type, so every subclass
    /// uses the same key.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      
      SIM3C156_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
  
      // Reads fields, not properties, so an override of a getter in a subclass does not change
      // what is stored.
      serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
  
      serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
  
      serializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
  
      serializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
  
      serializableObject.Acknowledge_Enable = _Acknowledge_Enable;
  
      serializableObject.Acknowledge_Handler = _Acknowledge_Handler;
  
      serializableObject.Stop_Enable = _Stop_Enable;
  
      serializableObject.Stop_Handler = _Stop_Handler;
  
      serializableObject.Start_Enable = _Start_Enable;
  
      serializableObject.Start_Handler = _Start_Handler;
  
      serializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
  
      serializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
  
      serializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
  
      serializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
  
      serializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
  
      serializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
  
      serializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
  
      serializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
  
      serializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
  
      serializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
  
      // The key is typeof(Base).FullName, for example
      // DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_I2C_A_1_v1_1_2_Base.
      // LoadState looks up this same string.
      AddStateObject(typeof(SIM3C156_B_GM_I2C_A_1_v1_1_2_Base).FullName, serializableObject);
    }
    #endregion

    #region LoadState
    /// <summary>
    /// Restores the base state first, then looks up this level's object under the key that
    /// SaveState used.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as cast gives null both when nothing is stored under the key and when the stored
      // object is of any other type.
      SIM3C156_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = 
          base.GetStateObject(typeof(SIM3C156_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3C156_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
      // On null, the method returns and leaves all ten pairs at their current values, so missing
      // state is not treated as an error.
      if(serializableObject == null) {
        return;
      }
  
      // Assigns through the virtual properties, so each setter's change check runs, any differing
      // value raises a notification, and a subclass override also runs here.
      this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
  
      this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
  
      this.Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
  
      this.Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
  
      this.Acknowledge_Enable = serializableObject.Acknowledge_Enable;
  
      this.Acknowledge_Handler = serializableObject.Acknowledge_Handler;
  
      this.Stop_Enable = serializableObject.Stop_Enable;
  
      this.Stop_Handler = serializableObject.Stop_Handler;
  
      this.Start_Enable = serializableObject.Start_Enable;
  
      this.Start_Handler = serializableObject.Start_Handler;
  
      this.Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
  
      this.Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
  
      this.Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
  
      this.Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
  
      this.Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
  
      this.Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
  
      this.Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
  
      this.Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
  
      this.Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
  
      // A saved null handler is restored as null. If the current value is non-null, that counts as
      // a change and notifies.
      this.Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
    }
    #endregion
    #endregion

  }
}
