/*
 * Models the I2C1 peripheral for a configuration tool. The abstract base class holds an enable
 * flag and a handler name for each of ten interrupt sources, and exposes each pair as editable
 * properties grouped under "Interrupts|<source>". Its constructor declares the two bus signals and
 * builds one first-level interrupt handler named "I2C1", which owns ten second-level handlers
 * whose names match the second key in the property attributes. SaveState and LoadState copy all
 * twenty backing fields to and from one serializable object, after the base class has handled its
 * own state. The concrete subclass attaches static peripheral info and expands the signals the
 * base constructor has already added.
 */
using System;
using System.Windows;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
  /// <summary>
  /// Every interrupt source follows the same pattern: a name constant, a private backing field, and
  /// a virtual property whose setter raises a change notification only when the value really
  /// changes. The two keys in each interrupt attribute tie the property to a handler built in the
  /// constructor.
  /// </summary>
  public abstract class SIM3U156_B_GM_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
  {
    #region Defines
    
    #region Transmit Complete
    /// <summary>
    /// Passed to RaisePropertyChanged in place of a literal, so listeners receive the property's
    /// exact name. If the property is renamed, this constant must change with it, or notifications
    /// will name a property that no longer exists.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    
    /// <summary>
    /// A bool defaults to false, so this source stays disabled until it is set through the property
    /// or by LoadState.
    /// </summary>
    private bool _Transmit_Complete_Enable;
    
    /// <summary>
    /// The attribute's first key "I2C1" matches the Name of the first-level handler, and its second
    /// key "Transmit Complete" matches the name of the second-level handler built in the
    /// constructor. If either string changes on only one side, the property and the handler no
    /// longer pair up.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Complete")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get { return _Transmit_Complete_Enable; }
      set
      {
      	  // The inequality guard means that assigning the current value raises no notification.
      	  // LoadState depends on this, since it assigns every property and only real changes then
      	  // notify.
      	  if (_Transmit_Complete_Enable != value)
      	  {
	        _Transmit_Complete_Enable = value;
	        RaisePropertyChanged(Transmit_Complete_Enable_Name);
          }
      }
    }
    
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    
    /// <summary>
    /// The handler name is null until it is assigned. Neither this class nor its setter supplies a
    /// default or checks the text.
    /// </summary>
    private string _Transmit_Complete_Handler;
    
    /// <summary>
    /// This attribute marks the handler-name property and uses the same two keys as the Enable
    /// attribute above, so the two properties act as one pair for the "Transmit Complete" source.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Complete")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get { return _Transmit_Complete_Handler; }
      set
      {
      	  // String inequality compares by value, so assigning equal text held in a different
      	  // instance raises nothing. A change between null and an empty string does notify.
      	  if (_Transmit_Complete_Handler != value)
      	  {
	        _Transmit_Complete_Handler = value;
	        RaisePropertyChanged(Transmit_Complete_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Receive Complete
    /// <summary>
    /// The receive source repeats the transmit pattern. Its attribute key is "Receive Complete",
    /// matching the second-level handler named "I2C1_rx_complete_handler" in the constructor.
    /// </summary>
    public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
    
    private bool _Receive_Complete_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Complete")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
    public virtual bool Receive_Complete_Enable
    {
      get { return _Receive_Complete_Enable; }
      set
      {
      	  if (_Receive_Complete_Enable != value)
      	  {
	        _Receive_Complete_Enable = value;
	        // Notifies under the enable property's own name, which keeps this source distinct from
	        // the transmit one.
	        RaisePropertyChanged(Receive_Complete_Enable_Name);
          }
      }
    }
    
    public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
    
    /// <summary>
    /// Starts as null. SaveState copies this field directly, so a null name is stored as null.
    /// </summary>
    private string _Receive_Complete_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Complete")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
    public virtual string Receive_Complete_Handler
    {
      get { return _Receive_Complete_Handler; }
      set
      {
      	  if (_Receive_Complete_Handler != value)
      	  {
	        _Receive_Complete_Handler = value;
	        RaisePropertyChanged(Receive_Complete_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Acknowledge
    /// <summary>
    /// The "Acknowledge" key pairs this pattern with the handler whose pending check is
    /// SI32_I2C_A_is_ack_interrupt_pending.
    /// </summary>
    public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
    
    private bool _Acknowledge_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Acknowledge")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
    public virtual bool Acknowledge_Enable
    {
      get { return _Acknowledge_Enable; }
      set
      {
      	  if (_Acknowledge_Enable != value)
      	  {
	        _Acknowledge_Enable = value;
	        RaisePropertyChanged(Acknowledge_Enable_Name);
          }
      }
    }
    
    public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
    
    /// <summary>
    /// Backing store for the acknowledge handler name. LoadState writes it through the property,
    /// not this field.
    /// </summary>
    private string _Acknowledge_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Acknowledge")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
    public virtual string Acknowledge_Handler
    {
      get { return _Acknowledge_Handler; }
      set
      {
      	  if (_Acknowledge_Handler != value)
      	  {
	        _Acknowledge_Handler = value;
	        RaisePropertyChanged(Acknowledge_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Stop
    /// <summary>
    /// The "Stop" key pairs this pattern with the second-level handler named "I2C1_stop_handler".
    /// </summary>
    public const string Stop_Enable_Name = "Stop_Enable";
    
    private bool _Stop_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Stop")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
    public virtual bool Stop_Enable
    {
      get { return _Stop_Enable; }
      set
      {
      	  if (_Stop_Enable != value)
      	  {
	        _Stop_Enable = value;
	        RaisePropertyChanged(Stop_Enable_Name);
          }
      }
    }
    
    public const string Stop_Handler_Name = "Stop_Handler";
    
    /// <summary>
    /// Like every handler field, this one is written only through its property's setter, and
    /// SaveState reads it directly.
    /// </summary>
    private string _Stop_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Stop")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
    public virtual string Stop_Handler
    {
      get { return _Stop_Handler; }
      set
      {
      	  if (_Stop_Handler != value)
      	  {
	        _Stop_Handler = value;
	        RaisePropertyChanged(Stop_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Start
    /// <summary>
    /// The "Start" key pairs this pattern with the second-level handler named "I2C1_start_handler".
    /// </summary>
    public const string Start_Enable_Name = "Start_Enable";
    
    private bool _Start_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Start")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
    public virtual bool Start_Enable
    {
      get { return _Start_Enable; }
      set
      {
      	  if (_Start_Enable != value)
      	  {
	        _Start_Enable = value;
	        RaisePropertyChanged(Start_Enable_Name);
          }
      }
    }
    
    public const string Start_Handler_Name = "Start_Handler";
    
    /// <summary>
    /// Stays null until it is assigned or loaded.
    /// </summary>
    private string _Start_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Start")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
    public virtual string Start_Handler
    {
      get { return _Start_Handler; }
      set
      {
      	  if (_Start_Handler != value)
      	  {
	        _Start_Handler = value;
	        RaisePropertyChanged(Start_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Arbitration_Lost
    /// <summary>
    /// The category text and the attribute key are both "Arbitration Lost", with a space. The
    /// region and member names use an underscore, and only the spaced form matches the handler name
    /// in the constructor.
    /// </summary>
    public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
    
    private bool _Arbitration_Lost_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Arbitration Lost")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
    public virtual bool Arbitration_Lost_Enable
    {
      get { return _Arbitration_Lost_Enable; }
      set
      {
      	  if (_Arbitration_Lost_Enable != value)
      	  {
	        _Arbitration_Lost_Enable = value;
	        RaisePropertyChanged(Arbitration_Lost_Enable_Name);
          }
      }
    }
    
    public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
    
    private string _Arbitration_Lost_Handler;
    
    /// <summary>
    /// The function attribute repeats the spaced key "Arbitration Lost", so it pairs with the
    /// enable property above.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Arbitration Lost")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
    public virtual string Arbitration_Lost_Handler
    {
      get { return _Arbitration_Lost_Handler; }
      set
      {
      	  if (_Arbitration_Lost_Handler != value)
      	  {
	        _Arbitration_Lost_Handler = value;
	        RaisePropertyChanged(Arbitration_Lost_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Timer_byte_0_overflow
    /// <summary>
    /// Each of the four timer-byte sources, 0 to 3, has its own pair of properties. Here the key
    /// "Timer byte 0 overflow" matches the handler whose functions use the timer0 names.
    /// </summary>
    public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
    
    private bool _Timer_byte_0_overflow_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
    public virtual bool Timer_byte_0_overflow_Enable
    {
      get { return _Timer_byte_0_overflow_Enable; }
      set
      {
      	  if (_Timer_byte_0_overflow_Enable != value)
      	  {
	        _Timer_byte_0_overflow_Enable = value;
	        RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
          }
      }
    }
    
    public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
    
    /// <summary>
    /// Backing store for the timer-byte-0 handler name, null by default.
    /// </summary>
    private string _Timer_byte_0_overflow_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
    public virtual string Timer_byte_0_overflow_Handler
    {
      get { return _Timer_byte_0_overflow_Handler; }
      set
      {
      	  if (_Timer_byte_0_overflow_Handler != value)
      	  {
	        _Timer_byte_0_overflow_Handler = value;
	        RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Timer_byte_1_overflow
    /// <summary>
    /// The key "Timer byte 1 overflow" matches the second-level handler built with the timer1
    /// functions.
    /// </summary>
    public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
    
    private bool _Timer_byte_1_overflow_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
    public virtual bool Timer_byte_1_overflow_Enable
    {
      get { return _Timer_byte_1_overflow_Enable; }
      set
      {
      	  if (_Timer_byte_1_overflow_Enable != value)
      	  {
	        _Timer_byte_1_overflow_Enable = value;
	        RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
          }
      }
    }
    
    public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
    
    private string _Timer_byte_1_overflow_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
    public virtual string Timer_byte_1_overflow_Handler
    {
      get { return _Timer_byte_1_overflow_Handler; }
      set
      {
      	  if (_Timer_byte_1_overflow_Handler != value)
      	  {
	        _Timer_byte_1_overflow_Handler = value;
	        RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Timer_byte_2_overflow
    /// <summary>
    /// The key "Timer byte 2 overflow" matches the second-level handler built with the timer2
    /// functions.
    /// </summary>
    public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
    
    private bool _Timer_byte_2_overflow_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
    public virtual bool Timer_byte_2_overflow_Enable
    {
      get { return _Timer_byte_2_overflow_Enable; }
      set
      {
      	  if (_Timer_byte_2_overflow_Enable != value)
      	  {
	        _Timer_byte_2_overflow_Enable = value;
	        RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
          }
      }
    }
    
    public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
    
    private string _Timer_byte_2_overflow_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
    public virtual string Timer_byte_2_overflow_Handler
    {
      get { return _Timer_byte_2_overflow_Handler; }
      set
      {
      	  if (_Timer_byte_2_overflow_Handler != value)
      	  {
	        _Timer_byte_2_overflow_Handler = value;
	        RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
          }
      }
    }	
    #endregion
    
    #region Timer_byte_3_overflow
    /// <summary>
    /// The key "Timer byte 3 overflow" matches the last second-level handler added in the
    /// constructor, the one using the timer3 functions.
    /// </summary>
    public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
    
    private bool _Timer_byte_3_overflow_Enable;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
    public virtual bool Timer_byte_3_overflow_Enable
    {
      get { return _Timer_byte_3_overflow_Enable; }
      set
      {
      	  if (_Timer_byte_3_overflow_Enable != value)
      	  {
	        _Timer_byte_3_overflow_Enable = value;
	        RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
          }
      }
    }
    
    public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
    
    private string _Timer_byte_3_overflow_Handler;
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
    public virtual string Timer_byte_3_overflow_Handler
    {
      get { return _Timer_byte_3_overflow_Handler; }
      set
      {
      	  if (_Timer_byte_3_overflow_Handler != value)
      	  {
	        _Timer_byte_3_overflow_Handler = value;
	        // Like every setter in this class, this one notifies only after the field has been
	        // updated, so a listener that reads the property sees the new value.
	        RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
          }
      }
    }	
    #endregion
    #endregion
    
    /// <summary>
    /// The base state is saved first, and then this class adds its own snapshot. The snapshot reads
    /// the backing fields directly, so building it calls no virtual getter that a subclass may have
    /// overridden.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // The snapshot is a plain object with one member for each backing field, twenty in all. A
      // new interrupt source needs a member here, an entry in this initializer, and a line in
      // LoadState.
      var state = new SIM3U156_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1
      {
        #region Defines
        Transmit_Complete_Enable = this._Transmit_Complete_Enable,
        Transmit_Complete_Handler = this._Transmit_Complete_Handler,
        Receive_Complete_Enable = this._Receive_Complete_Enable,
        Receive_Complete_Handler = this._Receive_Complete_Handler,
        Acknowledge_Enable = this._Acknowledge_Enable,
        Acknowledge_Handler = this._Acknowledge_Handler,
        Stop_Enable = this._Stop_Enable,
        Stop_Handler = this._Stop_Handler,
        Start_Enable = this._Start_Enable,
        Start_Handler = this._Start_Handler,
        Arbitration_Lost_Enable = this._Arbitration_Lost_Enable,
        Arbitration_Lost_Handler = this._Arbitration_Lost_Handler,
        Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable,
        Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler,
        Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable,
        Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler,
        Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable,
        Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler,
        Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable,
        Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler
        #endregion
      };
      // The key is the full name of the base type, not GetType(). Every subclass therefore stores
      // and finds this snapshot under the same key, whatever the concrete type is.
      AddStateObject(typeof(SIM3U156_B_GM_I2C_A_1_v1_1_2_Base).FullName, state);
    }
    /// <summary>
    /// Base state is restored before this class's own state. This matches the order used in
    /// SaveState, so base-level values are in place before these setters run.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null both when no entry exists under this key and when the stored
      // object is of another type. Either way, the method returns at the next line.
      var state = GetStateObject(typeof(SIM3U156_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3U156_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
      // With nothing to load, every property keeps its current value. A new instance still has
      // false flags and null handler names.
      if (state == null) return;
      #region Defines
      // The values are assigned through the virtual properties rather than the fields, so subclass
      // overrides run and each changed value raises its notification. Values that are already
      // equal stay silent because of the setter guard.
      Transmit_Complete_Enable = state.Transmit_Complete_Enable;
      Transmit_Complete_Handler = state.Transmit_Complete_Handler;
      Receive_Complete_Enable = state.Receive_Complete_Enable;
      Receive_Complete_Handler = state.Receive_Complete_Handler;
      Acknowledge_Enable = state.Acknowledge_Enable;
      Acknowledge_Handler = state.Acknowledge_Handler;
      Stop_Enable = state.Stop_Enable;
      Stop_Handler = state.Stop_Handler;
      Start_Enable = state.Start_Enable;
      Start_Handler = state.Start_Handler;
      Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
      Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
      Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
      Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
      Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
      Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
      Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
      Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
      Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
      // After this last assignment, every one of the twenty properties holds the stored value.
      Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
      #endregion
    }
    
    /// <summary>
    /// Runs before any subclass constructor, so the signals and interrupt handlers built here
    /// already exist when the subclass constructor starts.
    /// </summary>
    public SIM3U156_B_GM_I2C_A_1_v1_1_2_Base() : base()
    {
      // These three values are set as literals, and no other code in this class reads or changes
      // them.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_I2C_1";
      // One variable is reused for both signals, since each is handed to AddSignal before it is
      // reassigned.
      Signal signal;
      // Both bus pins are declared with a required open-drain I/O mode. A subclass turns them into
      // concrete signals through ExpandBaseSignals.
      signal = new Signal(this, "I2C1_SDA");
      signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
      this.AddSignal(signal);
      signal = new Signal(this, "I2C1_SCL");
      signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
      this.AddSignal(signal);
      // The first-level handler groups all ten interrupt sources under one entry. Its Name "I2C1"
      // is the first key in every interrupt attribute above.
      var handler = new FirstLevelInterruptHandler(this)
      {
      	Name = "I2C1",
      	Function = "I2C1_IRQHandler"
      };
      // Each second-level handler is built the same way: a name that must match an attribute key,
      // a handler function name, a false flag, check functions for pending and enabled, and the
      // names of the disable and enable functions. The same handler2 variable is reused for each
      // one, after the previous handler has been added.
      var handler2 = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
      // The handler is attached to the first-level handler right away, before handler2 is pointed
      // at a new object.
      handler.AddSecondLevelHandlers(handler2);
      handler2 = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      handler2 = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      handler2 = new InterruptHandler("Stop", "I2C1_stop_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      handler2 = new InterruptHandler("Start", "I2C1_start_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      // The display name "Arbitration Lost" contains a space, which makes it match the key in the
      // arbitration-lost property attributes.
      handler2 = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      // The four timer handlers differ only in the byte index, 0 to 3, which runs through the
      // display name, the handler function, and all four check and toggle function names.
      handler2 = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      handler2 = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      handler2 = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      handler2 = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
      handler2.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
      handler2.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
      handler2.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
      handler2.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
      handler.AddSecondLevelHandlers(handler2);
      // Registered only after all ten second-level handlers have been added, so the finished tree
      // is what gets registered.
      AddFirstLevelInterruptHandler(handler);
    }
  }
  /// <summary>
  /// The concrete peripheral type. It adds only type-level info and signal expansion to the base
  /// class.
  /// </summary>
  public class SIM3U156_B_GM_I2C_A_1_v1_1_2 : SIM3U156_B_GM_I2C_A_1_v1_1_2_Base
  {
    /// <summary>
    /// Built once when the type is initialised and shared by every instance. The type it is given
    /// is this concrete class, not the base class.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C",
      "Communications", typeof(SIM3U156_B_GM_I2C_A_1_v1_1_2));
    
    /// <summary>
    /// A read-only static accessor, so the same info object can be used without creating an
    /// instance.
    /// </summary>
    public static PeripheralInfo Info => infoStatic;
    /// <summary>
    /// Adds no checks of its own and only runs the base validation. Subclass-specific checks would
    /// go after the base call.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    /// <summary>
    /// The base constructor has already declared SDA and SCL and registered the interrupt tree by
    /// the time this body runs.
    /// </summary>
    public SIM3U156_B_GM_I2C_A_1_v1_1_2()
    {
      // The type info is assigned before ExpandBaseSignals is called, so it is already set if
      // signal expansion needs it.
      PeripheralTypeInfo = Info;
      // Turns the two signals declared in the base constructor into concrete signals, as the base
      // constructor's own comment describes. It has to run after the base constructor has added
      // them.
      ExpandBaseSignals();
    }
  }
}
