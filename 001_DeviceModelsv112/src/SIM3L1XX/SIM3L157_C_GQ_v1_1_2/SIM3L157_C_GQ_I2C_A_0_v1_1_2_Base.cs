/*
 * Models the configurable part of the I2C0 peripheral on this device, on top of I2C_A_v1_1_2. Ten
 * interrupt sources each get a bool enable property and a string handler property, and every
 * setter raises a change notification only when the value really changes. The constructor sets the
 * peripheral's identity values and adds the two bus signals. It then builds one first-level
 * interrupt handler holding ten second-level handlers, whose names match the strings in the
 * property attributes. SaveState copies all twenty backing fields into a V1 serializable object
 * stored under this type's full name. LoadState reads that object back through the setters, after
 * the base class has restored its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2

{
  /// <summary>
  /// Abstract, so only a derived class such as the concrete I2C0 model is created. Every property
  /// here is virtual, so a subclass can override the getters or setters without changing the save
  /// and load code, which works on the backing fields and properties shown here.
  /// </summary>
  public abstract class SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
  { 

    #region Public Properties

    
    
    /// <summary>
    /// Enable flag for the Transmit Complete interrupt. The attribute pair ("I2C0", "Transmit
    /// Complete") matches the first-level handler name and the second-level handler name made in
    /// the constructor. If either name changes, the attribute must change with it.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
        get
        {
            return _Transmit_Complete_Enable;
        }
        set
        {
            // The equality guard means assigning the current value again, for example false to a
            // flag that is already false, raises no notification. LoadState relies on this, so
            // only values that differ produce events.
            if (_Transmit_Complete_Enable != value)
            {
                _Transmit_Complete_Enable = value;
                // Passes the constant rather than a literal, so the name sent to listeners stays
                // the same as the one declared below.
                RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Public so that listeners can compare the name in a notification against it instead of
    /// repeating the string.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// Starts as false, so every interrupt source is disabled until it is set or loaded.
    /// </summary>
    private bool _Transmit_Complete_Enable;
    
     
  
    /// <summary>
    /// Name of the user function for the Transmit Complete event. It is separate from the default
    /// function name "I2C0_tx_complete_handler" that the constructor gives to the second-level
    /// handler object.
    /// </summary>
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
        get
        {
            return _Transmit_Complete_Handler;
        }
        set
        {
            // String != compares by value, and null is handled. Going from null to "" counts as a
            // change and raises a notification, but setting null when it is already null does not.
            if (_Transmit_Complete_Handler != value)
            {
                _Transmit_Complete_Handler = value;
                RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
        }
    }
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    /// <summary>
    /// Stays null until it is set or loaded, because nothing in the constructor assigns it.
    /// </summary>
    private string _Transmit_Complete_Handler;
    
  

    
    
    /// <summary>
    /// Same pattern as the Transmit Complete pair, keyed to the "Receive Complete" second-level
    /// handler.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Receive Complete")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
    public virtual bool Receive_Complete_Enable
    {
        get
        {
            return _Receive_Complete_Enable;
        }
        set
        {
            if (_Receive_Complete_Enable != value)
            {
                _Receive_Complete_Enable = value;
                RaisePropertyChanged(Receive_Complete_Enable_Name);
            }
        }
    }
    public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
    private bool _Receive_Complete_Enable;
    
     
  
    /// <summary>
    /// Its attribute strings must stay equal to the "Receive Complete" handler name used in the
    /// constructor.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Complete")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
    public virtual string Receive_Complete_Handler
    {
        get
        {
            return _Receive_Complete_Handler;
        }
        set
        {
            if (_Receive_Complete_Handler != value)
            {
                _Receive_Complete_Handler = value;
                RaisePropertyChanged(Receive_Complete_Handler_Name);
            }
        }
    }
    public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
    private string _Receive_Complete_Handler;
    
  

    
    
    /// <summary>
    /// Enable flag for the "Acknowledge" source, whose handler uses the ack pending, enabled,
    /// enable and disable functions.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
    public virtual bool Acknowledge_Enable
    {
        get
        {
            return _Acknowledge_Enable;
        }
        set
        {
            if (_Acknowledge_Enable != value)
            {
                _Acknowledge_Enable = value;
                RaisePropertyChanged(Acknowledge_Enable_Name);
            }
        }
    }
    public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
    private bool _Acknowledge_Enable;
    
     
  
    /// <summary>
    /// Handler name for "Acknowledge". It starts as null and is saved and restored like the others.
    /// </summary>
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
    public virtual string Acknowledge_Handler
    {
        get
        {
            return _Acknowledge_Handler;
        }
        set
        {
            if (_Acknowledge_Handler != value)
            {
                _Acknowledge_Handler = value;
                RaisePropertyChanged(Acknowledge_Handler_Name);
            }
        }
    }
    public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
    private string _Acknowledge_Handler;
    
  

    
    
    /// <summary>
    /// The Category value "Interrupts|Stop" puts this flag and the handler below under the same
    /// group. That group name matches the event name in the attribute.
    /// </summary>
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
    public virtual bool Stop_Enable
    {
        get
        {
            return _Stop_Enable;
        }
        set
        {
            if (_Stop_Enable != value)
            {
                _Stop_Enable = value;
                RaisePropertyChanged(Stop_Enable_Name);
            }
        }
    }
    public const string Stop_Enable_Name = "Stop_Enable";
    private bool _Stop_Enable;
    
     
  
    /// <summary>
    /// Handler string for the "Stop" event. The attributes here are in a different order from the
    /// other handler properties, but attribute order has no effect on their meaning.
    /// </summary>
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
    [DisplayName("Handler")]
    public virtual string Stop_Handler
    {
        get
        {
            return _Stop_Handler;
        }
        set
        {
            if (_Stop_Handler != value)
            {
                _Stop_Handler = value;
                RaisePropertyChanged(Stop_Handler_Name);
            }
        }
    }
    public const string Stop_Handler_Name = "Stop_Handler";
    private string _Stop_Handler;
    
  

    
    
    /// <summary>
    /// Enable flag for the "Start" event. It follows the same guard-and-notify setter as every
    /// other flag in this class.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Start")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
    public virtual bool Start_Enable
    {
        get
        {
            return _Start_Enable;
        }
        set
        {
            if (_Start_Enable != value)
            {
                _Start_Enable = value;
                RaisePropertyChanged(Start_Enable_Name);
            }
        }
    }
    public const string Start_Enable_Name = "Start_Enable";
    private bool _Start_Enable;
    
     
  
    /// <summary>
    /// Handler string for "Start". It pairs with the second-level handler whose default function is
    /// "I2C0_start_handler".
    /// </summary>
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
    public virtual string Start_Handler
    {
        get
        {
            return _Start_Handler;
        }
        set
        {
            if (_Start_Handler != value)
            {
                _Start_Handler = value;
                RaisePropertyChanged(Start_Handler_Name);
            }
        }
    }
    public const string Start_Handler_Name = "Start_Handler";
    private string _Start_Handler;
    
  

    
    
    /// <summary>
    /// The event name here has a space ("Arbitration Lost"), but the property name uses an
    /// underscore. The attributes must carry the spaced form to match the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
    [DisplayName("Enable")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
    public virtual bool Arbitration_Lost_Enable
    {
        get
        {
            return _Arbitration_Lost_Enable;
        }
        set
        {
            if (_Arbitration_Lost_Enable != value)
            {
                _Arbitration_Lost_Enable = value;
                RaisePropertyChanged(Arbitration_Lost_Enable_Name);
            }
        }
    }
    public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
    private bool _Arbitration_Lost_Enable;
    
     
  
    /// <summary>
    /// Handler string for "Arbitration Lost", tied to the arblost set of check and enable
    /// functions.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Arbitration_Lost_Handler
    {
        get
        {
            return _Arbitration_Lost_Handler;
        }
        set
        {
            if (_Arbitration_Lost_Handler != value)
            {
                _Arbitration_Lost_Handler = value;
                RaisePropertyChanged(Arbitration_Lost_Handler_Name);
            }
        }
    }
    public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
    private string _Arbitration_Lost_Handler;
    
  

    
    
    /// <summary>
    /// The first of four timer-byte overflow sources, numbered 0 to 3. Each one maps to the timerN
    /// functions with the same N.
    /// </summary>
    [Category("Interrupts|Timer byte 0 overflow")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
    public virtual bool Timer_byte_0_overflow_Enable
    {
        get
        {
            return _Timer_byte_0_overflow_Enable;
        }
        set
        {
            if (_Timer_byte_0_overflow_Enable != value)
            {
                _Timer_byte_0_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
            }
        }
    }
    public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
    private bool _Timer_byte_0_overflow_Enable;
    
     
  
    /// <summary>
    /// Handler for "Timer byte 0 overflow". Every property uses SortOrder 1000, so this value does
    /// not set an order within its group.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
    [Category("Interrupts|Timer byte 0 overflow")]
    public virtual string Timer_byte_0_overflow_Handler
    {
        get
        {
            return _Timer_byte_0_overflow_Handler;
        }
        set
        {
            if (_Timer_byte_0_overflow_Handler != value)
            {
                _Timer_byte_0_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
            }
        }
    }
    public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
    private string _Timer_byte_0_overflow_Handler;
    
  

    
    
    /// <summary>
    /// Byte 1 of the four timer-overflow sources, paired with the timer1 functions.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [DisplayName("Enable")]
    public virtual bool Timer_byte_1_overflow_Enable
    {
        get
        {
            return _Timer_byte_1_overflow_Enable;
        }
        set
        {
            if (_Timer_byte_1_overflow_Enable != value)
            {
                _Timer_byte_1_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
            }
        }
    }
    public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
    private bool _Timer_byte_1_overflow_Enable;
    
     
  
    /// <summary>
    /// Handler string for byte 1. Its name constant and field follow the same naming rule, so
    /// SaveState and LoadState can address it the same way.
    /// </summary>
    [Category("Interrupts|Timer byte 1 overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
    public virtual string Timer_byte_1_overflow_Handler
    {
        get
        {
            return _Timer_byte_1_overflow_Handler;
        }
        set
        {
            if (_Timer_byte_1_overflow_Handler != value)
            {
                _Timer_byte_1_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
            }
        }
    }
    public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
    private string _Timer_byte_1_overflow_Handler;
    
  

    
    
    /// <summary>
    /// Byte 2 overflow enable, linked to "Timer byte 2 overflow" and the timer2 functions.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 2 overflow")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
    [DisplayName("Enable")]
    public virtual bool Timer_byte_2_overflow_Enable
    {
        get
        {
            return _Timer_byte_2_overflow_Enable;
        }
        set
        {
            if (_Timer_byte_2_overflow_Enable != value)
            {
                _Timer_byte_2_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
            }
        }
    }
    public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
    private bool _Timer_byte_2_overflow_Enable;
    
     
  
    /// <summary>
    /// Handler string for byte 2. Like all handler strings, it has no validation of its contents.
    /// </summary>
    [Category("Interrupts|Timer byte 2 overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
    public virtual string Timer_byte_2_overflow_Handler
    {
        get
        {
            return _Timer_byte_2_overflow_Handler;
        }
        set
        {
            if (_Timer_byte_2_overflow_Handler != value)
            {
                _Timer_byte_2_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
            }
        }
    }
    public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
    private string _Timer_byte_2_overflow_Handler;
    
  

    
    
    /// <summary>
    /// The last interrupt source, byte 3 overflow. Adding an eleventh source would need a new
    /// property pair, two lines each in SaveState and LoadState, two members in the V1 object, and
    /// a constructor block.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
    [Category("Interrupts|Timer byte 3 overflow")]
    public virtual bool Timer_byte_3_overflow_Enable
    {
        get
        {
            return _Timer_byte_3_overflow_Enable;
        }
        set
        {
            if (_Timer_byte_3_overflow_Enable != value)
            {
                _Timer_byte_3_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
            }
        }
    }
    public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
    private bool _Timer_byte_3_overflow_Enable;
    
     
  
    /// <summary>
    /// Handler string for byte 3 and the last of the twenty saved values.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
    public virtual string Timer_byte_3_overflow_Handler
    {
        get
        {
            return _Timer_byte_3_overflow_Handler;
        }
        set
        {
            if (_Timer_byte_3_overflow_Handler != value)
            {
                _Timer_byte_3_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
            }
        }
    }
    public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
    private string _Timer_byte_3_overflow_Handler;
    
  

    #endregion
    #region Public Methods
    
    /// <summary>
    /// Records this layer's settings in the state store after the base class has recorded its own.
    /// Every layer uses its own key, so the entries do not overwrite each other.
    /// </summary>
    protected override void SaveState()
    {
        // Runs first so that the base class's entries are added before this one, in the same order
        // that LoadState reads them back.
        base.SaveState();
        SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
      // Reads the private fields directly, so saving never calls a setter and never raises a
      // change notification.
      state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
      state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
      state.Receive_Complete_Enable = this._Receive_Complete_Enable;
      state.Receive_Complete_Handler = this._Receive_Complete_Handler;
      state.Acknowledge_Enable = this._Acknowledge_Enable;
      state.Acknowledge_Handler = this._Acknowledge_Handler;
      state.Stop_Enable = this._Stop_Enable;
      state.Stop_Handler = this._Stop_Handler;
      state.Start_Enable = this._Start_Enable;
      state.Start_Handler = this._Start_Handler;
      state.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
      state.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
      state.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
      state.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
      state.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
      state.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
      state.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
      state.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
      state.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
      state.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
      // The key is this base type's full name, not GetType(), so a derived class saves and loads
      // under the same key as the base class. Only one entry per instance exists for this layer.
      AddStateObject(typeof(SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Restores what SaveState wrote. If no matching entry is found, the current values, such as
    /// false and null on a new object, are kept.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        // The "as" cast gives null both when no entry exists for the key and when the stored
        // object is of another type, so both cases take the early return below.
        SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
        // With no saved V1 object, nothing is assigned and no notification is raised.
        if (state == null)
      return;
        // Assigns through the properties, not the fields, so listeners are told about every
        // restored value that differs from the current one. A value equal to the current one
        // raises nothing.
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
      Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Builds the fixed part of the model: identity values, the two pins, and the interrupt handler
    /// tree. None of it depends on saved state, so it is the same before and after LoadState.
    /// </summary>
    public SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base() : base()
    {
        // These three values are set after the base constructor. They overwrite anything the base
        // constructor may have assigned to the same members.
        InitializationPriority = 0;
      Revision = "A";
    BasePtrAddress = "SI32_I2C_0";
    // Both bus lines require the DigitalOpenDrainIO pin mode. The signal names are prefixed with
    // "I2C0" to match this instance.
    AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
    AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
    FirstLevelInterruptHandler firstLevelHandler_I2C0;
  // A single first-level handler, "I2C0" with the function "I2C0_IRQHandler", is shared by all ten
  // interrupt sources below.
  firstLevelHandler_I2C0 = new FirstLevelInterruptHandler(this) { Name="I2C0", Function="I2C0_IRQHandler" };

    InterruptHandler secondLevelHandler_to_I2C0;
      // Each second-level handler gets an event name, a default function name and false. It also
      // gets a pending check, an enabled check, and disable and enable function names, all built
      // from a stem such as tx, rx or ack. The event name must equal the second string in the
      // matching property attributes.
      secondLevelHandler_to_I2C0 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
      // Every pending and enabled check here is added with an empty second argument and -1.
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
      // The disable and enable names are set as properties rather than constructor arguments. Each
      // block sets both before the handler is attached.
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
    // The handler is attached before the variable is pointed at a new object, so each block
    // configures only its own handler.
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      // Reuses the same local for the next source. The earlier handler is already held by the
      // first-level handler, so it is not lost.
      secondLevelHandler_to_I2C0 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      secondLevelHandler_to_I2C0 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      secondLevelHandler_to_I2C0 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      secondLevelHandler_to_I2C0 = new InterruptHandler("Start", "I2C0_start_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      secondLevelHandler_to_I2C0 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      // The four timer blocks differ only in the digit, 0 to 3, which appears in the event name,
      // the default function name and all four SI32 function names.
      secondLevelHandler_to_I2C0 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      secondLevelHandler_to_I2C0 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      secondLevelHandler_to_I2C0 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
      secondLevelHandler_to_I2C0 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
      secondLevelHandler_to_I2C0.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
      secondLevelHandler_to_I2C0.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
      secondLevelHandler_to_I2C0.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
      secondLevelHandler_to_I2C0.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
    firstLevelHandler_I2C0.AddSecondLevelHandlers(secondLevelHandler_to_I2C0);
  // Registered last, after all ten second-level handlers are attached, so the first-level handler
  // is complete when it is added to the peripheral.
  AddFirstLevelInterruptHandler(firstLevelHandler_I2C0);
    }
  #endregion
  }    
}
